/*
 * Drives a settings window for controller mappings and display values: most slider, check box and
 * combo handlers write into the shared appState, push scaled values into visuals and call
 * ScheduleRefresh, which collapses a burst of changes into one vrUpdate call through a one-shot
 * 700 ms timer. Profiles are JSON files in a folder under the executable path. SaveProfile copies
 * the controls into appState and writes them out. OnLoadProfileClick reads one file plus its
 * fallback profile, fills the controls while loadingComplete is cleared, then calls
 * ApplyProfileToDevice to send both 16-entry mapping tables to visuals. Raw keyboard input
 * arriving in WndProc can capture a reset key after StartInputCapture and later report that key's
 * release.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;
using MaterialSkin.Controls;
using Newtonsoft.Json.Linq;
using GarvadexServer.utils;
using GarvadexServer.Properties;
using System.Threading;
using System.Diagnostics;

public sealed partial class MainForm : MaterialForm {
    /// <summary>
    /// Walks the control tree depth first. A TabControl gets MouseMove because its tab headers are
    /// not child controls, so the hovered tab can only be found from the pointer position. Every
    /// other control gets MouseEnter. Every control gets MouseLeave, which clears the tip. The
    /// recursion also reaches tab pages and their contents. Calling this twice on the same tree
    /// adds every handler a second time, since event += does not check for duplicates.
    /// </summary>
    private void AttachTabMouseHandlers(Control control) {
        foreach (Control subControl in control.Controls.Cast<Control>()) {
			if(subControl is TabControl) {
				subControl.MouseMove += HandleTabMouseMove;
			} else {
				subControl.MouseEnter += new EventHandler(ShowControlTip);
			}
            subControl.MouseLeave += new EventHandler(ClearControlTip);
            //recursive call
            if(subControl.Controls.Count > 0)
                AttachTabMouseHandlers(subControl);
        }
    }

    /// <summary>
    /// The tip text is the localized string for the key. When Localizer.Translate returns null,
    /// nothing is queued and whatever tip is showing stays. Otherwise the TipUpdate's Apply is
    /// handed to UiThread.Invoke with this form, the same route the status and label updates below
    /// take.
    /// </summary>
    private void ShowTip(string tip) {
		TipUpdate update = new TipUpdate();
		update.Form = this;
		update.Text = Localizer.Translate(tip, false);
		if (update.Text != null) {
			UiThread.Invoke(this, new Action(update.Apply));
		}
	}
	
	/// <summary>
	/// Finds the tab header under the pointer by adding tab widths from left to right. The first
	/// tab whose running right edge lies past e.X wins. For example, with tab widths 80 and 100 and
	/// X = 120, tab 0 ends at 80, which misses, and tab 1 ends at 180, which hits, so tab 1 gets
	/// the tip. Pointer positions to the right of the last tab show nothing. The sum starts at x =
	/// 0, so this expects one row of tabs starting at the left edge.
	/// </summary>
	private void HandleTabMouseMove(object sender, MouseEventArgs e) {
		if(sender is TabControl) {
			TabControl tab_control = sender as TabControl;
			if (e.Y <= tab_control.ItemSize.Height) { //Make sure we are tracking the tabs and not the controls
				
				int headersize = 0;
				
	        	for (int t = 0; t < tab_control.TabPages.Count; t++) {
					headersize += tab_control.GetTabRect(t).Width;
					
					if(e.X < headersize) {
						// The TabPage is passed as the sender so that its Name, not the
						// TabControl's, forms the tip key.
						ShowControlTip(tab_control.TabPages[t], null);
	    	    	   	return;
		        	}
	       	 	}
			}
		}
	}

    /// <summary>
    /// Used both as a MouseEnter handler and directly with a TabPage. The sender must be a Control,
    /// because the cast below throws for any other type.
    /// </summary>
    private void ShowControlTip(object sender, EventArgs e) {
        if (sender == null)
            return;

        string control = ((Control)sender).Name;

        // The tip key is a fixed decoded prefix followed by the control's Name. Renaming a control
        // therefore changes which localized tip it shows.
        ShowTip(StringDecoder.Decode(701472111)+control);
    }

    /// <summary>
    /// Queued through UiThread.Invoke the same way as ShowTip, so a clear and a show are handled in
    /// the order they were queued.
    /// </summary>
    private void ClearControlTip(object sender, EventArgs e) {
		UiThread.Invoke(this, new Action(HideTip));
    }

    /// <summary>
    /// Static, so any code can post a status line. It reaches the log box through the static
    /// instance field, and while that field is null the message is dropped without error.
    /// </summary>
    public static void ShowStatusMessage(string message, bool say) {
        StatusMessage status = new StatusMessage();
        status.Message = message;
        if (instance != null) {
            UiThread.Invoke(instance.logBox, new Action(status.Apply));
        }
    }

    /// <summary>
    /// Same route as ShowStatusMessage, but the FlaggedStatus also carries the flag. While instance
    /// is null the message is dropped.
    /// </summary>
    public static void ShowFlaggedStatus(string message, bool flag) {
        FlaggedStatus status = new FlaggedStatus();
        status.Message = message;
        status.Flag = flag;
        if (instance != null) {
            UiThread.Invoke(instance.logBox, new Action(status.Apply));
        }
    }
	
	/// <summary>
	/// Packs the key and text into a LabelUpdate and applies it through UiThread.Invoke with this
	/// form.
	/// </summary>
	private void UpdateLabelText(string key, string text) {
        LabelUpdate update = new LabelUpdate();
        update.Key = key;
        update.Text = text;
        UiThread.Invoke(this, new Action(update.Apply));
    }

    /// <summary>
    /// Arms key capture. The next keyboard event that ProcessRawInput accepts becomes
    /// appState.ResetKey, and capturingKey is cleared again there.
    /// </summary>
    private void StartInputCapture(object sender, EventArgs e) {
        ShowFlaggedStatus(Localizer.Translate(StringDecoder.Decode(701472097), true), false);
        capturingKey = true;
    }

    /// <summary>
    /// A key code of 0 leaves the label unchanged. MapVirtualKey with map type 2 translates the
    /// virtual key to a character and returns 0 when there is none. For example, VK 0x41 gives 'A',
    /// while F1 (0x70) gives 0, so the label then shows the number 112 between two decoded
    /// fragments.
    /// </summary>
    private void ShowPressedKey(uint key) {
        if (key == 0u)
            return;
        int mapped = MapVirtualKey((int) key, 2u);
        char character = (char) mapped;
        if (mapped != 0) {
            pressedKeyLabel.Text = Localizer.Translate(StringDecoder.Decode(701472140), true) + StringDecoder.Decode(701472147) + character;
            return;
        }
        pressedKeyLabel.Text = Localizer.Translate(StringDecoder.Decode(701472140), true) + StringDecoder.Decode(701472164) + key + StringDecoder.Decode(701472191);
    }

    /// <summary>
    /// WM_INPUT is only parsed while raw input is active or a key is being captured. base.WndProc
    /// still runs for every message, including WM_INPUT, so default processing is never skipped.
    /// </summary>
    protected override void WndProc(ref Message m) {
        const int WM_INPUT = 0x00FF;
        if (m.Msg == WM_INPUT && (rawInputActive || capturingKey)) {
            ProcessRawInput(ref m);
        }
        base.WndProc(ref m);
    }

    /// <summary>
    /// Usage page 1 with usage 6 is the HID keyboard. Flag 0x100 (RIDEV_INPUTSINK) delivers
    /// keyboard input to this window's Handle even when the window is not in the foreground.
    /// Returns the API's success result.
    /// </summary>
    private bool RegisterRawInputDevice() {
        int size = Marshal.SizeOf(typeof(NativeMethods.RawInputDeviceSpec));
        NativeMethods.RawInputDeviceSpec[] devices = new NativeMethods.RawInputDeviceSpec[1];
        devices[0].UsagePage = 1;
        devices[0].Usage = 6;
        devices[0].Target = Handle;
        devices[0].Flags = 256;

        return NativeMethods.RegisterRawInputDevices(devices, (uint) devices.Length, (uint) size);
    }

    /// <summary>
    /// Flag 1 is RIDEV_REMOVE. With that flag the target window must stay zero, which is why Target
    /// is left at its default here. The API's result is ignored.
    /// </summary>
    private void UnregisterRawInput() {
        int size = Marshal.SizeOf(typeof(NativeMethods.RawInputDeviceSpec));
        NativeMethods.RawInputDeviceSpec[] devices = new NativeMethods.RawInputDeviceSpec[1];
        devices[0].UsagePage = 1;
        devices[0].Usage = 6;
        devices[0].Flags = 1;

        NativeMethods.RegisterRawInputDevices(devices, (uint) devices.Length, (uint) size);
    }

    /// <summary>
    /// Uses the two-call pattern of GetRawInputData. The first call, with a null buffer, only
    /// writes the required size into pcb_needed. The second call fills the buffer, and any byte
    /// count other than that size ends processing. The finally block frees the unmanaged buffer on
    /// every path, including the early return.
    /// </summary>
    protected void ProcessRawInput(ref Message m) {
        const uint RID_INPUT = 0x10000003;
        uint pcb_needed = 0;
        NativeMethods.GetRawInputData(m.LParam, RID_INPUT, IntPtr.Zero, ref pcb_needed, (uint) Marshal.SizeOf(typeof(NativeMethods.RawInputHeader)));

        IntPtr ptr = Marshal.AllocHGlobal((int) pcb_needed);
        try {
            if (NativeMethods.GetRawInputData(m.LParam, RID_INPUT, ptr, ref pcb_needed, (uint) Marshal.SizeOf(typeof(NativeMethods.RawInputHeader))) != pcb_needed) {
                return;
            }

            NativeMethods.RawInputEvent input = (NativeMethods.RawInputEvent) Marshal.PtrToStructure(ptr, typeof(NativeMethods.RawInputEvent));

            // Header type 1 is a keyboard event. Virtual key values of 255 and above are ignored.
            if  (input.Header.Type == 1 && input.Keyboard.VKey < 255u) {

                // Capture takes priority over reset handling. The first accepted keyboard event
                // becomes the reset key whether it is a press or a release, because the flags are
                // not checked in this branch.
                if (capturingKey) {
                    ShowPressedKey(input.Keyboard.VKey);
                    appState.ResetKey = input.Keyboard.VKey;
                    capturingKey = false;
                    ShowFlaggedStatus(string.Empty, false);
                } else if (rawInputActive && appState.ResetKey > 0u && input.Keyboard.VKey == appState.ResetKey && (input.Keyboard.Flags & 1) == 1) {
                    ShowStatusMessage(StringDecoder.Decode(701472183), false);
                } else if (appState.ResetKey > 0u && input.Keyboard.VKey == appState.ResetKey && (input.Keyboard.Flags & 1) == 1) {
                    ShowStatusMessage(StringDecoder.Decode(701472183), false);
                }
            }
        } finally {
            Marshal.FreeHGlobal(ptr);
        }
    }

    /// <summary>
    /// Coalesces rapid changes into one vrUpdate call. Nothing is scheduled until loadingComplete
    /// is set. While the one-shot timer is still running, assigning Interval restarts its countdown
    /// on a System.Timers.Timer. Changes at 0, 300 and 600 ms therefore fire vrUpdate once, at
    /// about 1300 ms. After the timer fires, Enabled turns false, so the next call creates a new
    /// timer. Elapsed runs on a thread-pool thread.
    /// </summary>
    private void ScheduleRefresh() {
        if (!loadingComplete)
            return;
        resetVrUpdateCounter();
        if (vr == null || !(vr.Enabled)) {
            vr = new System.Timers.Timer();
            vr.Interval = 700d;
            vr.AutoReset = false; //make it fire only once
            vr.Elapsed += new System.Timers.ElapsedEventHandler(vrUpdate);
            vr.Start();
        } else {
            vr.Interval = 700d;
        }
    }

    /// <summary>
    /// Runs HandleClick through UiThread.Invoke, then shows the tip for the clicked control just as
    /// hovering over it would.
    /// </summary>
    private void OnControlClicked(object sender, EventArgs e) {
        UiThread.Invoke(this, new Action(HandleClick));
        ShowControlTip(sender, e);
    }

    private void OnCompressionChanged(object sender, EventArgs e) {
        appState.Compression = levelTrack.Value;
        ScheduleRefresh();
        // The label shows ComputeLatency() divided by 1000 with a decoded suffix, while visuals
        // receives the undivided value together with 60f.
        levelValueLabel.Text = (appState.ComputeLatency()/1000).ToString() + StringDecoder.Decode(701469954);
        visuals.addPoint(appState.ComputeLatency(), 60f);
    }

    private void OnModeChanged(object sender, EventArgs e) {
        appState.Resolution = modeTrack.Value;
        ScheduleRefresh();
        // Indexes ResolutionNames with the track value, so the track's range must stay within that
        // array or this line throws.
        modeValueLabel.Text = ConnectionSettings.ResolutionNames[appState.Resolution];
    }

    private void OnActivity(object sender, EventArgs e) {
        ScheduleRefresh();
    }

    /// <summary>
    /// visuals gets all three Hmd values scaled by 1/200, so a track value of 100 becomes 0.5. Only
    /// HmdX changes here, and the other two are resent unchanged.
    /// </summary>
    private void OnColorGainChanged(object sender, EventArgs e) {
        appState.HmdX = colorGainTrack.Value;
        ScheduleRefresh();
        visuals.updateIPD(appState.HmdX / 200f, appState.HmdY / 200f, appState.HmdZ / 200f);
    }

	/// <summary>
	/// Same as OnColorGainChanged, but for HmdY. A value of -50 becomes -0.25.
	/// </summary>
	private void OnColorOffsetChanged(object sender, EventArgs e) {
        appState.HmdY = orderTrack.Value;
		ScheduleRefresh();
        visuals.updateIPD(appState.HmdX / 200f, appState.HmdY / 200f, appState.HmdZ / 200f);
    }

    private void OnScaleChanged(object sender, EventArgs e) {
        appState.MouseSensitivity = scaleTrack.Value;
        ScheduleRefresh();
        // (MouseSensitivity + 5) / 10f maps 0 to 0.5, 5 to 1.0 and 15 to 2.0.
        visuals.updateChromaticAberration((appState.MouseSensitivity + 5) / 10f);
    }

    /// <summary>
    /// The value reaches only the label and visuals, scaled by 1/100, so 50 becomes 0.5.
    /// </summary>
    private void OnBrightnessChanged(object sender, EventArgs e) {
        ScheduleRefresh();
        limitValueLabel.Text = limitTrack.Value.ToString();
        visuals.updateGamma(limitTrack.Value / 100f);
    }

    /// <summary>
    /// The key is stored in the settings and saved before validation starts, so it is kept even if
    /// validation fails. The button and field stay disabled from here on, and OnLicenseResult
    /// receives the outcome.
    /// </summary>
    private void OnLicenseSubmitted(object sender, EventArgs e) {
        conditionalInfoLabel.Visible = false;
        Settings.Default.license = pathField.Text;
        Settings.Default.Save();
        LicenseClient.Validate(pathField.Text, new LicenseClient.LicenseCallback(OnLicenseResult));
        changeButton.Enabled = false;
        pathField.Enabled = false;
    }

    /// <summary>
    /// The two controller offsets are always mirrored, with left = -right. OnLoadProfileClick keeps
    /// the same rule. For example, 25 becomes +0.025 on the right and -0.025 on the left.
    /// </summary>
    private void OnOffsetChanged(object sender, EventArgs e) {
        appState.RightControllerX = strengthTrack.Value;
        appState.LeftControllerX = -appState.RightControllerX;
        ScheduleRefresh();

        float left = appState.LeftControllerX / 1000f;
        float right = appState.RightControllerX / 1000f;

        visuals.updateLeftKeystoneCorrection(left, 0f, 0f);
        visuals.updateRightKeystoneCorrection(right, 0f, 0f);
    }

    /// <summary>
    /// One handler serves both tracks, and the sender decides which field is updated. Both labels
    /// and both visuals values are refreshed each time. A value of 35 is shown and sent as 3.5.
    /// </summary>
    private void OnSizeChanged(object sender, EventArgs e) {
        if (sender == horizontalTrack)
            appState.HmdPitch = horizontalTrack.Value;
        if (sender == verticalTrack)
            appState.HmdRoll = verticalTrack.Value;
        ScheduleRefresh();

        float left = appState.HmdPitch / 10f;
        float right = appState.HmdRoll / 10f;

        horizontalValueLabel.Text = left.ToString();
        verticalValueLabel.Text = right.ToString();
        visuals.updateLeftFOVReduction(left);
        visuals.updateRightFOVReduction(right);
    }

    /// <summary>
    /// Creates the profile folder if it is absent, then lists the files matching the decoded
    /// pattern in it and in its subfolders, keeping only the bare names without extension. The same
    /// list fills three combos, each preselecting its stored profile name. When no file is found, a
    /// flagged status with the folder path is shown and the combos are left as they were.
    /// </summary>
    private void RefreshProfileList() {
        string configPath = AppPaths.GetExecutingPath() + StringDecoder.Decode(701472208);

        if(!Directory.Exists(configPath))
            Directory.CreateDirectory(configPath);
        string[] configFiles = Directory.GetFiles(configPath, StringDecoder.Decode(701472235), SearchOption.AllDirectories).Select(Path.GetFileNameWithoutExtension).ToArray();

        if (configFiles != null && configFiles.Length > 0) {
            ProfileComboBox.populateComboBox(devCombo, appState.FallbackProfile, configFiles);
            ProfileComboBox.populateComboBox(primaryCombo, appState.SelectedMappingProfile, configFiles);
			ProfileComboBox.populateComboBox(helpPrimaryCombo, appState.SelectedMappingProfile, configFiles);
            return;
        }

        ShowFlaggedStatus(StringDecoder.Decode(701472251)+configPath, false);
    }

    private void OnAddProfileClick(object sender, EventArgs e) {
        string profile_label = null;
        // profile_label is filled through ref by the dialog. A cancel, or a blank or
        // whitespace-only name, does nothing.
        DialogResult result = AppPaths.ShowInputDialog(StringDecoder.Decode(701465111), StringDecoder.Decode(701465121), ref profile_label);

        if (result == DialogResult.OK && !string.IsNullOrWhiteSpace(profile_label)) {
            // Removes every character matched by the decoded pattern, then appends the file suffix
            // unless the name already ends with it, so the suffix never appears twice.
            profile_label = Regex.Replace(profile_label, StringDecoder.Decode(701465181), string.Empty);
            if (!profile_label.EndsWith(StringDecoder.Decode(701465175))) {
                profile_label += StringDecoder.Decode(701465175);
            }

            // The current control values are saved under the new name, the list is rebuilt, and
            // the new entry is selected by its name without the suffix, the same form
            // RefreshProfileList puts in the combo.
            SaveProfile(profile_label);
            RefreshProfileList();
            ProfileComboBox.setSelected(primaryCombo, profile_label.Replace(StringDecoder.Decode(701465175), string.Empty));
        }
    }

    /// <summary>
    /// Does nothing until loadingComplete is set. Controls are copied into appState first so the
    /// file reflects what is on screen. An existing file with the same name is overwritten. The
    /// JSON keys here must match the ones OnLoadProfileClick reads, because the two lists are kept
    /// by hand.
    /// </summary>
    private void SaveProfile(string fileName) {
        if(!loadingComplete)
            return;
        CopyControlsToState();

        string fallback = StringDecoder.Decode(701465190);
        // With nothing selected in devCombo the decoded default name is used, so FallbackProfile
        // always ends up with a value.
        if (devCombo.SelectedIndex >= 0) {
            fallback = ((ProfileComboBox) devCombo.Items[devCombo.SelectedIndex]).label;
        }
        appState.FallbackProfile = fallback;
		
        JObject profile_json = new JObject();
        profile_json.Add(StringDecoder.Decode(701465204), appState.OuterMappingA);
        profile_json.Add(StringDecoder.Decode(701465221), appState.OuterMappingB);
        profile_json.Add(StringDecoder.Decode(701465232), appState.OuterMappingC);
        profile_json.Add(StringDecoder.Decode(701465276), appState.OuterMappingD);
        profile_json.Add(StringDecoder.Decode(701465294), appState.OuterMappingE);
        profile_json.Add(StringDecoder.Decode(701465310), appState.OuterMappingF);
        profile_json.Add(StringDecoder.Decode(701465325), appState.OuterMappingG);
        profile_json.Add(StringDecoder.Decode(701465342), appState.OuterMappingH);
        profile_json.Add(StringDecoder.Decode(701465357), appState.InnerMappingA);
        profile_json.Add(StringDecoder.Decode(701465364), appState.InnerMappingB);
        profile_json.Add(StringDecoder.Decode(701465405), appState.InnerMappingC);
        profile_json.Add(StringDecoder.Decode(701465415), appState.InnerMappingD);
        profile_json.Add(StringDecoder.Decode(701465455), appState.InnerMappingE);
        profile_json.Add(StringDecoder.Decode(701465461), appState.InnerMappingF);
        profile_json.Add(StringDecoder.Decode(701465474), appState.InnerMappingG);
        profile_json.Add(StringDecoder.Decode(701465513), appState.InnerMappingH);
        // These four flags are read from the check boxes directly. CopyControlsToState has just
        // copied the same values into appState.
        profile_json.Add(StringDecoder.Decode(701472700), this.contrastCheck.Checked);
        profile_json.Add(StringDecoder.Decode(701470747), this.experimentalCheck.Checked);
        profile_json.Add(StringDecoder.Decode(701470763), this.sbsModeCheck.Checked);
        profile_json.Add(StringDecoder.Decode(701470906), this.addHdrMaskCheck.Checked);
        // The raw strengthTrack value is stored. On load it becomes RightControllerX, and
        // LeftControllerX is derived from it as its negation.
        profile_json.Add(StringDecoder.Decode(701465526), this.strengthTrack.Value);
        profile_json.Add(StringDecoder.Decode(701465547), appState.FallbackProfile);
        profile_json.Add(StringDecoder.Decode(701465559), appState.StickRepresentation);
        profile_json.Add(StringDecoder.Decode(701471895), appState.KeyboardBoundControls);
        profile_json.Add(StringDecoder.Decode(701465570), appState.ExtraArguments);
        profile_json.Add(StringDecoder.Decode(701465587), appState.HmdPitch);
        profile_json.Add(StringDecoder.Decode(701464597), appState.HmdRoll);
		
        // The path is built by plain concatenation, so the folder part must already include any
        // separator it needs.
        string profilesFolder = AppPaths.GetExecutingPath() + StringDecoder.Decode(701472208);

        if(!Directory.Exists(profilesFolder))
            Directory.CreateDirectory(profilesFolder);
        File.WriteAllText(profilesFolder + fileName, profile_json.ToString());
    }

    /// <summary>
    /// Copies the mapping combos, check boxes and the two size tracks into appState. A combo with
    /// nothing selected stores -1. The other slider values are stored by their own change handlers.
    /// </summary>
    private void CopyControlsToState() {
        appState.OuterMappingA = leftOuterCombo1.SelectedIndex;
        appState.OuterMappingB = leftOuterCombo2.SelectedIndex;
        appState.OuterMappingC = leftOuterCombo3.SelectedIndex;
        appState.OuterMappingD = leftOuterCombo4.SelectedIndex;
        appState.OuterMappingE = rightOuterCombo1.SelectedIndex;
        appState.OuterMappingF = rightOuterCombo2.SelectedIndex;
        appState.OuterMappingG = rightOuterCombo3.SelectedIndex;
        appState.OuterMappingH = rightOuterCombo4.SelectedIndex;
        appState.InnerMappingA = leftInnerCombo1.SelectedIndex;
        appState.InnerMappingB = leftInnerCombo2.SelectedIndex;
        appState.InnerMappingC = leftInnerCombo3.SelectedIndex;
        appState.InnerMappingD = leftInnerCombo4.SelectedIndex;
        appState.InnerMappingE = rightInnerCombo1.SelectedIndex;
        appState.InnerMappingF = rightInnerCombo2.SelectedIndex;
        appState.InnerMappingG = rightInnerCombo3.SelectedIndex;
        appState.InnerMappingH = rightInnerCombo4.SelectedIndex;
        appState.StickRepresentation = bitDepthCombo.SelectedIndex;
        appState.KeyboardBoundControls = devCheck.Checked;
        appState.HmdPitch = horizontalTrack.Value;
        appState.HmdRoll = verticalTrack.Value;
        appState.MapControls = contrastCheck.Checked;
        appState.DuplicateController = experimentalCheck.Checked;
        appState.MirrorController = sbsModeCheck.Checked;
        appState.PositionLock = addHdrMaskCheck.Checked;
    }

    private void OnLoadProfileClick(object sender, EventArgs e) {
        // With no profile selected there is nothing to load.
        if (primaryCombo.SelectedIndex < 0) {
            return;
        }
        string label = ((ProfileComboBox) primaryCombo.Items[primaryCombo.SelectedIndex]).label;
        // SelectedMappingProfile is updated before the file check, so it keeps the new name even
        // when the file is missing.
        appState.SelectedMappingProfile = label;
        string fileNm = label + StringDecoder.Decode(701465175);
        string configFile = AppPaths.GetExecutingPath() + StringDecoder.Decode(701472208) + fileNm;

        if (!File.Exists(configFile)) {
            ShowStatusMessage(StringDecoder.Decode(701464632) + configFile, false);
            return;
        }

        // Only the steps inside the try below have their exceptions turned into a status message.
        JObject jsonProfile = JObject.Parse(File.ReadAllText(configFile));
        // prev keeps the gate's value so it can be restored on both the success path and the error
        // path.
        bool prev = loadingComplete;
        try {
        appState.OuterMappingA = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465204), 0);
        appState.OuterMappingB = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465221), 0);
        appState.OuterMappingC = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465232), 0);
        appState.OuterMappingD = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465276), 0);
        appState.OuterMappingE = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465294), 0);
        appState.OuterMappingF = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465310), 0);
        appState.OuterMappingG = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465325), 0);
        appState.OuterMappingH = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465342), 0);
        appState.InnerMappingA = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465357), 0);
        appState.InnerMappingB = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465364), 0);
        appState.InnerMappingC = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465405), 0);
        appState.InnerMappingD = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465415), 0);
        appState.InnerMappingE = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465455), 0);
        appState.InnerMappingF = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465461), 0);
        appState.InnerMappingG = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465474), 0);
        appState.InnerMappingH = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465513), 0);
        appState.MapControls = AppPaths.getByStringKey<bool>(jsonProfile, StringDecoder.Decode(701472700), false);
        appState.RightControllerX = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465526), 0);
        // Keeps the mirrored offset rule that OnOffsetChanged uses.
        appState.LeftControllerX = -appState.RightControllerX;
        appState.DuplicateController = AppPaths.getByStringKey<bool>(jsonProfile, StringDecoder.Decode(701470747), false);
        appState.MirrorController = AppPaths.getByStringKey<bool>(jsonProfile, StringDecoder.Decode(701470763), false);
        // PositionLock is the only flag read with true as its third argument.
        appState.PositionLock = AppPaths.getByStringKey<bool>(jsonProfile, StringDecoder.Decode(701470906), true);
        appState.StickRepresentation = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465559), 0);
        appState.KeyboardBoundControls = AppPaths.getByStringKey<bool>(jsonProfile, StringDecoder.Decode(701471895), false);
        appState.FallbackProfile = AppPaths.getByStringKey<string>(jsonProfile, StringDecoder.Decode(701465547), StringDecoder.Decode(701465190));
        appState.ExtraArguments = AppPaths.getByStringKey<string>(jsonProfile, StringDecoder.Decode(701465570), string.Empty);

        // The notice shows the part of ExtraArguments before the first decoded marker, and only
        // when the marker appears after position 0. For "abc" followed by the marker, it shows
        // "abc". When the marker is at position 0 or absent (IndexOf returns -1), the label is
        // hidden.
        if (!string.IsNullOrWhiteSpace(appState.ExtraArguments) && appState.ExtraArguments.IndexOf(StringDecoder.Decode(701464671)) > 0) {
            noticeLabel.Visible = true;
            noticeLabel.Text = appState.ExtraArguments.Substring(0, appState.ExtraArguments.IndexOf(StringDecoder.Decode(701464671)));
        } else {
            noticeLabel.Visible = false;
        }
        // Unlike the notice, the two buttons appear whenever the marker is present, including at
        // position 0.
        if (!string.IsNullOrWhiteSpace(appState.ExtraArguments) && appState.ExtraArguments.Contains(StringDecoder.Decode(701464671))) {
            reportButton.Visible = true;
            helpResetButton.Visible = true;
        } else {
            reportButton.Visible = false;
            helpResetButton.Visible = false;
        }

        appState.HmdPitch = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701465587), 0);
        appState.HmdRoll = AppPaths.getByStringKey<int>(jsonProfile, StringDecoder.Decode(701464597), 0);

        // The fallback profile named in this file supplies the Fallback* fields. When its file
        // does not exist, a status message is shown and those fields keep whatever values they
        // held before.
        string fallbackFile = appState.FallbackProfile + StringDecoder.Decode(701465175);
        if (File.Exists(AppPaths.GetExecutingPath() + StringDecoder.Decode(701472208) + fallbackFile)) {
            JObject fallbackProfile = JObject.Parse(File.ReadAllText(AppPaths.GetExecutingPath() + StringDecoder.Decode(701472208) + fallbackFile));
            appState.FallbackOuterMappingA = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465204), 0);
            appState.FallbackOuterMappingB = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465221), 0);
            appState.FallbackOuterMappingC = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465232), 0);
            appState.FallbackOuterMappingD = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465276), 0);
            appState.FallbackOuterMappingE = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465294), 0);
            appState.FallbackOuterMappingF = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465310), 0);
            appState.FallbackOuterMappingG = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465325), 0);
            appState.FallbackOuterMappingH = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465342), 0);
            appState.FallbackInnerMappingA = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465357), 0);
            appState.FallbackInnerMappingB = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465364), 0);
            appState.FallbackInnerMappingC = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465405), 0);
            appState.FallbackInnerMappingD = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465415), 0);
            appState.FallbackInnerMappingE = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465455), 0);
            appState.FallbackInnerMappingF = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465461), 0);
            appState.FallbackInnerMappingG = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465474), 0);
            appState.FallbackInnerMappingH = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465513), 0);
            appState.FallbackMapControls = AppPaths.getByStringKey<bool>(fallbackProfile, StringDecoder.Decode(701472700), false);
            appState.FallbackRightControllerX = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465526), 0);
            appState.FallbackLeftControllerX = -appState.FallbackRightControllerX;
            appState.FallbackStickRepresentation = AppPaths.getByStringKey<int>(fallbackProfile, StringDecoder.Decode(701465559), 0);
            appState.FallbackKeyboardBoundControls = AppPaths.getByStringKey<bool>(fallbackProfile, StringDecoder.Decode(701471895), false);
        } else {
            ShowStatusMessage(StringDecoder.Decode(701464663) + fallbackFile, false);
        }

            // Clearing the gate stops ApplyProfileToDevice, SaveProfile, OnFovSliderChanged and
            // ScheduleRefresh from acting on each intermediate value while the controls are
            // filled. A SelectedIndex or track Value outside its control's range throws, which the
            // catch below handles.
            loadingComplete = false;
            leftOuterCombo1.SelectedIndex = appState.OuterMappingA;
            leftOuterCombo2.SelectedIndex = appState.OuterMappingB;
            leftOuterCombo3.SelectedIndex = appState.OuterMappingC;
            leftOuterCombo4.SelectedIndex = appState.OuterMappingD;
            rightOuterCombo1.SelectedIndex = appState.OuterMappingE;
            rightOuterCombo2.SelectedIndex = appState.OuterMappingF;
            rightOuterCombo3.SelectedIndex = appState.OuterMappingG;
            rightOuterCombo4.SelectedIndex = appState.OuterMappingH;
            leftInnerCombo1.SelectedIndex = appState.InnerMappingA;
            leftInnerCombo2.SelectedIndex = appState.InnerMappingB;
            leftInnerCombo3.SelectedIndex = appState.InnerMappingC;
			leftInnerCombo4.SelectedIndex = appState.InnerMappingD;
            rightInnerCombo1.SelectedIndex = appState.InnerMappingE;
            rightInnerCombo2.SelectedIndex = appState.InnerMappingF;
            rightInnerCombo3.SelectedIndex = appState.InnerMappingG;
            rightInnerCombo4.SelectedIndex = appState.InnerMappingH;
            ProfileComboBox.setSelected(devCombo, appState.FallbackProfile);
            contrastCheck.Checked = appState.MapControls;
            strengthTrack.Value = appState.RightControllerX;
            experimentalCheck.Checked = appState.DuplicateController;
            sbsModeCheck.Checked = appState.MirrorController;
            addHdrMaskCheck.Checked = appState.PositionLock;
            bitDepthCombo.SelectedIndex = appState.StickRepresentation;
            devCheck.Checked = appState.KeyboardBoundControls;
            if (primaryCombo.SelectedIndex >= 0) {
                // The label shows the name of the profile that was just loaded.
                leftModeLabel.Text = ((ProfileComboBox) primaryCombo.Items[primaryCombo.SelectedIndex]).label;
            }
            horizontalTrack.Value = appState.HmdPitch;
            verticalTrack.Value = appState.HmdRoll;

            // A null sender skips both the pair checks and CopyControlsToState, so the values just
            // loaded into appState are pushed to visuals as they are.
            loadingComplete = prev;
            ApplyProfileToDevice(null, null);
        } catch (Exception ex) {
            // The gate is restored even on failure, so later handlers are not left disabled.
            // Controls already set before the exception keep their new values.
            loadingComplete = prev;
            ShowStatusMessage(ex.Message, false);
        }
    }

    /// <summary>
    /// For a changed mapping combo, compareSelectedMappingOfBox receives that box first and its
    /// counterpart second. The counterpart sits in the other group at the same side and position,
    /// so outer 3 pairs with inner 3. After that, appState is refreshed from the controls and both
    /// mapping tables, offsets and flags are pushed to visuals.
    /// </summary>
    private void ApplyProfileToDevice(object sender, EventArgs e) {
        if (!loadingComplete)
            return;
        if (sender == leftOuterCombo1)
            compareSelectedMappingOfBox(leftOuterCombo1, leftInnerCombo1);
        if (sender == leftInnerCombo1)
            compareSelectedMappingOfBox(leftInnerCombo1, leftOuterCombo1);
        if (sender == leftOuterCombo2)
            compareSelectedMappingOfBox(leftOuterCombo2, leftInnerCombo2);
        if (sender == leftInnerCombo2)
            compareSelectedMappingOfBox(leftInnerCombo2, leftOuterCombo2);
        if (sender == leftOuterCombo3)
            compareSelectedMappingOfBox(leftOuterCombo3, leftInnerCombo3);
        if (sender == leftInnerCombo3)
            compareSelectedMappingOfBox(leftInnerCombo3, leftOuterCombo3);
        if (sender == leftOuterCombo4)
            compareSelectedMappingOfBox(leftOuterCombo4, leftInnerCombo4);
        if (sender == leftInnerCombo4)
            compareSelectedMappingOfBox(leftInnerCombo4, leftOuterCombo4);
        if (sender == rightOuterCombo1)
            compareSelectedMappingOfBox(rightOuterCombo1, rightInnerCombo1);
        if (sender == rightInnerCombo1)
            compareSelectedMappingOfBox(rightInnerCombo1, rightOuterCombo1);
        if (sender == rightOuterCombo2)
            compareSelectedMappingOfBox(rightOuterCombo2, rightInnerCombo2);
        if (sender == rightInnerCombo2)
            compareSelectedMappingOfBox(rightInnerCombo2, rightOuterCombo2);
        if (sender == rightOuterCombo3)
            compareSelectedMappingOfBox(rightOuterCombo3, rightInnerCombo3);
        if (sender == rightInnerCombo3)
            compareSelectedMappingOfBox(rightInnerCombo3, rightOuterCombo3);
        if (sender == rightOuterCombo4)
            compareSelectedMappingOfBox(rightOuterCombo4, rightInnerCombo4);
        if (sender == rightInnerCombo4)
            compareSelectedMappingOfBox(rightInnerCombo4, rightOuterCombo4);
        // A change made in a control reaches appState before the device is updated.
        if (sender != null)
            CopyControlsToState();

        ScheduleRefresh();

        // Table positions 0 to 7 hold outer A to H and positions 8 to 15 hold inner A to H, each
        // translated through steamVRActionsInts. For example, OuterMappingA = 3 puts
        // steamVRActionsInts[3] at position 0. Every index must be valid for that table.
        int[] actionInts = new int[16] {
            MappingComboBox.steamVRActionsInts[appState.OuterMappingA],
            MappingComboBox.steamVRActionsInts[appState.OuterMappingB],
            MappingComboBox.steamVRActionsInts[appState.OuterMappingC],
            MappingComboBox.steamVRActionsInts[appState.OuterMappingD],
            MappingComboBox.steamVRActionsInts[appState.OuterMappingE],
            MappingComboBox.steamVRActionsInts[appState.OuterMappingF],
            MappingComboBox.steamVRActionsInts[appState.OuterMappingG],
            MappingComboBox.steamVRActionsInts[appState.OuterMappingH],
            MappingComboBox.steamVRActionsInts[appState.InnerMappingA],
            MappingComboBox.steamVRActionsInts[appState.InnerMappingB],
            MappingComboBox.steamVRActionsInts[appState.InnerMappingC],
            MappingComboBox.steamVRActionsInts[appState.InnerMappingD],
            MappingComboBox.steamVRActionsInts[appState.InnerMappingE],
            MappingComboBox.steamVRActionsInts[appState.InnerMappingF],
            MappingComboBox.steamVRActionsInts[appState.InnerMappingG],
            MappingComboBox.steamVRActionsInts[appState.InnerMappingH]
        };

        visuals.setMapping(actionInts);

        // The same layout, built from the fallback profile's fields, goes to a separate mapping in
        // visuals.
        int[] actionIntsSteam = new int[16] {
            MappingComboBox.steamVRActionsInts[appState.FallbackOuterMappingA],
            MappingComboBox.steamVRActionsInts[appState.FallbackOuterMappingB],
            MappingComboBox.steamVRActionsInts[appState.FallbackOuterMappingC],
            MappingComboBox.steamVRActionsInts[appState.FallbackOuterMappingD],
            MappingComboBox.steamVRActionsInts[appState.FallbackOuterMappingE],
            MappingComboBox.steamVRActionsInts[appState.FallbackOuterMappingF],
            MappingComboBox.steamVRActionsInts[appState.FallbackOuterMappingG],
            MappingComboBox.steamVRActionsInts[appState.FallbackOuterMappingH],
            MappingComboBox.steamVRActionsInts[appState.FallbackInnerMappingA],
            MappingComboBox.steamVRActionsInts[appState.FallbackInnerMappingB],
            MappingComboBox.steamVRActionsInts[appState.FallbackInnerMappingC],
            MappingComboBox.steamVRActionsInts[appState.FallbackInnerMappingD],
            MappingComboBox.steamVRActionsInts[appState.FallbackInnerMappingE],
            MappingComboBox.steamVRActionsInts[appState.FallbackInnerMappingF],
            MappingComboBox.steamVRActionsInts[appState.FallbackInnerMappingG],
            MappingComboBox.steamVRActionsInts[appState.FallbackInnerMappingH]
        };

        visuals.setSteamMapping(actionIntsSteam);
        // RightControllerX 40 gives cr = 0.04 and cl = -0.04.
        float cl = appState.LeftControllerX / 1000f;
        float cr = appState.RightControllerX / 1000f;

        visuals.updateLeftKeystoneCorrection(cl, 0f, 0f);
        visuals.updateRightKeystoneCorrection(cr, 0f, 0f);

        // The fallback profile's mirrored offsets drive the inner-state pair rather than the
        // keystone pair.
        float innerFOVLeft = appState.FallbackLeftControllerX / 1000f;
        float innerFOVRight = appState.FallbackRightControllerX / 1000f;
        visuals.updateLeftFOVInnerState(innerFOVLeft, 0f, 0f);
        visuals.updateRightFOVInnerState(innerFOVRight, 0f, 0f);

        visuals.updateMapControls(appState.MapControls);
        visuals.updateSwapedAnalogs(appState.FallbackMapControls);
        // StickRepresentation: 0 means both sticks, 1 left only, 2 right only.
        visuals.updateLeftStickRepresentation(appState.StickRepresentation == 0 || appState.StickRepresentation == 1);
        visuals.updateRightStickRepresentation(appState.StickRepresentation == 0 || appState.StickRepresentation == 2);
        // FallbackStickRepresentation: 0 means both, 1 right only, 2 left only. This is the reverse pairing of
        // StickRepresentation.
        visuals.updateIsRightStickRepresentationScroll(appState.FallbackStickRepresentation == 0 || appState.FallbackStickRepresentation == 1);
        visuals.updateIsLeftStickRepresentationScroll(appState.FallbackStickRepresentation == 0 || appState.FallbackStickRepresentation == 2);
        visuals.updateUseKeyboardBoundControls(appState.KeyboardBoundControls);
        visuals.updateUseSBSShutter(appState.FallbackKeyboardBoundControls);
    }

    /// <summary>
    /// Re-evaluates which inner combos are editable, and lets strengthTrack be changed only while
    /// experimentalCheck is checked. The apply then runs with a real sender, so the controls are
    /// copied into appState first.
    /// </summary>
    private void OnOverrideToggled(object sender, EventArgs e) {
        SetTrackingControlsEnabled(true);
        strengthTrack.Enabled = experimentalCheck.Checked;
        ApplyProfileToDevice(sender, e);
    }
	
	/// <summary>
	/// Only the eight inner combos are touched, and passing false disables all of them whatever the
	/// check box says.
	/// </summary>
	private void SetTrackingControlsEnabled(bool control) {
        // The second group of eight boxes is only editable while both the argument and experimentalCheck
        // are set.
        bool parentChecked = control && experimentalCheck.Checked;
        leftInnerCombo1.Enabled = parentChecked;
        leftInnerCombo2.Enabled = parentChecked;
        leftInnerCombo3.Enabled = parentChecked;
        leftInnerCombo4.Enabled = parentChecked;
        rightInnerCombo1.Enabled = parentChecked;
        rightInnerCombo2.Enabled = parentChecked;
        rightInnerCombo3.Enabled = parentChecked;
        rightInnerCombo4.Enabled = parentChecked;
    }

    private void OnDeleteProfileClick(object sender, EventArgs e) {
        if(primaryCombo.SelectedIndex < 0)
            return;
        // The name is compared with its file suffix attached. The three decoded names are refused
        // without any message.
        string label = ((ProfileComboBox) primaryCombo.Items[primaryCombo.SelectedIndex]).label + StringDecoder.Decode(701465175);

        if(label == StringDecoder.Decode(701464717) || label == StringDecoder.Decode(701464731) || label == StringDecoder.Decode(701464756))
            return;
		
        string profilePath = AppPaths.GetExecutingPath()+StringDecoder.Decode(701472208)+label;

        // When the file is missing, a status message with the full path is shown. The list is
        // rebuilt in both cases. If the folder ends up empty, RefreshProfileList leaves the combos
        // as they are and shows its flagged status.
        if(File.Exists(profilePath)){
            File.Delete(profilePath);
        } else {
            ShowStatusMessage(StringDecoder.Decode(701464798) + profilePath, false);
        }
		
        RefreshProfileList();
    }

    /// <summary>
    /// Does nothing until loadingComplete is set, so filling the slider during a load neither
    /// changes appState.Fov nor resets the preset combo.
    /// </summary>
    private void OnFovSliderChanged(object sender, EventArgs e) {
        if (!loadingComplete)
            return;

        // A change the user makes is kept in appState.Fov, the value of index 0; a preset's value
        // comes from the preset table and is not kept.
        if (!presetSelected) {
            appState.Fov = fovTrack.Value;
        }

        // presetSelected marks a change made by selecting a preset, so the preset stays selected.
        // It is cleared below after one use. Any other slider change switches the combo back to
        // index 0.
        if (!presetSelected)
            secondaryCombo.SelectedIndex = 0;
        // The track works in tenths, so a value of 905 is shown and sent to visuals as 90.5.
        fovValueLabel.Text = (fovTrack.Value / 10f).ToString();
        ScheduleRefresh();
        this.presetSelected = false;
        visuals.updateFOV(fovTrack.Value / 10f);
    }

    /// <summary>
    /// A preset above index 0 sets presetSelected before moving the slider, so the slider handler
    /// sees the flag and keeps the preset selected. Index 0, and -1 when nothing is selected,
    /// restore the user's own value from appState.Fov.
    /// </summary>
    private void OnFovPresetChanged(object sender, EventArgs e) {
        if (secondaryCombo.SelectedIndex > 0) {
            this.presetSelected = true;
            fovTrack.Value = FovComboBox.headsetsFovInts[secondaryCombo.SelectedIndex];
        } else {
            fovTrack.Value = appState.Fov;
        }

        // The label is also set here, because assigning the same value the slider already has does
        // not raise a value change.
        fovValueLabel.Text = (fovTrack.Value / 10f).ToString();
    }

    /// <summary>
    /// visuals receives appState.GetMinimumFov() here, not the slider's value.
    /// </summary>
    private void ApplyFovFromSettings(object sender, EventArgs e) {
        ScheduleRefresh();
        visuals.updateFOV(appState.GetMinimumFov());
    }

    /// <summary>
    /// Opens the localized help target. If Process.Start throws for any reason, a message box shows
    /// the localized text together with the same target so it can be opened by hand.
    /// </summary>
    private void OnHelpLinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        try {
            Process.Start(Localizer.Translate(StringDecoder.Decode(701464806), true));
        } catch {
            MessageBox.Show(Localizer.Translate(StringDecoder.Decode(701469422), true) + StringDecoder.Decode(701469435) + Localizer.Translate(StringDecoder.Decode(701464806), true));
        }
    }

    /// <summary>
    /// Runs when skip is true or when the stored next-check time is earlier than now. The next
    /// check is moved seven days ahead before the thread starts. The ThreadStart delegate is
    /// created once and reused, but each call that passes the test starts a new thread.
    /// </summary>
    private void CheckForUpdates(bool skip) {
		if(skip || DateTime.Compare(Settings.Default.lastUpdateCheck, DateTime.Now) < 0) {
			Settings.Default.lastUpdateCheck = DateTime.Now.AddDays(7d);

			if(versionCheck == null) {
				versionCheck = new System.Threading.ThreadStart(versionCheckThread);
			}
			new Thread(versionCheck).Start();
		}
    }

    private void OnDelayChanged(object sender, EventArgs e) {
        appState.CockpitRotation = delayTrack.Value;
        ScheduleRefresh();
        // The track works in tenths: 15 becomes 1.5.
        visuals.updateDelay(appState.CockpitRotation / 10f);
    }

    private void OnExposureChanged(object sender, EventArgs e) {
        appState.Ipd = exposureTrack.Value;
        ScheduleRefresh();
        // The label shows the raw Ipd with a decoded suffix, while visuals receives Ipd / 1000, so
        // 63 becomes 0.063.
        exposureValueLabel.Text = appState.Ipd + StringDecoder.Decode(701469973);
        visuals.updateExposure(appState.Ipd / 1000f);
    }

    private void OnOpenReportClick(object sender, EventArgs e) {
        ReportForm report = new ReportForm();
        // The report window is shown, owned by this form, only when Prepare accepts the current
        // arguments and flags. Otherwise a status message appears and the window is not shown.
        if (report.Prepare(appState.ExtraArguments, appState.MapControls, appState.KeyboardBoundControls, appState.StickRepresentation)) {
            report.Show(this);
            return;
        }
        ShowStatusMessage(StringDecoder.Decode(701464844), false);
    }

    /// <summary>
    /// Follows the same pattern as OnHelpLinkClicked: any failure to start the target shows it in a
    /// message box instead.
    /// </summary>
    private void OnDonateLinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        try {
            Process.Start(Localizer.Translate(StringDecoder.Decode(701464854), true));
        } catch {
            MessageBox.Show(Localizer.Translate(StringDecoder.Decode(701469422), true) + StringDecoder.Decode(701469435) + Localizer.Translate(StringDecoder.Decode(701464854), true));
        }
    }
}
