// Stands in for the pendant that loads the view.
using ABB.Robotics.SDK.Views;

public class Pendant
{
    public static void Main()
    {
        var view = new view_Main();
        if (view.Install("site", "init"))
        {
            view.Activate();
            view.InitNewContext("context");
            view.Deactivate();
            view.Uninstall();
        }
    }
}
