/*
 * Holds the main settings window's controls and startup state, and the code that carries a changed
 * setting out to saved settings and to the display driver. The constructor loads a
 * ConnectionSettings object, fills the combo boxes, copies the stored values onto the track bars
 * and check boxes, and picks the tab layout. It then registers raw input on Windows, starts an
 * update check and only then marks loading as complete. When vrUpdate runs, it saves appState and
 * applies it through DisplayDriver on the UI thread, and resetVrUpdateCounter restarts the vr
 * countdown on each further change. The small nested classes each carry text and an Apply method
 * that writes it into a control.
 */
using System;
using System.Drawing;
using System.Net;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using MaterialSkin.Controls;
using GarvadexServer.Properties;
using GarvadexServer.utils;

public sealed partial class MainForm : MaterialForm
{
    private System.ComponentModel.IContainer components = null;
    private MaterialTabControl mainTabs;
    private TabPage helpTab;
    private MaterialTabControl outerTabs;
    private TabPage atwPage;
    private TabPage sfrPage;
    private MaterialTabSelector outerTabSelector;
    private TrackBar tabIndexTrack;
    private MaterialRaisedButton helpResetButton;
    private MaterialCheckBox autoCheck;
    private MaterialLabel helpSecondaryLabel;
    private ComboBox helpSecondaryCombo;
    private MaterialLabel helpPrimaryLabel;
    private ComboBox helpPrimaryCombo;
    private MaterialLabel helpExtraLabel;
    private MaterialLabel helpModeLabel;
    private MaterialLabel timeLabel;
    private MaterialLabel helpLevelLabel;
    private TrackBar helpLevelTrack;
    private TabPage standardTab;
    private MaterialTabSelector innerTabSelector;
    private MaterialTabControl innerTabs;
    private TabPage firstInnerPage;
    private MaterialLabel bowingLabel;
    private MaterialLabel bowingValueLabel;
    private MaterialLabel limitValueLabel;
    private MaterialLabel limitLabel;
    private TrackBar limitTrack;
    private MaterialLabel orderLabel;
    private TrackBar orderTrack;
    private TabPage secondInnerPage;
    private MaterialLabel radiusLabel;
    private TrackBar delayTrack;
    private MaterialLabel quadraticLabel;
    private TrackBar scaleTrack;
    private MaterialCheckBox enableCheck;
    private GroupBox upscalerGroup;
    private MaterialLabel blurLabel;
    private MaterialCheckBox adaptiveCheck;
    private MaterialLabel tapsLabel;
    private TrackBar exposureTrack;
    private MaterialLabel exposureValueLabel;
    private ComboBox secondaryCombo;
    private TrackBar fovTrack;
    private MaterialLabel fovValueLabel;
    private GroupBox edgeGroup;
    private MaterialCheckBox lockLevelCheck;
    private MaterialLabel modeValueLabel;
    private MaterialLabel levelValueLabel;
    private MaterialCheckBox hdrMaskCheck;
    private MaterialLabel levelLabel;
    private TrackBar levelTrack;
    private MaterialLabel modeLabel;
    private TrackBar modeTrack;
    private TabPage secondaryTab;
    private GroupBox fixFovGroup;
    private MaterialLabel verticalValueLabel;
    private MaterialLabel horizontalValueLabel;
    private TrackBar verticalTrack;
    private TrackBar horizontalTrack;
    private MaterialLabel centreLabel;
    private TrackBar strengthTrack;
    private MaterialLabel strengthLabel;
    private MaterialLabel noticeLabel;
    private MaterialRaisedButton reportButton;
    private MaterialCheckBox sbsModeCheck;
    private MaterialLabel bitDepthLabel;
    private ComboBox bitDepthCombo;
    private MaterialLabel rightModeLabel;
    private MaterialLabel rightSemiLabel;
    private MaterialLabel leftModeLabel;
    private MaterialLabel leftSemiLabel;
    private ComboBox rightOuterCombo4;
    private ComboBox rightOuterCombo3;
    private ComboBox rightOuterCombo2;
    private ComboBox rightOuterCombo1;
    private ComboBox leftInnerCombo4;
    private ComboBox leftInnerCombo3;
    private ComboBox leftInnerCombo2;
    private ComboBox leftInnerCombo1;
    private MaterialCheckBox addHdrMaskCheck;
    private MaterialCheckBox contrastCheck;
    private MaterialLabel motionLabel;
    private MaterialRaisedButton clearButton;
    private MaterialRaisedButton fixButton;
    private MaterialCheckBox experimentalCheck;
    private ComboBox primaryCombo;
    private ComboBox leftOuterCombo4;
    private ComboBox leftOuterCombo3;
    private ComboBox leftOuterCombo2;
    private ComboBox leftOuterCombo1;
    private ComboBox rightInnerCombo4;
    private ComboBox rightInnerCombo3;
    private ComboBox rightInnerCombo2;
    private ComboBox rightInnerCombo1;
    private PictureBox layoutPicture;
    private TabPage conditionalTab;
    private MaterialLabel conditionalInfoLabel;
    private MaterialLabel driverNoteLabel;
    private LinkLabel driverLink;
    private MaterialSingleLineTextField pathField;
    private MaterialRaisedButton changeButton;
    private TabPage optionsTab;
    private Panel aboutPanel;
    private MaterialLabel aboutLabel;
    private PictureBox logoPicture;
    private TabPage extraTab;
    private MaterialCheckBox lowPersistenceCheck;
    private GroupBox devGroup;
    private MaterialLabel devComboLabel;
    private ComboBox devCombo;
    private MaterialCheckBox devCheck;
    private MaterialLabel singleLabel;
    private MaterialCheckBox sbsVideoCheck;
    private MaterialLabel timeoutLabel;
    private TrackBar colorGainTrack;
    private GroupBox displayModeGroup;
    private RadioButton extendedRadio;
    private RadioButton directModeRadio;
    private RadioButton compatibilityRadio;
    private MaterialRaisedButton testTimeoutButton;
    private MaterialRaisedButton testSbsVideoButton;
    private MaterialCheckBox yawLockCheck;
    private MaterialCheckBox resetCheck;
    private TextBox guideTextBox;
    private MaterialRaisedButton viewGuideButton;
    private MaterialSingleLineTextField noMotionResetField;
    private MaterialLabel noMotionResetLabel;
    private MaterialSingleLineTextField maxFreestandField;
    private MaterialLabel maxFreestandLabel;
    private MaterialSingleLineTextField ssTimeoutField;
    private MaterialLabel ssTimeoutLabel;
    private MaterialSingleLineTextField stayDownField;
    private MaterialLabel stayDownLabel;
    private MaterialSingleLineTextField standupTimeoutField;
    private MaterialLabel standupTimeoutLabel;
    private Button feedbackButton;
    private GroupBox sidePanel;
    private PictureBox linkIcon;
    private LinkLabel donateLink;
    private TextBox sideTextBox;
    private Button toggleHelpButton;
    private MaterialTabSelector mainTabSelector;
    private RichTextBox logBox;
    // The reset-key capture shows the pressed key here; the layout has no place for it.
    private MaterialLabel pressedKeyLabel = new MaterialLabel();

