/*
 * Hosts one child view at a time as its Content and acts as the ISwitcher for it. Each view gets
 * this instance, so its buttons swap it out by calling back here, and component requests go on to
 * ParnetSwitcher.
 */
namespace SLBookDemoApp1
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
    using SLInterfaces;

    public partial class Swticher : UserControl, ISwitcher
    {
        public Swticher() : base()
        {
            InitializeComponent();
            // Runs before the other constructor assigns ParnetSwitcher, so ChildView1 is shown
            // first.
            SwitchView("ChildView1");
        }

        public Swticher(ISwitcher parnetSwitcher) : this()
        {
            ParnetSwitcher = parnetSwitcher;
        }

        public ISwitcher ParnetSwitcher { get; private set; }

        public void SwitchView(string viewName)
        {
            switch(viewName)
            {
            case ("ChildView2"):
                // A new view is built on every switch rather than reused.
                SwitchView(new ChildView2(this));
                break;

            case ("ChildView1"):
            // Any other name, null included, falls back to ChildView1.
            default:
                SwitchView(new ChildView1(this));
                break;
            }

        }

        public void SwitchView(UserControl view)
        {
            Content = view;
        }

        public void SwitchComponent(string componentName)
        {
            // With no parent the request is ignored.
            if (ParnetSwitcher != null)
                ParnetSwitcher.SwitchComponent(componentName);
        }
    }
}
