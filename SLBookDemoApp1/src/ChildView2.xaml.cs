/*
 * Mirrors ChildView1: its buttons ask the ISwitcher given at construction to show ChildView1
 * instead, or to switch to the "SLBookDemoApp" component.
 */
namespace SLBookDemoApp1
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using SLInterfaces;

    public partial class ChildView2 : UserControl
    {
        public ChildView2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so InitializeComponent runs before Switcher is set.
        /// </summary>
        public ChildView2(ISwitcher s) : this()
        {
            Switcher = s;
        }

        public ISwitcher Switcher { get; private set; }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Switcher stays null after the parameterless constructor, which makes both buttons do
            // nothing.
            if (Switcher != null)
                Switcher.SwitchView("ChildView1");
        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            if (Switcher != null)
                Switcher.SwitchComponent("SLBookDemoApp");
        }
    }
}