    internal static MainForm instance;
    /// <summary>
    /// The one settings object for the form: loaded in the constructor, saved by vrUpdate and again
    /// on closing.
    /// </summary>
    internal ConnectionSettings appState;
    private DisplayDriver visuals;
    /// <summary>
    /// Stays false until the constructor's last step, after the update check has been started.
    /// </summary>
    private bool loadingComplete;
    /// <summary>
    /// resetVrUpdateCounter checks it for null and for Enabled, so it may be absent or stopped.
    /// </summary>
    private System.Timers.Timer vr;
    private System.Threading.ThreadStart versionCheck;
    private bool capturingKey;
    /// <summary>
    /// True only when raw input registration ran and succeeded; closing unregisters only in that
    /// case.
    /// </summary>
    private bool rawInputActive;
    private bool presetSelected;

    public MainForm()
    {
        // Assigned before InitializeComponent, so code reached while the controls are built can
        // already use instance.
        instance = this;
        InitializeComponent();
        appState = new ConnectionSettings();
        // Must run before the track bars and checks are set below, since they copy their values
        // from appState.
        appState.LoadFromSettings();
        visuals = new DisplayDriver();

        FovComboBox.populateComboBox(secondaryCombo, 0);
        FovComboBox.populateComboBox(helpSecondaryCombo, 0, true);
        // All sixteen mapping boxes start from the same list at index 0.
        foreach (ComboBox box in new ComboBox[] {
            leftOuterCombo1, leftOuterCombo2, leftOuterCombo3, leftOuterCombo4,
            rightOuterCombo1, rightOuterCombo2, rightOuterCombo3, rightOuterCombo4,
            leftInnerCombo1, leftInnerCombo2, leftInnerCombo3, leftInnerCombo4,
            rightInnerCombo1, rightInnerCombo2, rightInnerCombo3, rightInnerCombo4 }) {
            MappingComboBox.populateComboBox(box, 0);
        }

        // TrackBar.Value throws ArgumentOutOfRangeException when a stored value lies outside the
        // bar's Minimum to Maximum range.
        levelTrack.Value = appState.Compression;
        modeTrack.Value = appState.Resolution;
        exposureTrack.Value = appState.Ipd;
        delayTrack.Value = appState.CockpitRotation;
        scaleTrack.Value = appState.MouseSensitivity;
        orderTrack.Value = appState.HmdY;
        strengthTrack.Value = appState.RightControllerX;
        experimentalCheck.Checked = appState.DuplicateController;
        sbsModeCheck.Checked = appState.MirrorController;
        addHdrMaskCheck.Checked = appState.PositionLock;
        // The StreamKind values must follow the inner tab order, because HandleClick casts the
        // index back the other way.
        innerTabs.SelectedIndex = (int)appState.StreamMode;
        pathField.Text = Settings.Default.license;

        AttachTabMouseHandlers(this);
        RefreshProfileList();
        if (appState.BasicMode) {
            ShowHelpTabs();
        } else {
            ShowNormalTabs();
        }
        // A saved hidden state is restored by toggling the help panel once, from the shown state
        // the layout starts in.
        if (Settings.Default.hiddenHelp) {
            ToggleHelpPanel(this, EventArgs.Empty);
        }
        // Raw input is a Windows API; elsewhere the reset key stays off.
        if (Environment.OSVersion.Platform == PlatformID.Win32NT) {
            rawInputActive = RegisterRawInputDevice();
        }
        CheckForUpdates(false);
        loadingComplete = true;
    }

