using System;
using System.Windows.Forms;

internal static class UiThread
{
    /// <summary>
    /// Runs action on the thread that owns control, waiting for it to finish.
    /// </summary>
    internal static void Invoke(Control control, Action action)
    {
        if (control.InvokeRequired) {
            control.Invoke(action);
        } else {
            action();
        }
    }
}
