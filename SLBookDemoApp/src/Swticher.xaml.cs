/*
 * Hosts one child view at a time as its Content and is the ISwitcher that those views call back
 * into. Requests by view name create a new ChildView1 or ChildView2 each time. Component requests
 * are passed up to an optional parent switcher.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SLInterfaces;

namespace SLBookDemoApp
{
public partial class Swticher : UserControl,ISwitcher
    {
        
       public Swticher()
       {
           InitializeComponent();
           // This first view gets this switcher before ParnetSwitcher is set. It still works
           // because ParnetSwitcher is only read when a button is clicked.
           SwitchView("ChildView1");
       }
        public Swticher(ISwitcher parnetSwitcher) : this()
       {
           ParnetSwitcher = parnetSwitcher;
       }

       public ISwitcher ParnetSwitcher { get;private set; }

       public void SwitchView(string viewName)
       {
            switch(viewName)
            {
                case "ChildView1":
                // Any unknown name, including null, falls through to ChildView1.
                default:
                {
                    SwitchView(new ChildView1(this));
                    return;
                }
                case "ChildView2":
                    {
                        SwitchView(new ChildView2(this));
                        return;
                    }

                
                

            }
       }
       public void SwitchView(UserControl view)
       {
           Content = view;
       }


       public void SwitchComponent(string componentName)
       {
           // With no parent, component requests are dropped.
           if (ParnetSwitcher != null)
               ParnetSwitcher.SwitchComponent(componentName);
       }
    }
}