    /// <summary>
    /// The inner tab chosen (ATW or SFR) is the stream mode.
    /// </summary>
    private void HandleClick()
    {
        // Example: a SelectedIndex of 1 becomes the StreamKind whose numeric value is 1.
        appState.StreamMode = (StreamKind)innerTabs.SelectedIndex;
        ScheduleRefresh();
    }

    /// <summary>
    /// A change made while an update is pending starts that update's countdown over.
    /// </summary>
    private void resetVrUpdateCounter()
    {
        // Stop followed by Start makes a System.Timers.Timer count its full Interval again; a
        // timer that is not running is left stopped, so a change alone does not start one.
        if (vr != null && vr.Enabled) {
            vr.Stop();
            vr.Start();
        }
    }

    /// <summary>
    /// Raised on a thread-pool thread; the work is marshalled to the UI thread, so the settings
    /// are never saved from two threads at once.
    /// </summary>
    private void vrUpdate(object sender, System.Timers.ElapsedEventArgs e)
    {
        UiThread.Invoke(this, new Action(() => {
            // Saving comes before applying, so the stored settings match what was sent to the
            // driver.
            appState.SaveToSettings();
            visuals.applySettings(appState);
        }));
    }

    /// <summary>
    /// One action is not mapped twice on the same button: the paired box goes back to Default
    /// Mapping.
    /// </summary>
    private void compareSelectedMappingOfBox(ComboBox changed, ComboBox paired)
    {
        // Index 0 is exempt, so both boxes may stay at the default. Example: both at 3 sets paired
        // to 0, and setting it raises that box's SelectedIndexChanged.
        if (changed.SelectedIndex > 0 && changed.SelectedIndex == paired.SelectedIndex) {
            paired.SelectedIndex = 0;
        }
    }

