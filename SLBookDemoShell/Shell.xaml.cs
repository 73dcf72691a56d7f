/*
 * WPF window that hosts one swappable component as its content, loading the default one at
 * startup; each component gets the window so it can request component switches.
 */
using System.Windows;
using SLInterfaces;

namespace SLBookDemoShell
{
    public partial class Shell : Window, ISwitcher
    {
        public Shell()
        {
            InitializeComponent();
            SwitchComponent("SLBookDemoApp");
        }

        /// <summary>
        /// Throws InvalidCastException if Content is not an ISwitcher.
        /// </summary>
        public void SwitchView(string viewName)
        {
            ((ISwitcher)Content).SwitchView(viewName);
        }

        public void SwitchComponent(string componentName)
        {
            // Any unrecognized name falls through to the default component.
            switch(componentName)
            {
                case "SLBookDemoApp1":
                    Content = new SLBookDemoApp1.Swticher(this);
                    return;

                case "SLBookDemoApp":
                default:
                    Content = new SLBookDemoApp.Swticher(this);
                    return;
            }
        }
    }
}
