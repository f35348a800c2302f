using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

internal static class AppPaths
{
    /// <summary>
    /// The folder of the running program, without a trailing separator.
    /// </summary>
    internal static string GetExecutingPath()
    {
        return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }

    /// <summary>
    /// Asks for one line of text. value holds the typed text afterwards, whichever button closed
    /// the dialog.
    /// </summary>
    internal static DialogResult ShowInputDialog(string title, string prompt, ref string value)
    {
        Form dialog = new Form();
        dialog.Text = title;
        dialog.ClientSize = new Size(300, 90);
        dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
        dialog.StartPosition = FormStartPosition.CenterParent;
        Label label = new Label() { Text = prompt, Location = new Point(8, 8), AutoSize = true };
        TextBox input = new TextBox() { Text = value, Location = new Point(8, 30), Width = 284 };
        Button ok = new Button() { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(136, 60) };
        Button cancel = new Button() { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(217, 60) };
        dialog.Controls.AddRange(new Control[] { label, input, ok, cancel });
        dialog.AcceptButton = ok;
        dialog.CancelButton = cancel;
        DialogResult result = dialog.ShowDialog();
        value = input.Text;
        dialog.Dispose();
        return result;
    }

    /// <summary>
    /// The value under key as T, or fallback when the key is absent.
    /// </summary>
    internal static T getByStringKey<T>(JObject json, string key, T fallback)
    {
        JToken token;
        return json.TryGetValue(key, out token) ? token.ToObject<T>() : fallback;
    }
}