    /// <summary>
    /// Asks the update server named by the updateCheckUrl setting for the newest version number.
    /// An unreachable server leaves the panel as it is.
    /// </summary>
    private void versionCheckThread()
    {
        try {
            using (WebClient web = new WebClient()) {
                // Trim drops a trailing newline before parsing. A reply that is not a number makes
                // int.Parse throw, and the empty catch swallows that just as it swallows a network
                // failure.
                int latest = int.Parse(web.DownloadString(Settings.Default.updateCheckUrl).Trim());
                // Only a strictly higher number is announced; an equal or older one shows nothing.
                if (latest > ConnectionSettings.DefaultVersion) {
                    ShowStatusMessage("Version " + latest + " is available.", false);
                }
            }
        } catch (Exception) {
        }
    }

    private void OnLicenseResult(bool valid, string message)
    {
        // Whatever the outcome, the message is shown and the license field and button are enabled
        // again, on the UI thread.
        UiThread.Invoke(this, new Action(() => {
            conditionalInfoLabel.Text = message;
            conditionalInfoLabel.Visible = true;
            changeButton.Enabled = true;
            pathField.Enabled = true;
        }));
    }

    private void OnFeedbackClick(object sender, EventArgs e)
    {
        // The feedback button does exactly what the report button does.
        OnOpenReportClick(sender, e);
    }

    private void OnViewGuideClick(object sender, EventArgs e)
    {
        // Passes null event args, so the link handler must not read them.
        OnHelpLinkClicked(sender, null);
    }

    private void OnMainFormClosing(object sender, FormClosingEventArgs e)
    {
        if (rawInputActive) {
            UnregisterRawInput();
        }
        // Saves even when no timed update is pending, so a change made just before closing is
        // kept.
        appState.SaveToSettings();
    }

    private void HideTip()
    {
        // Clears the side text box; no tip text is kept.
        sideTextBox.Text = string.Empty;
    }

    /// <summary>
    /// Win32 call that translates a key code according to mapType.
    /// </summary>
    [DllImport("user32.dll")]
    private static extern int MapVirtualKey(int code, uint mapType);

    /// <summary>
    /// Holds its own form reference and so, unlike the classes below it, does not depend on
    /// instance.
    /// </summary>
    private sealed class TipUpdate
    {
        public MainForm Form;
        public string Text;

        public void Apply()
        {
            Form.sideTextBox.Text = Text;
        }
    }

    private sealed class StatusMessage
    {
        public string Message;

        public void Apply()
        {
            // Replaces the whole log text rather than appending; the colour is left as a
            // FlaggedStatus last set it.
            instance.logBox.Text = Message;
        }
    }

    /// <summary>
    /// A flagged message is shown in red.
    /// </summary>
    private sealed class FlaggedStatus
    {
        public string Message;
        public bool Flag;

        public void Apply()
        {
            instance.logBox.Text = Message;
            // Sets the colour both ways, so an unflagged message also undoes an earlier red one.
            instance.logBox.ForeColor = Flag ? Color.Red : SystemColors.WindowText;
        }
    }

    /// <summary>
    /// Key is the Name of the control whose text changes.
    /// </summary>
    private sealed class LabelUpdate
    {
        public string Key;
        public string Text;

        public void Apply()
        {
            // With searchAllChildren true, the search goes through nested containers; every
            // control with that Name is changed, and no match changes nothing.
            foreach (Control control in instance.Controls.Find(Key, true)) {
                control.Text = Text;
            }
        }
    }
}
