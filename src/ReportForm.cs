using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// Shows the loaded profile's extra arguments with the flags that go with them.
/// </summary>
internal sealed class ReportForm : Form
{
    private readonly TextBox reportText = new TextBox();

    public ReportForm()
    {
        Text = "Report";
        ClientSize = new Size(360, 200);
        reportText.Multiline = true;
        reportText.ReadOnly = true;
        reportText.ScrollBars = ScrollBars.Vertical;
        reportText.Dock = DockStyle.Fill;
        Controls.Add(reportText);
    }

    /// <summary>
    /// Returns false, with nothing to show, when the profile has no extra arguments.
    /// </summary>
    public bool Prepare(string extraArguments, bool showHelpers, bool keyboardBoundControls, int stickRepresentation)
    {
        if (string.IsNullOrWhiteSpace(extraArguments)) {
            return false;
        }
        reportText.Lines = new string[] {
            extraArguments,
            "Show helpers: " + showHelpers,
            "Keyboard bound controls: " + keyboardBoundControls,
            "Stick representation: " + stickRepresentation
        };
        return true;
    }
}
