/*
 * Contract shared by the shell window and hosted components for switching views or components.
 */
namespace SLInterfaces
{
    public interface ISwitcher
    {
        void SwitchView(string viewName);

        void SwitchComponent(string componentName);
    }
}
