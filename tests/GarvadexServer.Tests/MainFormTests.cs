/*
 * Drives a shown MainForm through its controls and checks what reaches appState, Settings and the
 * console, where the driver logs its calls. The constructor resets the settings, captures the
 * console and builds the form. Get and Call reach private members by reflection, OpenTab switches
 * tab sets when a page is hidden, and PumpUntil runs the message loop for answers from timers or
 * worker threads. Dispose closes every open form and restores the console.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using GarvadexServer.Properties;
using GarvadexServer.utils;
using Xunit;

/// <summary>
/// Each test drives a shown MainForm as a user would and reads what reached appState, the
/// settings and the display driver (whose calls are written to the console).
/// </summary>
public class MainFormTests : IDisposable
{
    private readonly StringWriter driverOutput = new StringWriter();
    private readonly TextWriter consoleOut = Console.Out;
    private readonly MainForm form;

    public MainFormTests()
    {
        // Driver log lines format floats with the current culture; the invariant culture keeps
        // asserts such as updateExposure 0.07 from meeting a comma.
        Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
        // Runs before the form is built, so anything it reads from Settings at start is a default,
        // not a value an earlier test saved.
        Settings.Default.Reset();
        // The synchronized wrapper serialises writes from timer or worker threads into the shared
        // StringWriter.
        Console.SetOut(TextWriter.Synchronized(driverOutput));
        form = new MainForm();
        form.Show();
    }

    public void Dispose()
    {
        System.Timers.Timer pending = Get<System.Timers.Timer>("vr");
        if (pending != null) {
            pending.Stop();
        }
        // ToArray copies the list first because each Close removes a form from OpenForms; this
        // also closes a ReportForm that a test opened.
        foreach (Form open in Application.OpenForms.Cast<Form>().ToArray()) {
            open.Close();
        }
        Console.SetOut(consoleOut);
    }

    private T Get<T>(string name)
    {
        return (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    private void Call(string name, params object[] args)
    {
        typeof(MainForm).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
    }

    private void OpenTab(string name)
    {
        TabPage page = Get<TabPage>(name);
        TabControl tabs = Get<TabControl>("mainTabs");
        // A page missing from mainTabs belongs to the other set; clearing autoCheck turns the help
        // set into the normal set, where pages such as secondaryTab live.
        if (!tabs.TabPages.Contains(page)) {
            Get<CheckBox>("autoCheck").Checked = false;
        }
        tabs.SelectedTab = page;
    }

    private static void PumpUntil(Func<bool> done)
    {
        Stopwatch watch = Stopwatch.StartNew();
        // DoEvents runs the Invoke calls queued by worker threads; after five seconds the loop
        // gives up without failing and leaves the next assert to report.
        while (!done() && watch.ElapsedMilliseconds < 5000) {
            Application.DoEvents();
            Thread.Sleep(20);
        }
    }

    private string ProfilePath(string label)
    {
        return AppPaths.GetExecutingPath() + StringDecoder.Decode(701472208) + label + StringDecoder.Decode(701465175);
    }

    [Fact]
    public void SliderReachesAppStateDriverAndSettings()
    {
        Get<TrackBar>("exposureTrack").Value = 70;

        // The slider value reaches appState.Ipd and the label at once, and the driver as one
        // thousandth of it; the setting follows only after applySettings.
        Assert.Equal(70, form.appState.Ipd);
        Assert.StartsWith("70", Get<Label>("exposureValueLabel").Text);
        Assert.Contains("updateExposure 0.07", driverOutput.ToString());
        // The debounced update saves appState and hands it to the driver.
        PumpUntil(() => driverOutput.ToString().Contains("applySettings"));
        Assert.Equal(70, Settings.Default.ipd);
    }

    [Fact]
    public void FovPresetMovesSliderAndIndexZeroRestoresOwnFov()
    {
        ComboBox presets = Get<ComboBox>("secondaryCombo");
        TrackBar fov = Get<TrackBar>("fovTrack");

        // A preset moves the slider to 600 and sends 60, but appState.Fov stays 640, which is what
        // index 0 puts back.
        presets.SelectedIndex = 2;
        Assert.Equal(600, fov.Value);
        Assert.Equal(2, presets.SelectedIndex);
        Assert.Equal("60", Get<Label>("fovValueLabel").Text);
        Assert.Contains("updateFOV 60", driverOutput.ToString());
        Assert.Equal(640, form.appState.Fov);

        presets.SelectedIndex = 0;
        Assert.Equal(640, fov.Value);

        // Moving the slider away from a preset keeps the moved value as the own FOV.
        presets.SelectedIndex = 2;
        fov.Value = 700;
        Assert.Equal(0, presets.SelectedIndex);
        Assert.Equal(700, fov.Value);
        Assert.Equal(700, form.appState.Fov);
    }

    [Fact]
    public void BasicModeCheckboxesSwapTheTabSets()
    {
        TabControl tabs = Get<TabControl>("mainTabs");
        TabPage helpTab = Get<TabPage>("helpTab");
        TabPage standardTab = Get<TabPage>("standardTab");
        Assert.Contains(helpTab, tabs.TabPages.Cast<TabPage>());

        // The swap to the normal set, with standardTab first and optionsTab last, sets autoCheck
        // back to true, so the box acts like a button.
        Get<CheckBox>("autoCheck").Checked = false;
        Assert.DoesNotContain(helpTab, tabs.TabPages.Cast<TabPage>());
        Assert.Equal(standardTab, tabs.TabPages[0]);
        Assert.Equal(Get<TabPage>("optionsTab"), tabs.TabPages[tabs.TabPages.Count - 1]);
        Assert.False(form.appState.BasicMode);
        Assert.True(Get<CheckBox>("autoCheck").Checked);

        // conditionalTab is in the help set because appState.EnableLogging is false after a reset;
        // the swap clears enableCheck again.
        Get<CheckBox>("enableCheck").Checked = true;
        Assert.Equal(new[] { helpTab, Get<TabPage>("conditionalTab"), Get<TabPage>("optionsTab") }, tabs.TabPages.Cast<TabPage>());
        Assert.True(form.appState.BasicMode);
        Assert.False(Get<CheckBox>("enableCheck").Checked);
    }

    [Fact]
    public void ModeTabPicksTheStreamMode()
    {
        // OnOuterTabChanged copies the index to innerTabs; StreamKind has no named members, so
        // modes compare as cast integers.
        Get<TabControl>("outerTabs").SelectedIndex = 1;

        Assert.Equal(1, Get<TabControl>("innerTabs").SelectedIndex);
        Assert.Equal((StreamKind)1, form.appState.StreamMode);
    }

    [Fact]
    public void SidePanelToggleCollapsesThenExpands()
    {
        Button toggle = Get<Button>("toggleHelpButton");
        // The form opens wider than normalWidth, so the first click narrows it and the second
        // widens it by the side panel plus one pixel.
        int normalWidth = toggle.Location.X + toggle.Width + 1;

        toggle.PerformClick();
        Assert.Equal(normalWidth, form.Size.Width);
        Assert.True(Settings.Default.hiddenHelp);

        toggle.PerformClick();
        Assert.Equal(normalWidth + Get<GroupBox>("sidePanel").Width + 1, form.Size.Width);
        Assert.False(Settings.Default.hiddenHelp);
    }

    [Fact]
    public void MappingChangeReachesDriverAndClearsThePairedBox()
    {
        ComboBox inner = Get<ComboBox>("leftInnerCombo1");
        inner.SelectedIndex = 4;

        // Picking 4 in the outer box clears the inner box of the pair that held 4; the driver's
        // list then starts with 33, followed by eight -1 slots.
        Get<ComboBox>("leftOuterCombo1").SelectedIndex = 4;

        Assert.Equal(0, inner.SelectedIndex);
        Assert.Equal(4, form.appState.OuterMappingA);
        Assert.Contains("setMapping 33,-1,-1,-1,-1,-1,-1,-1,-1,", driverOutput.ToString());
    }

    [Fact]
    public void SavedProfileLoadsBackIntoTheControls()
    {
        string label = "race" + Guid.NewGuid().ToString("N");
        Get<ComboBox>("leftOuterCombo1").SelectedIndex = 4;
        Get<ComboBox>("rightInnerCombo4").SelectedIndex = 7;
        Get<CheckBox>("contrastCheck").Checked = true;
        Get<TrackBar>("strengthTrack").Value = 15;
        // Strength 15 is sent as right keystone correction 0.015, one thousandth of the slider
        // value.
        Assert.Contains("updateRightKeystoneCorrection 0.015 0 0", driverOutput.ToString());
        Get<TrackBar>("horizontalTrack").Value = 25;
        Get<TrackBar>("verticalTrack").Value = -30;
        Call("SaveProfile", label + StringDecoder.Decode(701465175));
        Get<ComboBox>("leftOuterCombo1").SelectedIndex = 0;
        Get<ComboBox>("rightInnerCombo4").SelectedIndex = 0;
        Get<CheckBox>("contrastCheck").Checked = false;
        Get<TrackBar>("strengthTrack").Value = 0;
        Get<TrackBar>("horizontalTrack").Value = 0;
        Get<TrackBar>("verticalTrack").Value = 0;

        try {
            // Giving the label as the selection loads that profile, which must restore each
            // control changed above and put the label in leftModeLabel.
            ProfileComboBox.populateComboBox(Get<ComboBox>("primaryCombo"), label, new[] { label });

            Assert.Equal(4, Get<ComboBox>("leftOuterCombo1").SelectedIndex);
            Assert.Equal(7, Get<ComboBox>("rightInnerCombo4").SelectedIndex);
            Assert.True(Get<CheckBox>("contrastCheck").Checked);
            Assert.Equal(15, Get<TrackBar>("strengthTrack").Value);
            Assert.Equal(-15, form.appState.LeftControllerX);
            Assert.Equal(25, Get<TrackBar>("horizontalTrack").Value);
            Assert.Equal(-30, Get<TrackBar>("verticalTrack").Value);
            Assert.Equal(label, Get<Label>("leftModeLabel").Text);

            // A profile index that no box holds is reported, and later changes still apply.
            File.WriteAllText(ProfilePath(label), "{\"" + StringDecoder.Decode(701465204) + "\": 99}");
            ProfileComboBox.populateComboBox(Get<ComboBox>("primaryCombo"), label, new[] { label });
            // The 99 written under the decoded key puts an ArgumentOutOfRangeException message at
            // the start of logBox; the second pair's later change still reaches the driver, with
            // 33 in both leading slots.
            Assert.StartsWith(new ArgumentOutOfRangeException().Message, Get<RichTextBox>("logBox").Text);
            Get<ComboBox>("leftOuterCombo2").SelectedIndex = 4;
            Assert.Contains("setMapping 33,33,", driverOutput.ToString());
        } finally {
            File.Delete(ProfilePath(label));
        }
    }

    [Fact]
    public void ClearDeletesTheSelectedProfile()
    {
        string label = "gone" + Guid.NewGuid().ToString("N");
        Call("SaveProfile", label + StringDecoder.Decode(701465175));
        ProfileComboBox.populateComboBox(Get<ComboBox>("primaryCombo"), label, new[] { label });
        // clearButton is on secondaryTab, which the help set leaves out, so OpenTab switches sets
        // first.
        OpenTab("secondaryTab");

        Get<Button>("clearButton").PerformClick();

        Assert.False(File.Exists(ProfilePath(label)));
    }

    [Fact]
    public void ProfileWarningShowsAndReportOpens()
    {
        OpenTab("secondaryTab");
        Get<Button>("reportButton").PerformClick();
        Assert.Equal(StringDecoder.Decode(701464844), Get<RichTextBox>("logBox").Text);

        string label = "warn" + Guid.NewGuid().ToString("N");
        // After loading, noticeLabel holds the text before the decoded string and the report
        // button shows.
        form.appState.ExtraArguments = "Start the tracker" + StringDecoder.Decode(701464671) + "--tracker";
        Call("SaveProfile", label + StringDecoder.Decode(701465175));
        try {
            ProfileComboBox.populateComboBox(Get<ComboBox>("primaryCombo"), label, new[] { label });
        } finally {
            File.Delete(ProfilePath(label));
        }
        Assert.True(Get<Label>("noticeLabel").Visible);
        Assert.Equal("Start the tracker", Get<Label>("noticeLabel").Text);
        Assert.True(Get<Button>("reportButton").Visible);

        Get<Button>("reportButton").PerformClick();
        // PerformClick returned with the report open, so it is shown without blocking; Dispose
        // closes it.
        Assert.Contains(Application.OpenForms.Cast<Form>(), open => open is ReportForm);
    }

    [Fact]
    public void LicenceIsRefusedAndInputComesBack()
    {
        OpenTab("conditionalTab");
        Get<TextBox>("pathField").Text = "KEY-123";
        Button submit = Get<Button>("changeButton");

        // The key is stored and the button disabled at once. The refusal arrives on a thread-pool
        // thread, so PumpUntil keeps messages flowing until the label shows and the inputs are
        // enabled again.
        submit.PerformClick();
        Assert.False(submit.Enabled);
        Assert.Equal("KEY-123", Settings.Default.license);

        Label result = Get<Label>("conditionalInfoLabel");
        PumpUntil(() => result.Visible);
        Assert.Contains("refused", result.Text);
        Assert.True(submit.Enabled);
        Assert.True(Get<TextBox>("pathField").Enabled);
    }

    [Fact]
    public void SettingsRoundTrip()
    {
        // Loading first keeps the fields this test leaves alone at their stored values; the enum
        // values are cast from integers.
        ConnectionSettings saved = new ConnectionSettings();
        saved.LoadFromSettings();
        saved.ResetKey = 65u;
        saved.ConnectionType = (ConnectionKind)7;
        saved.StreamMode = (StreamKind)1;
        saved.Compression = 50;
        saved.Fov = 700;
        saved.SteamVrPath = "/opt/steamvr";
        saved.ZoomDistance = 1.5f;
        saved.BasicMode = false;
        // Reload re-reads the saved values, so the asserts pass only if SaveToSettings also saved
        // them.
        saved.SaveToSettings();
        Settings.Default.Reload();

        ConnectionSettings loaded = new ConnectionSettings();
        loaded.LoadFromSettings();

        Assert.Equal(65u, loaded.ResetKey);
        Assert.Equal((ConnectionKind)7, loaded.ConnectionType);
        Assert.Equal((StreamKind)1, loaded.StreamMode);
        Assert.Equal(50, loaded.Compression);
        Assert.Equal(700, loaded.Fov);
        Assert.Equal("/opt/steamvr", loaded.SteamVrPath);
        Assert.Equal(1.5f, loaded.ZoomDistance);
        Assert.False(loaded.BasicMode);
    }

    [Fact]
    public void ComputeLatencyAndMinimumFovRules()
    {
        ConnectionSettings settings = new ConnectionSettings();
        settings.Compression = 50;
        // Dividing by 1000 with integer division, as ShowHelpTabs does with appState's latency,
        // turns 37500 into 37.
        Assert.Equal(37500, settings.ComputeLatency());

        settings.Fov = 800;
        Assert.Equal(80f, settings.GetMinimumFov());
        settings.Cinematic = true;
        // Cinematic lowers the minimum for FOV 800 from 80 to 40, and FOV 400 then gives 30.
        Assert.Equal(40f, settings.GetMinimumFov());
        settings.Fov = 400;
        Assert.Equal(30f, settings.GetMinimumFov());
    }
}
