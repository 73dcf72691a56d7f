/*
 * Mirror of ChildView1. One button asks the ISwitcher for ChildView1 and the other asks for the
 * SLBookDemoApp1 component. With no switcher given, both buttons do nothing.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SLInterfaces;

namespace SLBookDemoApp
{
    public partial class ChildView2 : UserControl
    {
        public ChildView2()
        {
            InitializeComponent();
        }
        public ChildView2(ISwitcher s) : this() 
        {
            Switcher = s;
        }


        public ISwitcher Switcher { get; private set; }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (Switcher != null)
                Switcher.SwitchView("ChildView1");
        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            if (Switcher != null)
                Switcher.SwitchComponent("SLBookDemoApp1");
        }


    }
    
}
