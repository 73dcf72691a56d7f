/*
 * Shows two buttons that ask an ISwitcher to do something: one asks for ChildView2, the other for
 * the SLBookDemoApp1 component. The switcher is set only by the second constructor.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SLInterfaces;

namespace SLBookDemoApp
{
    public partial class ChildView1 : UserControl
    {
        public ChildView1()
        {
            InitializeComponent();
        }

        public ChildView1(ISwitcher s) : this()
        {
            Switcher = s;
        }


        public ISwitcher Switcher { get; private set; }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // With the parameterless constructor, Switcher stays null and both buttons do nothing.
            if (Switcher != null)
                Switcher.SwitchView("ChildView2");
        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            if (Switcher != null)
                Switcher.SwitchComponent("SLBookDemoApp1");
        }


    }
}
