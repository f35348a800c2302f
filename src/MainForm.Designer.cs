using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;
using Newtonsoft.Json;
using System.Drawing.Imaging;
using Microsoft.Win32;
using System.Management;

public sealed partial class MainForm : MaterialSkin.Controls.MaterialForm
{
    /// <summary>
    /// Layout stays suspended and trackbars stay in BeginInit until every range and value is set.
    /// </summary>
    void InitializeComponent()
    {
        System.ComponentModel.ComponentResourceManager cm = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
        this.mainTabs = new MaterialSkin.Controls.MaterialTabControl();
        this.helpTab = new System.Windows.Forms.TabPage();
        this.outerTabs = new MaterialSkin.Controls.MaterialTabControl();
        this.atwPage = new System.Windows.Forms.TabPage();
        this.sfrPage = new System.Windows.Forms.TabPage();
        this.outerTabSelector = new MaterialSkin.Controls.MaterialTabSelector();
        this.tabIndexTrack = new System.Windows.Forms.TrackBar();
        this.helpResetButton = new MaterialSkin.Controls.MaterialRaisedButton();
        this.autoCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.helpSecondaryLabel = new MaterialSkin.Controls.MaterialLabel();
        this.helpSecondaryCombo = new System.Windows.Forms.ComboBox();
        this.helpPrimaryLabel = new MaterialSkin.Controls.MaterialLabel();
        this.helpPrimaryCombo = new System.Windows.Forms.ComboBox();
        this.helpExtraLabel = new MaterialSkin.Controls.MaterialLabel();
        this.helpModeLabel = new MaterialSkin.Controls.MaterialLabel();
        this.timeLabel = new MaterialSkin.Controls.MaterialLabel();
        this.helpLevelLabel = new MaterialSkin.Controls.MaterialLabel();
        this.helpLevelTrack = new System.Windows.Forms.TrackBar();
        this.standardTab = new System.Windows.Forms.TabPage();
        this.innerTabSelector = new MaterialSkin.Controls.MaterialTabSelector();
        this.innerTabs = new MaterialSkin.Controls.MaterialTabControl();
        this.firstInnerPage = new System.Windows.Forms.TabPage();
        this.bowingLabel = new MaterialSkin.Controls.MaterialLabel();
        this.bowingValueLabel = new MaterialSkin.Controls.MaterialLabel();
        this.limitValueLabel = new MaterialSkin.Controls.MaterialLabel();
        this.limitLabel = new MaterialSkin.Controls.MaterialLabel();
        this.limitTrack = new System.Windows.Forms.TrackBar();
        this.orderLabel = new MaterialSkin.Controls.MaterialLabel();
        this.orderTrack = new System.Windows.Forms.TrackBar();
        this.secondInnerPage = new System.Windows.Forms.TabPage();
        this.radiusLabel = new MaterialSkin.Controls.MaterialLabel();
        this.delayTrack = new System.Windows.Forms.TrackBar();
        this.quadraticLabel = new MaterialSkin.Controls.MaterialLabel();
        this.scaleTrack = new System.Windows.Forms.TrackBar();
        this.enableCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.upscalerGroup = new System.Windows.Forms.GroupBox();
        this.blurLabel = new MaterialSkin.Controls.MaterialLabel();
        this.adaptiveCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.tapsLabel = new MaterialSkin.Controls.MaterialLabel();
        this.exposureTrack = new System.Windows.Forms.TrackBar();
        this.exposureValueLabel = new MaterialSkin.Controls.MaterialLabel();
        this.secondaryCombo = new System.Windows.Forms.ComboBox();
        this.fovTrack = new System.Windows.Forms.TrackBar();
        this.fovValueLabel = new MaterialSkin.Controls.MaterialLabel();
        this.edgeGroup = new System.Windows.Forms.GroupBox();
        this.lockLevelCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.modeValueLabel = new MaterialSkin.Controls.MaterialLabel();
        this.levelValueLabel = new MaterialSkin.Controls.MaterialLabel();
        this.hdrMaskCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.levelLabel = new MaterialSkin.Controls.MaterialLabel();
        this.levelTrack = new System.Windows.Forms.TrackBar();
        this.modeLabel = new MaterialSkin.Controls.MaterialLabel();
        this.modeTrack = new System.Windows.Forms.TrackBar();
        this.secondaryTab = new System.Windows.Forms.TabPage();
        this.fixFovGroup = new System.Windows.Forms.GroupBox();
        this.verticalValueLabel = new MaterialSkin.Controls.MaterialLabel();
        this.horizontalValueLabel = new MaterialSkin.Controls.MaterialLabel();
        this.verticalTrack = new System.Windows.Forms.TrackBar();
        this.horizontalTrack = new System.Windows.Forms.TrackBar();
        this.centreLabel = new MaterialSkin.Controls.MaterialLabel();
        this.strengthTrack = new System.Windows.Forms.TrackBar();
        this.strengthLabel = new MaterialSkin.Controls.MaterialLabel();
        this.noticeLabel = new MaterialSkin.Controls.MaterialLabel();
        this.reportButton = new MaterialSkin.Controls.MaterialRaisedButton();
        this.sbsModeCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.bitDepthLabel = new MaterialSkin.Controls.MaterialLabel();
        this.bitDepthCombo = new System.Windows.Forms.ComboBox();
        this.rightModeLabel = new MaterialSkin.Controls.MaterialLabel();
        this.rightSemiLabel = new MaterialSkin.Controls.MaterialLabel();
        this.leftModeLabel = new MaterialSkin.Controls.MaterialLabel();
        this.leftSemiLabel = new MaterialSkin.Controls.MaterialLabel();
        this.rightOuterCombo4 = new System.Windows.Forms.ComboBox();
        this.rightOuterCombo3 = new System.Windows.Forms.ComboBox();
        this.rightOuterCombo2 = new System.Windows.Forms.ComboBox();
        this.rightOuterCombo1 = new System.Windows.Forms.ComboBox();
        this.leftInnerCombo4 = new System.Windows.Forms.ComboBox();
        this.leftInnerCombo3 = new System.Windows.Forms.ComboBox();
        this.leftInnerCombo2 = new System.Windows.Forms.ComboBox();
        this.leftInnerCombo1 = new System.Windows.Forms.ComboBox();
        this.addHdrMaskCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.contrastCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.motionLabel = new MaterialSkin.Controls.MaterialLabel();
        this.clearButton = new MaterialSkin.Controls.MaterialRaisedButton();
        this.fixButton = new MaterialSkin.Controls.MaterialRaisedButton();
        this.experimentalCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.primaryCombo = new System.Windows.Forms.ComboBox();
        this.leftOuterCombo4 = new System.Windows.Forms.ComboBox();
        this.leftOuterCombo3 = new System.Windows.Forms.ComboBox();
        this.leftOuterCombo2 = new System.Windows.Forms.ComboBox();
        this.leftOuterCombo1 = new System.Windows.Forms.ComboBox();
        this.rightInnerCombo4 = new System.Windows.Forms.ComboBox();
        this.rightInnerCombo3 = new System.Windows.Forms.ComboBox();
        this.rightInnerCombo2 = new System.Windows.Forms.ComboBox();
        this.rightInnerCombo1 = new System.Windows.Forms.ComboBox();
        this.layoutPicture = new System.Windows.Forms.PictureBox();
        this.conditionalTab = new System.Windows.Forms.TabPage();
        this.conditionalInfoLabel = new MaterialSkin.Controls.MaterialLabel();
        this.driverNoteLabel = new MaterialSkin.Controls.MaterialLabel();
        this.driverLink = new System.Windows.Forms.LinkLabel();
        this.pathField = new MaterialSkin.Controls.MaterialSingleLineTextField();
        this.changeButton = new MaterialSkin.Controls.MaterialRaisedButton();
        this.optionsTab = new System.Windows.Forms.TabPage();
        this.aboutPanel = new System.Windows.Forms.Panel();
        this.aboutLabel = new MaterialSkin.Controls.MaterialLabel();
        this.logoPicture = new System.Windows.Forms.PictureBox();
        this.extraTab = new System.Windows.Forms.TabPage();
        this.lowPersistenceCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.devGroup = new System.Windows.Forms.GroupBox();
        this.devComboLabel = new MaterialSkin.Controls.MaterialLabel();
        this.devCombo = new System.Windows.Forms.ComboBox();
        this.devCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.singleLabel = new MaterialSkin.Controls.MaterialLabel();
        this.sbsVideoCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.timeoutLabel = new MaterialSkin.Controls.MaterialLabel();
        this.colorGainTrack = new System.Windows.Forms.TrackBar();
        this.displayModeGroup = new System.Windows.Forms.GroupBox();
        this.extendedRadio = new System.Windows.Forms.RadioButton();
        this.directModeRadio = new System.Windows.Forms.RadioButton();
        this.compatibilityRadio = new System.Windows.Forms.RadioButton();
        this.testTimeoutButton = new MaterialSkin.Controls.MaterialRaisedButton();
        this.testSbsVideoButton = new MaterialSkin.Controls.MaterialRaisedButton();
        this.yawLockCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.resetCheck = new MaterialSkin.Controls.MaterialCheckBox();
        this.guideTextBox = new System.Windows.Forms.TextBox();
        this.viewGuideButton = new MaterialSkin.Controls.MaterialRaisedButton();
        this.noMotionResetField = new MaterialSkin.Controls.MaterialSingleLineTextField();
        this.noMotionResetLabel = new MaterialSkin.Controls.MaterialLabel();
        this.maxFreestandField = new MaterialSkin.Controls.MaterialSingleLineTextField();
        this.maxFreestandLabel = new MaterialSkin.Controls.MaterialLabel();
        this.ssTimeoutField = new MaterialSkin.Controls.MaterialSingleLineTextField();
        this.ssTimeoutLabel = new MaterialSkin.Controls.MaterialLabel();
        this.stayDownField = new MaterialSkin.Controls.MaterialSingleLineTextField();
        this.stayDownLabel = new MaterialSkin.Controls.MaterialLabel();
        this.standupTimeoutField = new MaterialSkin.Controls.MaterialSingleLineTextField();
        this.standupTimeoutLabel = new MaterialSkin.Controls.MaterialLabel();
        this.feedbackButton = new System.Windows.Forms.Button();
        this.sidePanel = new System.Windows.Forms.GroupBox();
        this.linkIcon = new System.Windows.Forms.PictureBox();
        this.donateLink = new System.Windows.Forms.LinkLabel();
        this.sideTextBox = new System.Windows.Forms.TextBox();
        this.toggleHelpButton = new System.Windows.Forms.Button();
        this.mainTabSelector = new MaterialSkin.Controls.MaterialTabSelector();
        this.logBox = new System.Windows.Forms.RichTextBox();
        this.mainTabs.SuspendLayout();
        this.helpTab.SuspendLayout();
        this.outerTabs.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.tabIndexTrack).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.helpLevelTrack).BeginInit();
        this.standardTab.SuspendLayout();
        this.innerTabs.SuspendLayout();
        this.firstInnerPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.limitTrack).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.orderTrack).BeginInit();
        this.secondInnerPage.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.delayTrack).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.scaleTrack).BeginInit();
        this.upscalerGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.exposureTrack).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.fovTrack).BeginInit();
        this.edgeGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.levelTrack).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.modeTrack).BeginInit();
        this.secondaryTab.SuspendLayout();
        this.fixFovGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.verticalTrack).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.horizontalTrack).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.strengthTrack).BeginInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutPicture).BeginInit();
        this.conditionalTab.SuspendLayout();
        this.optionsTab.SuspendLayout();
        this.aboutPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.logoPicture).BeginInit();
        this.extraTab.SuspendLayout();
        this.devGroup.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.colorGainTrack).BeginInit();
        this.displayModeGroup.SuspendLayout();
        this.sidePanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)this.linkIcon).BeginInit();
        this.SuspendLayout();
        // 
        // mainTabs
        // 
        this.mainTabs.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
        this.mainTabs.Controls.Add(this.helpTab);
        this.mainTabs.Controls.Add(this.standardTab);
        this.mainTabs.Controls.Add(this.secondaryTab);
        this.mainTabs.Controls.Add(this.conditionalTab);
        this.mainTabs.Controls.Add(this.optionsTab);
        this.mainTabs.Controls.Add(this.extraTab);
        this.mainTabs.Depth = 0;
        this.mainTabs.Location = new System.Drawing.Point(2, 84);
        this.mainTabs.MouseState = MaterialSkin.MouseState.HOVER;
        this.mainTabs.Name = "mainTabs";
        this.mainTabs.SelectedIndex = 0;
        this.mainTabs.Size = new System.Drawing.Size(614, 390);
        this.mainTabs.SizeMode = System.Windows.Forms.TabSizeMode.FillToRight;
        this.mainTabs.TabIndex = 0;
        // 
        // helpTab
        // 
        this.helpTab.BackColor = System.Drawing.Color.White;
        this.helpTab.Controls.Add(this.outerTabs);
        this.helpTab.Controls.Add(this.outerTabSelector);
        this.helpTab.Controls.Add(this.tabIndexTrack);
        this.helpTab.Controls.Add(this.helpResetButton);
        this.helpTab.Controls.Add(this.autoCheck);
        this.helpTab.Controls.Add(this.helpSecondaryLabel);
        this.helpTab.Controls.Add(this.helpSecondaryCombo);
        this.helpTab.Controls.Add(this.helpPrimaryLabel);
        this.helpTab.Controls.Add(this.helpPrimaryCombo);
        this.helpTab.Controls.Add(this.helpExtraLabel);
        this.helpTab.Controls.Add(this.helpModeLabel);
        this.helpTab.Controls.Add(this.timeLabel);
        this.helpTab.Controls.Add(this.helpLevelLabel);
        this.helpTab.Controls.Add(this.helpLevelTrack);
        this.helpTab.Location = new System.Drawing.Point(4, 25);
        this.helpTab.Name = "helpTab";
        this.helpTab.Size = new System.Drawing.Size(606, 361);
        this.helpTab.TabIndex = 5;
        this.helpTab.Text = "Semi";
        // 
        // outerTabs
        // 
        this.outerTabs.Controls.Add(this.atwPage);
        this.outerTabs.Controls.Add(this.sfrPage);
        this.outerTabs.Depth = 0;
        this.outerTabs.Location = new System.Drawing.Point(382, 40);
        this.outerTabs.MouseState = MaterialSkin.MouseState.HOVER;
        this.outerTabs.Name = "outerTabs";
        this.outerTabs.SelectedIndex = 0;
        this.outerTabs.Size = new System.Drawing.Size(200, 23);
        this.outerTabs.TabIndex = 37;
        this.outerTabs.SelectedIndexChanged += new System.EventHandler(this.OnOuterTabChanged);
        // 
        // atwPage
        // 
        this.atwPage.Location = new System.Drawing.Point(4, 22);
        this.atwPage.Name = "atwPage";
        this.atwPage.Padding = new System.Windows.Forms.Padding(3);
        this.atwPage.Size = new System.Drawing.Size(192, 0);
        this.atwPage.TabIndex = 0;
        this.atwPage.Text = "ATW";
        this.atwPage.UseVisualStyleBackColor = true;
        // 
        // sfrPage
        // 
        this.sfrPage.Location = new System.Drawing.Point(4, 22);
        this.sfrPage.Name = "sfrPage";
        this.sfrPage.Padding = new System.Windows.Forms.Padding(3);
        this.sfrPage.Size = new System.Drawing.Size(192, 0);
        this.sfrPage.TabIndex = 1;
        this.sfrPage.Text = "SFR";
        this.sfrPage.UseVisualStyleBackColor = true;
        // 
        // outerTabSelector
        // 
        this.outerTabSelector.BaseTabControl = this.outerTabs;
        this.outerTabSelector.Depth = 0;
        this.outerTabSelector.Location = new System.Drawing.Point(150, 74);
        this.outerTabSelector.MouseState = MaterialSkin.MouseState.HOVER;
        this.outerTabSelector.Name = "outerTabSelector";
        this.outerTabSelector.Size = new System.Drawing.Size(227, 23);
        this.outerTabSelector.TabIndex = 36;
        this.outerTabSelector.Text = "materialTabSelector1";
        // 
        // tabIndexTrack
        // 
        this.tabIndexTrack.LargeChange = 0;
        this.tabIndexTrack.Location = new System.Drawing.Point(460, 0);
        this.tabIndexTrack.Maximum = 1;
        this.tabIndexTrack.Name = "tabIndexTrack";
        this.tabIndexTrack.Size = new System.Drawing.Size(64, 45);
        this.tabIndexTrack.SmallChange = 0;
        this.tabIndexTrack.TabIndex = 35;
        this.tabIndexTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.tabIndexTrack.Visible = false;
        this.tabIndexTrack.ValueChanged += new System.EventHandler(this.SyncInnerTabFromTrack);
        this.tabIndexTrack.MouseDown += new System.Windows.Forms.MouseEventHandler(ToggleTabIndex);
        // 
        // helpResetButton
        // 
        this.helpResetButton.AutoSize = true;
        this.helpResetButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.helpResetButton.Depth = 0;
        this.helpResetButton.Icon = null;
        this.helpResetButton.Location = new System.Drawing.Point(384, 204);
        this.helpResetButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.helpResetButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.helpResetButton.Name = "helpResetButton";
        this.helpResetButton.Primary = true;
        this.helpResetButton.Size = new System.Drawing.Size(134, 36);
        this.helpResetButton.TabIndex = 34;
        this.helpResetButton.Text = "Rest Sensor";
        this.helpResetButton.UseVisualStyleBackColor = true;
        this.helpResetButton.Click += new System.EventHandler(this.OnHelpRefresh);
        // 
        // autoCheck
        // 
        this.autoCheck.AutoSize = true;
        this.autoCheck.Checked = true;
        this.autoCheck.CheckState = System.Windows.Forms.CheckState.Checked;
        this.autoCheck.Depth = 0;
        this.autoCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.autoCheck.Location = new System.Drawing.Point(472, 304);
        this.autoCheck.Margin = new System.Windows.Forms.Padding(0);
        this.autoCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.autoCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.autoCheck.Name = "autoCheck";
        this.autoCheck.Ripple = true;
        this.autoCheck.Size = new System.Drawing.Size(102, 30);
        this.autoCheck.TabIndex = 20;
        this.autoCheck.Text = "Fill Screen";
        this.autoCheck.UseVisualStyleBackColor = true;
        this.autoCheck.CheckedChanged += new System.EventHandler(this.OnHelpTabShown);
        // 
        // helpSecondaryLabel
        // 
        this.helpSecondaryLabel.AutoSize = true;
        this.helpSecondaryLabel.Depth = 0;
        this.helpSecondaryLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.helpSecondaryLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.helpSecondaryLabel.Location = new System.Drawing.Point(146, 165);
        this.helpSecondaryLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.helpSecondaryLabel.Name = "helpSecondaryLabel";
        this.helpSecondaryLabel.Size = new System.Drawing.Size(65, 19);
        this.helpSecondaryLabel.TabIndex = 19;
        this.helpSecondaryLabel.Text = "Upscaler";
        // 
        // helpSecondaryCombo
        // 
        this.helpSecondaryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.helpSecondaryCombo.FormattingEnabled = true;
        this.helpSecondaryCombo.Location = new System.Drawing.Point(220, 162);
        this.helpSecondaryCombo.Name = "helpSecondaryCombo";
        this.helpSecondaryCombo.Size = new System.Drawing.Size(157, 21);
        this.helpSecondaryCombo.TabIndex = 18;
        this.helpSecondaryCombo.SelectedIndexChanged += new System.EventHandler(this.OnHelpSecondaryComboChanged);
        // 
        // helpPrimaryLabel
        // 
        this.helpPrimaryLabel.AutoSize = true;
        this.helpPrimaryLabel.Depth = 0;
        this.helpPrimaryLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.helpPrimaryLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.helpPrimaryLabel.Location = new System.Drawing.Point(146, 212);
        this.helpPrimaryLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.helpPrimaryLabel.Name = "helpPrimaryLabel";
        this.helpPrimaryLabel.Size = new System.Drawing.Size(53, 19);
        this.helpPrimaryLabel.TabIndex = 17;
        this.helpPrimaryLabel.Text = "Motion";
        // 
        // helpPrimaryCombo
        // 
        this.helpPrimaryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.helpPrimaryCombo.FormattingEnabled = true;
        this.helpPrimaryCombo.Location = new System.Drawing.Point(220, 209);
        this.helpPrimaryCombo.Name = "helpPrimaryCombo";
        this.helpPrimaryCombo.Size = new System.Drawing.Size(157, 21);
        this.helpPrimaryCombo.TabIndex = 16;
        this.helpPrimaryCombo.SelectedIndexChanged += new System.EventHandler(this.OnHelpPrimaryComboChanged);
        // 
        // helpExtraLabel
        // 
        this.helpExtraLabel.AutoSize = true;
        this.helpExtraLabel.Depth = 0;
        this.helpExtraLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.helpExtraLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.helpExtraLabel.Location = new System.Drawing.Point(544, 0);
        this.helpExtraLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.helpExtraLabel.Name = "helpExtraLabel";
        this.helpExtraLabel.Size = new System.Drawing.Size(56, 19);
        this.helpExtraLabel.TabIndex = 15;
        this.helpExtraLabel.Text = "SFR";
        this.helpExtraLabel.Visible = false;
        // 
        // helpModeLabel
        // 
        this.helpModeLabel.AutoSize = true;
        this.helpModeLabel.Depth = 0;
        this.helpModeLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.helpModeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.helpModeLabel.Location = new System.Drawing.Point(369, 1);
        this.helpModeLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.helpModeLabel.Name = "helpModeLabel";
        this.helpModeLabel.Size = new System.Drawing.Size(71, 19);
        this.helpModeLabel.TabIndex = 14;
        this.helpModeLabel.Text = "ATW";
        this.helpModeLabel.Visible = false;
        // 
        // timeLabel
        // 
        this.timeLabel.AutoSize = true;
        this.timeLabel.Depth = 0;
        this.timeLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.timeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.timeLabel.Location = new System.Drawing.Point(325, 115);
        this.timeLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.timeLabel.Name = "timeLabel";
        this.timeLabel.Size = new System.Drawing.Size(46, 19);
        this.timeLabel.TabIndex = 12;
        this.timeLabel.Text = "1,000%";
        // 
        // helpLevelLabel
        // 
        this.helpLevelLabel.AutoSize = true;
        this.helpLevelLabel.Depth = 0;
        this.helpLevelLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.helpLevelLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.helpLevelLabel.Location = new System.Drawing.Point(146, 114);
        this.helpLevelLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.helpLevelLabel.Name = "helpLevelLabel";
        this.helpLevelLabel.Size = new System.Drawing.Size(55, 19);
        this.helpLevelLabel.TabIndex = 11;
        this.helpLevelLabel.Text = "Softness";
        // 
        // helpLevelTrack
        // 
        this.helpLevelTrack.Location = new System.Drawing.Point(220, 113);
        this.helpLevelTrack.Maximum = 100;
        this.helpLevelTrack.Name = "helpLevelTrack";
        this.helpLevelTrack.Size = new System.Drawing.Size(104, 45);
        this.helpLevelTrack.TabIndex = 10;
        this.helpLevelTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.helpLevelTrack.Value = 30;
        this.helpLevelTrack.ValueChanged += new System.EventHandler(this.OnHelpLevelChanged);
        // 
        // standardTab
        // 
        this.standardTab.BackColor = System.Drawing.Color.White;
        this.standardTab.Controls.Add(this.innerTabSelector);
        this.standardTab.Controls.Add(this.enableCheck);
        this.standardTab.Controls.Add(this.upscalerGroup);
        this.standardTab.Controls.Add(this.innerTabs);
        this.standardTab.Controls.Add(this.edgeGroup);
        this.standardTab.Location = new System.Drawing.Point(4, 25);
        this.standardTab.Name = "standardTab";
        this.standardTab.Padding = new System.Windows.Forms.Padding(3);
        this.standardTab.Size = new System.Drawing.Size(606, 361);
        this.standardTab.TabIndex = 0;
        this.standardTab.Text = "Semi";
        // 
        // innerTabSelector
        // 
        this.innerTabSelector.BaseTabControl = this.innerTabs;
        this.innerTabSelector.Depth = 0;
        this.innerTabSelector.Location = new System.Drawing.Point(12, 76);
        this.innerTabSelector.MouseState = MaterialSkin.MouseState.HOVER;
        this.innerTabSelector.Name = "innerTabSelector";
        this.innerTabSelector.Size = new System.Drawing.Size(237, 23);
        this.innerTabSelector.TabIndex = 22;
        this.innerTabSelector.Text = "innerTabSelector";
        // 
        // innerTabs
        // 
        this.innerTabs.Appearance = System.Windows.Forms.TabAppearance.Buttons;
        this.innerTabs.Controls.Add(this.firstInnerPage);
        this.innerTabs.Controls.Add(this.secondInnerPage);
        this.innerTabs.Depth = 0;
        this.innerTabs.Location = new System.Drawing.Point(12, 100);
        this.innerTabs.MouseState = MaterialSkin.MouseState.HOVER;
        this.innerTabs.Name = "innerTabs";
        this.innerTabs.SelectedIndex = 0;
        this.innerTabs.Size = new System.Drawing.Size(237, 150);
        this.innerTabs.TabIndex = 10;
        this.innerTabs.SelectedIndexChanged += new System.EventHandler(this.OnControlClicked);
        // 
        // firstInnerPage
        // 
        this.firstInnerPage.BackColor = System.Drawing.Color.White;
        this.firstInnerPage.Controls.Add(this.bowingLabel);
        this.firstInnerPage.Controls.Add(this.bowingValueLabel);
        this.firstInnerPage.Controls.Add(this.limitValueLabel);
        this.firstInnerPage.Controls.Add(this.limitLabel);
        this.firstInnerPage.Controls.Add(this.limitTrack);
        this.firstInnerPage.Controls.Add(this.orderLabel);
        this.firstInnerPage.Controls.Add(this.orderTrack);
        this.firstInnerPage.Location = new System.Drawing.Point(4, 25);
        this.firstInnerPage.Name = "firstInnerPage";
        this.firstInnerPage.Padding = new System.Windows.Forms.Padding(3);
        this.firstInnerPage.Size = new System.Drawing.Size(229, 121);
        this.firstInnerPage.TabIndex = 0;
        this.firstInnerPage.Text = "ATW";
        // 
        // bowingLabel
        // 
        this.bowingLabel.AutoSize = true;
        this.bowingLabel.Depth = 0;
        this.bowingLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.bowingLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.bowingLabel.Location = new System.Drawing.Point(6, 80);
        this.bowingLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.bowingLabel.Name = "bowingLabel";
        this.bowingLabel.Size = new System.Drawing.Size(181, 19);
        this.bowingLabel.TabIndex = 18;
        this.bowingLabel.Text = "Vertical Bowing Correction";
        // 
        // bowingValueLabel
        // 
        this.bowingValueLabel.AutoSize = true;
        this.bowingValueLabel.Depth = 0;
        this.bowingValueLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.bowingValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.bowingValueLabel.Location = new System.Drawing.Point(7, 99);
        this.bowingValueLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.bowingValueLabel.Name = "bowingValueLabel";
        this.bowingValueLabel.Size = new System.Drawing.Size(21, 19);
        this.bowingValueLabel.TabIndex = 17;
        this.bowingValueLabel.Text = "0.0";
        // 
        // limitValueLabel
        // 
        this.limitValueLabel.AutoSize = true;
        this.limitValueLabel.Depth = 0;
        this.limitValueLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.limitValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.limitValueLabel.Location = new System.Drawing.Point(198, 44);
        this.limitValueLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.limitValueLabel.Name = "limitValueLabel";
        this.limitValueLabel.Size = new System.Drawing.Size(25, 19);
        this.limitValueLabel.TabIndex = 10;
        this.limitValueLabel.Text = "80%";
        // 
        // limitLabel
        // 
        this.limitLabel.AutoSize = true;
        this.limitLabel.Depth = 0;
        this.limitLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.limitLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.limitLabel.Location = new System.Drawing.Point(7, 44);
        this.limitLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.limitLabel.Name = "limitLabel";
        this.limitLabel.Size = new System.Drawing.Size(93, 19);
        this.limitLabel.TabIndex = 9;
        this.limitLabel.Text = "Zoom Corrct.";
        // 
        // limitTrack
        // 
        this.limitTrack.Location = new System.Drawing.Point(92, 44);
        this.limitTrack.Maximum = 40;
        this.limitTrack.Name = "limitTrack";
        this.limitTrack.Size = new System.Drawing.Size(104, 45);
        this.limitTrack.TabIndex = 8;
        this.limitTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.limitTrack.Value = 20;
        this.limitTrack.ValueChanged += new System.EventHandler(this.OnBrightnessChanged);
        // 
        // orderLabel
        // 
        this.orderLabel.AutoSize = true;
        this.orderLabel.Depth = 0;
        this.orderLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.orderLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.orderLabel.Location = new System.Drawing.Point(7, 5);
        this.orderLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.orderLabel.Name = "orderLabel";
        this.orderLabel.Size = new System.Drawing.Size(53, 19);
        this.orderLabel.TabIndex = 1;
        this.orderLabel.Text = "Order:";
        // 
        // orderTrack
        // 
        this.orderTrack.Location = new System.Drawing.Point(92, 5);
        this.orderTrack.Maximum = 400;
        this.orderTrack.Minimum = -400;
        this.orderTrack.Name = "orderTrack";
        this.orderTrack.Size = new System.Drawing.Size(104, 45);
        this.orderTrack.TabIndex = 0;
        this.orderTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.orderTrack.ValueChanged += new System.EventHandler(this.OnColorOffsetChanged);
        // 
        // secondInnerPage
        // 
        this.secondInnerPage.BackColor = System.Drawing.Color.White;
        this.secondInnerPage.Controls.Add(this.radiusLabel);
        this.secondInnerPage.Controls.Add(this.delayTrack);
        this.secondInnerPage.Controls.Add(this.quadraticLabel);
        this.secondInnerPage.Controls.Add(this.scaleTrack);
        this.secondInnerPage.Location = new System.Drawing.Point(4, 25);
        this.secondInnerPage.Name = "secondInnerPage";
        this.secondInnerPage.Padding = new System.Windows.Forms.Padding(3);
        this.secondInnerPage.Size = new System.Drawing.Size(229, 121);
        this.secondInnerPage.TabIndex = 1;
        this.secondInnerPage.Text = "SFR";
        // 
        // radiusLabel
        // 
        this.radiusLabel.AutoSize = true;
        this.radiusLabel.Depth = 0;
        this.radiusLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.radiusLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.radiusLabel.Location = new System.Drawing.Point(7, 33);
        this.radiusLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.radiusLabel.Name = "radiusLabel";
        this.radiusLabel.Size = new System.Drawing.Size(66, 38);
        this.radiusLabel.TabIndex = 12;
        this.radiusLabel.Text = "Radius:\r\nMin:\r\nMax:";
        // 
        // delayTrack
        // 
        this.delayTrack.Location = new System.Drawing.Point(92, 44);
        this.delayTrack.Name = "delayTrack";
        this.delayTrack.Size = new System.Drawing.Size(104, 45);
        this.delayTrack.TabIndex = 11;
        this.delayTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.delayTrack.Value = 1;
        this.delayTrack.ValueChanged += new System.EventHandler(this.OnDelayChanged);
        // 
        // quadraticLabel
        // 
        this.quadraticLabel.AutoSize = true;
        this.quadraticLabel.Depth = 0;
        this.quadraticLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.quadraticLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.quadraticLabel.Location = new System.Drawing.Point(7, 5);
        this.quadraticLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.quadraticLabel.Name = "quadraticLabel";
        this.quadraticLabel.Size = new System.Drawing.Size(78, 19);
        this.quadraticLabel.TabIndex = 10;
        this.quadraticLabel.Text = "Quadratic:";
        // 
        // scaleTrack
        // 
        this.scaleTrack.Location = new System.Drawing.Point(92, 5);
        this.scaleTrack.Maximum = 100;
        this.scaleTrack.Name = "scaleTrack";
        this.scaleTrack.Size = new System.Drawing.Size(104, 45);
        this.scaleTrack.TabIndex = 9;
        this.scaleTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.scaleTrack.ValueChanged += new System.EventHandler(this.OnScaleChanged);
        // 
        // enableCheck
        // 
        this.enableCheck.AutoSize = true;
        this.enableCheck.Depth = 0;
        this.enableCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.enableCheck.Location = new System.Drawing.Point(472, 304);
        this.enableCheck.Margin = new System.Windows.Forms.Padding(0);
        this.enableCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.enableCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.enableCheck.Name = "enableCheck";
        this.enableCheck.Ripple = true;
        this.enableCheck.Size = new System.Drawing.Size(102, 30);
        this.enableCheck.TabIndex = 21;
        this.enableCheck.Text = "Fill Screen";
        this.enableCheck.UseVisualStyleBackColor = true;
        this.enableCheck.CheckedChanged += new System.EventHandler(this.OnNormalTabShown);
        // 
        // upscalerGroup
        // 
        this.upscalerGroup.Controls.Add(this.blurLabel);
        this.upscalerGroup.Controls.Add(this.adaptiveCheck);
        this.upscalerGroup.Controls.Add(this.tapsLabel);
        this.upscalerGroup.Controls.Add(this.exposureTrack);
        this.upscalerGroup.Controls.Add(this.exposureValueLabel);
        this.upscalerGroup.Controls.Add(this.secondaryCombo);
        this.upscalerGroup.Controls.Add(this.fovTrack);
        this.upscalerGroup.Controls.Add(this.fovValueLabel);
        this.upscalerGroup.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
        this.upscalerGroup.Location = new System.Drawing.Point(315, 162);
        this.upscalerGroup.Name = "upscalerGroup";
        this.upscalerGroup.Size = new System.Drawing.Size(259, 142);
        this.upscalerGroup.TabIndex = 15;
        this.upscalerGroup.TabStop = false;
        this.upscalerGroup.Text = "Upscaler";
        // 
        // blurLabel
        // 
        this.blurLabel.AutoSize = true;
        this.blurLabel.Depth = 0;
        this.blurLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.blurLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.blurLabel.Location = new System.Drawing.Point(7, 80);
        this.blurLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.blurLabel.Name = "blurLabel";
        this.blurLabel.Size = new System.Drawing.Size(32, 19);
        this.blurLabel.TabIndex = 18;
        this.blurLabel.Text = "Blur";
        // 
        // adaptiveCheck
        // 
        this.adaptiveCheck.AutoSize = true;
        this.adaptiveCheck.Depth = 0;
        this.adaptiveCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.adaptiveCheck.Location = new System.Drawing.Point(7, 108);
        this.adaptiveCheck.Margin = new System.Windows.Forms.Padding(0);
        this.adaptiveCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.adaptiveCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.adaptiveCheck.Name = "adaptiveCheck";
        this.adaptiveCheck.Ripple = true;
        this.adaptiveCheck.Size = new System.Drawing.Size(130, 30);
        this.adaptiveCheck.TabIndex = 11;
        this.adaptiveCheck.Text = "Contrast Adaptive";
        this.adaptiveCheck.UseVisualStyleBackColor = true;
        this.adaptiveCheck.CheckedChanged += new System.EventHandler(this.ApplyFovFromSettings);
        // 
        // tapsLabel
        // 
        this.tapsLabel.AutoSize = true;
        this.tapsLabel.Depth = 0;
        this.tapsLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.tapsLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.tapsLabel.Location = new System.Drawing.Point(7, 44);
        this.tapsLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.tapsLabel.Name = "tapsLabel";
        this.tapsLabel.Size = new System.Drawing.Size(37, 19);
        this.tapsLabel.TabIndex = 17;
        this.tapsLabel.Text = "Taps";
        // 
        // exposureTrack
        // 
        this.exposureTrack.LargeChange = 1;
        this.exposureTrack.Location = new System.Drawing.Point(80, 80);
        this.exposureTrack.Maximum = 80;
        this.exposureTrack.Minimum = 50;
        this.exposureTrack.Name = "exposureTrack";
        this.exposureTrack.Size = new System.Drawing.Size(104, 45);
        this.exposureTrack.TabIndex = 15;
        this.exposureTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.exposureTrack.Value = 63;
        this.exposureTrack.ValueChanged += new System.EventHandler(this.OnExposureChanged);
        // 
        // exposureValueLabel
        // 
        this.exposureValueLabel.AutoSize = true;
        this.exposureValueLabel.Depth = 0;
        this.exposureValueLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.exposureValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.exposureValueLabel.Location = new System.Drawing.Point(185, 80);
        this.exposureValueLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.exposureValueLabel.Name = "exposureValueLabel";
        this.exposureValueLabel.Size = new System.Drawing.Size(51, 19);
        this.exposureValueLabel.TabIndex = 16;
        this.exposureValueLabel.Text = "1/2.00";
        // 
        // secondaryCombo
        // 
        this.secondaryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.secondaryCombo.FormattingEnabled = true;
        this.secondaryCombo.Location = new System.Drawing.Point(7, 19);
        this.secondaryCombo.Name = "secondaryCombo";
        this.secondaryCombo.Size = new System.Drawing.Size(177, 22);
        this.secondaryCombo.TabIndex = 14;
        this.secondaryCombo.SelectedIndexChanged += new System.EventHandler(this.OnFovPresetChanged);
        // 
        // fovTrack
        // 
        this.fovTrack.LargeChange = 1;
        this.fovTrack.Location = new System.Drawing.Point(80, 43);
        this.fovTrack.Maximum = 800;
        this.fovTrack.Minimum = 400;
        this.fovTrack.Name = "fovTrack";
        this.fovTrack.Size = new System.Drawing.Size(104, 45);
        this.fovTrack.TabIndex = 12;
        this.fovTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.fovTrack.Value = 640;
        this.fovTrack.ValueChanged += new System.EventHandler(this.OnFovSliderChanged);
        // 
        // fovValueLabel
        // 
        this.fovValueLabel.AutoSize = true;
        this.fovValueLabel.Depth = 0;
        this.fovValueLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.fovValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.fovValueLabel.Location = new System.Drawing.Point(185, 43);
        this.fovValueLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.fovValueLabel.Name = "fovValueLabel";
        this.fovValueLabel.Size = new System.Drawing.Size(25, 19);
        this.fovValueLabel.TabIndex = 13;
        this.fovValueLabel.Text = "800";
        // 
        // edgeGroup
        // 
        this.edgeGroup.Controls.Add(this.lockLevelCheck);
        this.edgeGroup.Controls.Add(this.modeValueLabel);
        this.edgeGroup.Controls.Add(this.levelValueLabel);
        this.edgeGroup.Controls.Add(this.hdrMaskCheck);
        this.edgeGroup.Controls.Add(this.levelLabel);
        this.edgeGroup.Controls.Add(this.levelTrack);
        this.edgeGroup.Controls.Add(this.modeLabel);
        this.edgeGroup.Controls.Add(this.modeTrack);
        this.edgeGroup.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.edgeGroup.Location = new System.Drawing.Point(315, 9);
        this.edgeGroup.Name = "edgeGroup";
        this.edgeGroup.Size = new System.Drawing.Size(259, 143);
        this.edgeGroup.TabIndex = 9;
        this.edgeGroup.TabStop = false;
        this.edgeGroup.Text = "Edge Encoding";
        // 
        // lockLevelCheck
        // 
        this.lockLevelCheck.AutoSize = true;
        this.lockLevelCheck.Depth = 0;
        this.lockLevelCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.lockLevelCheck.Location = new System.Drawing.Point(7, 76);
        this.lockLevelCheck.Margin = new System.Windows.Forms.Padding(0);
        this.lockLevelCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.lockLevelCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.lockLevelCheck.Name = "lockLevelCheck";
        this.lockLevelCheck.Ripple = true;
        this.lockLevelCheck.Size = new System.Drawing.Size(182, 30);
        this.lockLevelCheck.TabIndex = 12;
        this.lockLevelCheck.Text = "Lanczos Edge Resampling";
        this.lockLevelCheck.UseVisualStyleBackColor = true;
        this.lockLevelCheck.CheckedChanged += new System.EventHandler(this.OnLockLevelChanged);
        // 
        // modeValueLabel
        // 
        this.modeValueLabel.AutoSize = true;
        this.modeValueLabel.Depth = 0;
        this.modeValueLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.modeValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.modeValueLabel.Location = new System.Drawing.Point(185, 22);
        this.modeValueLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.modeValueLabel.Name = "modeValueLabel";
        this.modeValueLabel.Size = new System.Drawing.Size(40, 19);
        this.modeValueLabel.TabIndex = 10;
        this.modeValueLabel.Text = "67/64";
        // 
        // levelValueLabel
        // 
        this.levelValueLabel.AutoSize = true;
        this.levelValueLabel.Depth = 0;
        this.levelValueLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.levelValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.levelValueLabel.Location = new System.Drawing.Point(185, 49);
        this.levelValueLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.levelValueLabel.Name = "levelValueLabel";
        this.levelValueLabel.Size = new System.Drawing.Size(46, 19);
        this.levelValueLabel.TabIndex = 9;
        this.levelValueLabel.Text = "1,000%";
        // 
        // hdrMaskCheck
        // 
        this.hdrMaskCheck.AutoSize = true;
        this.hdrMaskCheck.Checked = true;
        this.hdrMaskCheck.CheckState = System.Windows.Forms.CheckState.Checked;
        this.hdrMaskCheck.Depth = 0;
        this.hdrMaskCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.hdrMaskCheck.Location = new System.Drawing.Point(7, 100);
        this.hdrMaskCheck.Margin = new System.Windows.Forms.Padding(0);
        this.hdrMaskCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.hdrMaskCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.hdrMaskCheck.Name = "hdrMaskCheck";
        this.hdrMaskCheck.Ripple = true;
        this.hdrMaskCheck.Size = new System.Drawing.Size(86, 30);
        this.hdrMaskCheck.TabIndex = 8;
        this.hdrMaskCheck.Text = "HDR Mask";
        this.hdrMaskCheck.UseVisualStyleBackColor = true;
        this.hdrMaskCheck.CheckedChanged += new System.EventHandler(this.OnActivity);
        // 
        // levelLabel
        // 
        this.levelLabel.AutoSize = true;
        this.levelLabel.Depth = 0;
        this.levelLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.levelLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.levelLabel.Location = new System.Drawing.Point(7, 49);
        this.levelLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.levelLabel.Name = "levelLabel";
        this.levelLabel.Size = new System.Drawing.Size(55, 19);
        this.levelLabel.TabIndex = 5;
        this.levelLabel.Text = "Softness";
        // 
        // levelTrack
        // 
        this.levelTrack.Location = new System.Drawing.Point(80, 49);
        this.levelTrack.Maximum = 100;
        this.levelTrack.Name = "levelTrack";
        this.levelTrack.Size = new System.Drawing.Size(104, 45);
        this.levelTrack.TabIndex = 4;
        this.levelTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.levelTrack.Value = 35;
        this.levelTrack.ValueChanged += new System.EventHandler(this.OnCompressionChanged);
        // 
        // modeLabel
        // 
        this.modeLabel.AutoSize = true;
        this.modeLabel.Depth = 0;
        this.modeLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.modeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.modeLabel.Location = new System.Drawing.Point(7, 22);
        this.modeLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.modeLabel.Name = "modeLabel";
        this.modeLabel.Size = new System.Drawing.Size(81, 19);
        this.modeLabel.TabIndex = 7;
        this.modeLabel.Text = "Quadratic Ev.";
        // 
        // modeTrack
        // 
        this.modeTrack.LargeChange = 1;
        this.modeTrack.Location = new System.Drawing.Point(80, 22);
        this.modeTrack.Maximum = 4;
        this.modeTrack.Name = "modeTrack";
        this.modeTrack.Size = new System.Drawing.Size(104, 45);
        this.modeTrack.TabIndex = 6;
        this.modeTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.modeTrack.Value = 2;
        this.modeTrack.ValueChanged += new System.EventHandler(this.OnModeChanged);
        // 
        // secondaryTab
        // 
        this.secondaryTab.BackColor = System.Drawing.Color.White;
        this.secondaryTab.Controls.Add(this.fixFovGroup);
        this.secondaryTab.Controls.Add(this.noticeLabel);
        this.secondaryTab.Controls.Add(this.reportButton);
        this.secondaryTab.Controls.Add(this.sbsModeCheck);
        this.secondaryTab.Controls.Add(this.bitDepthLabel);
        this.secondaryTab.Controls.Add(this.bitDepthCombo);
        this.secondaryTab.Controls.Add(this.rightModeLabel);
        this.secondaryTab.Controls.Add(this.rightSemiLabel);
        this.secondaryTab.Controls.Add(this.leftModeLabel);
        this.secondaryTab.Controls.Add(this.leftSemiLabel);
        this.secondaryTab.Controls.Add(this.rightOuterCombo4);
        this.secondaryTab.Controls.Add(this.rightOuterCombo3);
        this.secondaryTab.Controls.Add(this.rightOuterCombo2);
        this.secondaryTab.Controls.Add(this.rightOuterCombo1);
        this.secondaryTab.Controls.Add(this.leftInnerCombo4);
        this.secondaryTab.Controls.Add(this.leftInnerCombo3);
        this.secondaryTab.Controls.Add(this.leftInnerCombo2);
        this.secondaryTab.Controls.Add(this.leftInnerCombo1);
        this.secondaryTab.Controls.Add(this.addHdrMaskCheck);
        this.secondaryTab.Controls.Add(this.contrastCheck);
        this.secondaryTab.Controls.Add(this.motionLabel);
        this.secondaryTab.Controls.Add(this.clearButton);
        this.secondaryTab.Controls.Add(this.fixButton);
        this.secondaryTab.Controls.Add(this.experimentalCheck);
        this.secondaryTab.Controls.Add(this.primaryCombo);
        this.secondaryTab.Controls.Add(this.leftOuterCombo4);
        this.secondaryTab.Controls.Add(this.leftOuterCombo3);
        this.secondaryTab.Controls.Add(this.leftOuterCombo2);
        this.secondaryTab.Controls.Add(this.leftOuterCombo1);
        this.secondaryTab.Controls.Add(this.rightInnerCombo4);
        this.secondaryTab.Controls.Add(this.rightInnerCombo3);
        this.secondaryTab.Controls.Add(this.rightInnerCombo2);
        this.secondaryTab.Controls.Add(this.rightInnerCombo1);
        this.secondaryTab.Controls.Add(this.layoutPicture);
        this.secondaryTab.Location = new System.Drawing.Point(4, 25);
        this.secondaryTab.Name = "secondaryTab";
        this.secondaryTab.Size = new System.Drawing.Size(606, 361);
        this.secondaryTab.TabIndex = 3;
        this.secondaryTab.Text = "2";
        // 
        // fixFovGroup
        // 
        this.fixFovGroup.Controls.Add(this.verticalValueLabel);
        this.fixFovGroup.Controls.Add(this.horizontalValueLabel);
        this.fixFovGroup.Controls.Add(this.verticalTrack);
        this.fixFovGroup.Controls.Add(this.horizontalTrack);
        this.fixFovGroup.Controls.Add(this.centreLabel);
        this.fixFovGroup.Controls.Add(this.strengthTrack);
        this.fixFovGroup.Controls.Add(this.strengthLabel);
        this.fixFovGroup.Location = new System.Drawing.Point(6, 205);
        this.fixFovGroup.Name = "fixFovGroup";
        this.fixFovGroup.Size = new System.Drawing.Size(181, 88);
        this.fixFovGroup.TabIndex = 37;
        this.fixFovGroup.TabStop = false;
        this.fixFovGroup.Text = "Fix FOV";
        // 
        // verticalValueLabel
        // 
        this.verticalValueLabel.AutoSize = true;
        this.verticalValueLabel.Depth = 0;
        this.verticalValueLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.verticalValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.verticalValueLabel.Location = new System.Drawing.Point(143, 52);
        this.verticalValueLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.verticalValueLabel.Name = "verticalValueLabel";
        this.verticalValueLabel.Size = new System.Drawing.Size(17, 19);
        this.verticalValueLabel.TabIndex = 39;
        this.verticalValueLabel.Text = "0.0";
        // 
        // horizontalValueLabel
        // 
        this.horizontalValueLabel.AutoSize = true;
        this.horizontalValueLabel.Depth = 0;
        this.horizontalValueLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.horizontalValueLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.horizontalValueLabel.Location = new System.Drawing.Point(85, 52);
        this.horizontalValueLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.horizontalValueLabel.Name = "horizontalValueLabel";
        this.horizontalValueLabel.Size = new System.Drawing.Size(17, 19);
        this.horizontalValueLabel.TabIndex = 38;
        this.horizontalValueLabel.Text = "0.0";
        // 
        // verticalTrack
        // 
        this.verticalTrack.LargeChange = 4;
        this.verticalTrack.Location = new System.Drawing.Point(120, 36);
        this.verticalTrack.Maximum = 900;
        this.verticalTrack.Minimum = -900;
        this.verticalTrack.Name = "verticalTrack";
        this.verticalTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.verticalTrack.Size = new System.Drawing.Size(45, 50);
        this.verticalTrack.TabIndex = 36;
        this.verticalTrack.TickFrequency = 0;
        this.verticalTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.verticalTrack.ValueChanged += new System.EventHandler(this.OnSizeChanged);
        // 
        // horizontalTrack
        // 
        this.horizontalTrack.LargeChange = 4;
        this.horizontalTrack.Location = new System.Drawing.Point(62, 36);
        this.horizontalTrack.Maximum = 900;
        this.horizontalTrack.Minimum = -900;
        this.horizontalTrack.Name = "horizontalTrack";
        this.horizontalTrack.Orientation = System.Windows.Forms.Orientation.Vertical;
        this.horizontalTrack.Size = new System.Drawing.Size(45, 50);
        this.horizontalTrack.TabIndex = 35;
        this.horizontalTrack.TickFrequency = 0;
        this.horizontalTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.horizontalTrack.ValueChanged += new System.EventHandler(this.OnSizeChanged);
        // 
        // centreLabel
        // 
        this.centreLabel.AutoSize = true;
        this.centreLabel.Depth = 0;
        this.centreLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.centreLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.centreLabel.Location = new System.Drawing.Point(7, 52);
        this.centreLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.centreLabel.Name = "centreLabel";
        this.centreLabel.Size = new System.Drawing.Size(43, 19);
        this.centreLabel.TabIndex = 37;
        this.centreLabel.Text = "Centre";
        // 
        // strengthTrack
        // 
        this.strengthTrack.Location = new System.Drawing.Point(85, 14);
        this.strengthTrack.Maximum = 20;
        this.strengthTrack.Name = "strengthTrack";
        this.strengthTrack.Size = new System.Drawing.Size(94, 45);
        this.strengthTrack.TabIndex = 4;
        this.strengthTrack.TickFrequency = 0;
        this.strengthTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.strengthTrack.Value = 10;
        this.strengthTrack.ValueChanged += new System.EventHandler(this.OnOffsetChanged);
        // 
        // strengthLabel
        // 
        this.strengthLabel.AutoSize = true;
        this.strengthLabel.Depth = 0;
        this.strengthLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.strengthLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.strengthLabel.Location = new System.Drawing.Point(7, 14);
        this.strengthLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.strengthLabel.Name = "strengthLabel";
        this.strengthLabel.Size = new System.Drawing.Size(81, 19);
        this.strengthLabel.TabIndex = 2;
        this.strengthLabel.Text = "Strength %:";
        // 
        // noticeLabel
        // 
        this.noticeLabel.Depth = 0;
        this.noticeLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.noticeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.noticeLabel.Location = new System.Drawing.Point(190, 3);
        this.noticeLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.noticeLabel.Name = "noticeLabel";
        this.noticeLabel.Size = new System.Drawing.Size(225, 51);
        this.noticeLabel.TabIndex = 34;
        this.noticeLabel.Text = "noticeLabel";
        this.noticeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.noticeLabel.Visible = false;
        // 
        // reportButton
        // 
        this.reportButton.AutoSize = true;
        this.reportButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.reportButton.Depth = 0;
        this.reportButton.Icon = null;
        this.reportButton.Location = new System.Drawing.Point(469, 2);
        this.reportButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.reportButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.reportButton.Name = "reportButton";
        this.reportButton.Primary = true;
        this.reportButton.Size = new System.Drawing.Size(134, 36);
        this.reportButton.TabIndex = 33;
        this.reportButton.Text = "Rest Sensor";
        this.reportButton.UseVisualStyleBackColor = true;
        this.reportButton.Click += new System.EventHandler(this.OnOpenReportClick);
        // 
        // sbsModeCheck
        // 
        this.sbsModeCheck.AutoSize = true;
        this.sbsModeCheck.Depth = 0;
        this.sbsModeCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.sbsModeCheck.Location = new System.Drawing.Point(417, 258);
        this.sbsModeCheck.Margin = new System.Windows.Forms.Padding(0);
        this.sbsModeCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.sbsModeCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.sbsModeCheck.Name = "sbsModeCheck";
        this.sbsModeCheck.Ripple = true;
        this.sbsModeCheck.Size = new System.Drawing.Size(107, 30);
        this.sbsModeCheck.TabIndex = 32;
        this.sbsModeCheck.Text = "3D SBS Mode";
        this.sbsModeCheck.UseVisualStyleBackColor = true;
        this.sbsModeCheck.CheckedChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // bitDepthLabel
        // 
        this.bitDepthLabel.AutoSize = true;
        this.bitDepthLabel.Depth = 0;
        this.bitDepthLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.bitDepthLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.bitDepthLabel.Location = new System.Drawing.Point(8, 307);
        this.bitDepthLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.bitDepthLabel.Name = "bitDepthLabel";
        this.bitDepthLabel.Size = new System.Drawing.Size(62, 38);
        this.bitDepthLabel.TabIndex = 31;
        this.bitDepthLabel.Text = "Bit Depth\r\n&\r\nDither Prec.";
        // 
        // bitDepthCombo
        // 
        this.bitDepthCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.bitDepthCombo.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.bitDepthCombo.FormattingEnabled = true;
        this.bitDepthCombo.Items.AddRange(new object[] {
        "8-Bit Fixed (Min Noise)",
        "Semi",
        "8-Bit Mnt (1.0-2.0)",
        "Single"});
        this.bitDepthCombo.Location = new System.Drawing.Point(97, 307);
        this.bitDepthCombo.Name = "bitDepthCombo";
        this.bitDepthCombo.Size = new System.Drawing.Size(90, 22);
        this.bitDepthCombo.TabIndex = 30;
        this.bitDepthCombo.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // rightModeLabel
        // 
        this.rightModeLabel.AutoSize = true;
        this.rightModeLabel.Depth = 0;
        this.rightModeLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.rightModeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.rightModeLabel.Location = new System.Drawing.Point(514, 38);
        this.rightModeLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.rightModeLabel.Name = "rightModeLabel";
        this.rightModeLabel.Size = new System.Drawing.Size(79, 19);
        this.rightModeLabel.TabIndex = 27;
        this.rightModeLabel.Text = "materialLabel9";
        // 
        // rightSemiLabel
        // 
        this.rightSemiLabel.AutoSize = true;
        this.rightSemiLabel.Depth = 0;
        this.rightSemiLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.rightSemiLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.rightSemiLabel.Location = new System.Drawing.Point(439, 38);
        this.rightSemiLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.rightSemiLabel.Name = "rightSemiLabel";
        this.rightSemiLabel.Size = new System.Drawing.Size(42, 19);
        this.rightSemiLabel.TabIndex = 26;
        this.rightSemiLabel.Text = "Semi";
        // 
        // leftModeLabel
        // 
        this.leftModeLabel.AutoSize = true;
        this.leftModeLabel.Depth = 0;
        this.leftModeLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.leftModeLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.leftModeLabel.Location = new System.Drawing.Point(103, 25);
        this.leftModeLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.leftModeLabel.Name = "leftModeLabel";
        this.leftModeLabel.Size = new System.Drawing.Size(79, 19);
        this.leftModeLabel.TabIndex = 25;
        this.leftModeLabel.Text = "materialLabel9";
        // 
        // leftSemiLabel
        // 
        this.leftSemiLabel.AutoSize = true;
        this.leftSemiLabel.Depth = 0;
        this.leftSemiLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.leftSemiLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.leftSemiLabel.Location = new System.Drawing.Point(28, 25);
        this.leftSemiLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.leftSemiLabel.Name = "leftSemiLabel";
        this.leftSemiLabel.Size = new System.Drawing.Size(42, 19);
        this.leftSemiLabel.TabIndex = 24;
        this.leftSemiLabel.Text = "Semi";
        // 
        // rightOuterCombo4
        // 
        this.rightOuterCombo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rightOuterCombo4.DropDownWidth = 120;
        this.rightOuterCombo4.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.rightOuterCombo4.FormattingEnabled = true;
        this.rightOuterCombo4.Location = new System.Drawing.Point(508, 183);
        this.rightOuterCombo4.Name = "rightOuterCombo4";
        this.rightOuterCombo4.Size = new System.Drawing.Size(90, 19);
        this.rightOuterCombo4.TabIndex = 23;
        this.rightOuterCombo4.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // rightOuterCombo3
        // 
        this.rightOuterCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rightOuterCombo3.DropDownWidth = 120;
        this.rightOuterCombo3.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.rightOuterCombo3.FormattingEnabled = true;
        this.rightOuterCombo3.Location = new System.Drawing.Point(508, 149);
        this.rightOuterCombo3.Name = "rightOuterCombo3";
        this.rightOuterCombo3.Size = new System.Drawing.Size(90, 19);
        this.rightOuterCombo3.TabIndex = 22;
        this.rightOuterCombo3.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // rightOuterCombo2
        // 
        this.rightOuterCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rightOuterCombo2.DropDownWidth = 120;
        this.rightOuterCombo2.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.rightOuterCombo2.FormattingEnabled = true;
        this.rightOuterCombo2.Location = new System.Drawing.Point(508, 110);
        this.rightOuterCombo2.Name = "rightOuterCombo2";
        this.rightOuterCombo2.Size = new System.Drawing.Size(90, 19);
        this.rightOuterCombo2.TabIndex = 21;
        this.rightOuterCombo2.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // rightOuterCombo1
        // 
        this.rightOuterCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rightOuterCombo1.DropDownWidth = 120;
        this.rightOuterCombo1.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.rightOuterCombo1.FormattingEnabled = true;
        this.rightOuterCombo1.Location = new System.Drawing.Point(508, 59);
        this.rightOuterCombo1.Name = "rightOuterCombo1";
        this.rightOuterCombo1.Size = new System.Drawing.Size(90, 19);
        this.rightOuterCombo1.TabIndex = 20;
        this.rightOuterCombo1.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // leftInnerCombo4
        // 
        this.leftInnerCombo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leftInnerCombo4.DropDownWidth = 120;
        this.leftInnerCombo4.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.leftInnerCombo4.FormattingEnabled = true;
        this.leftInnerCombo4.Location = new System.Drawing.Point(97, 179);
        this.leftInnerCombo4.Name = "leftInnerCombo4";
        this.leftInnerCombo4.Size = new System.Drawing.Size(90, 19);
        this.leftInnerCombo4.TabIndex = 19;
        this.leftInnerCombo4.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // leftInnerCombo3
        // 
        this.leftInnerCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leftInnerCombo3.DropDownWidth = 120;
        this.leftInnerCombo3.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.leftInnerCombo3.FormattingEnabled = true;
        this.leftInnerCombo3.Location = new System.Drawing.Point(97, 146);
        this.leftInnerCombo3.Name = "leftInnerCombo3";
        this.leftInnerCombo3.Size = new System.Drawing.Size(90, 19);
        this.leftInnerCombo3.TabIndex = 18;
        this.leftInnerCombo3.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // leftInnerCombo2
        // 
        this.leftInnerCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leftInnerCombo2.DropDownWidth = 120;
        this.leftInnerCombo2.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.leftInnerCombo2.FormattingEnabled = true;
        this.leftInnerCombo2.Location = new System.Drawing.Point(97, 110);
        this.leftInnerCombo2.Name = "leftInnerCombo2";
        this.leftInnerCombo2.Size = new System.Drawing.Size(90, 19);
        this.leftInnerCombo2.TabIndex = 17;
        this.leftInnerCombo2.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // leftInnerCombo1
        // 
        this.leftInnerCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leftInnerCombo1.DropDownWidth = 120;
        this.leftInnerCombo1.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.leftInnerCombo1.FormattingEnabled = true;
        this.leftInnerCombo1.Location = new System.Drawing.Point(97, 46);
        this.leftInnerCombo1.Name = "leftInnerCombo1";
        this.leftInnerCombo1.Size = new System.Drawing.Size(90, 19);
        this.leftInnerCombo1.TabIndex = 16;
        this.leftInnerCombo1.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // addHdrMaskCheck
        // 
        this.addHdrMaskCheck.AutoSize = true;
        this.addHdrMaskCheck.Checked = true;
        this.addHdrMaskCheck.CheckState = System.Windows.Forms.CheckState.Checked;
        this.addHdrMaskCheck.Depth = 0;
        this.addHdrMaskCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.addHdrMaskCheck.Location = new System.Drawing.Point(417, 205);
        this.addHdrMaskCheck.Margin = new System.Windows.Forms.Padding(0);
        this.addHdrMaskCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.addHdrMaskCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.addHdrMaskCheck.Name = "addHdrMaskCheck";
        this.addHdrMaskCheck.Ripple = true;
        this.addHdrMaskCheck.Size = new System.Drawing.Size(114, 30);
        this.addHdrMaskCheck.TabIndex = 10;
        this.addHdrMaskCheck.Text = "Add HDR Mask";
        this.addHdrMaskCheck.UseVisualStyleBackColor = true;
        this.addHdrMaskCheck.CheckedChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // contrastCheck
        // 
        this.contrastCheck.AutoSize = true;
        this.contrastCheck.Depth = 0;
        this.contrastCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.contrastCheck.Location = new System.Drawing.Point(417, 232);
        this.contrastCheck.Margin = new System.Windows.Forms.Padding(0);
        this.contrastCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.contrastCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.contrastCheck.Name = "contrastCheck";
        this.contrastCheck.Ripple = true;
        this.contrastCheck.Size = new System.Drawing.Size(156, 30);
        this.contrastCheck.TabIndex = 13;
        this.contrastCheck.Text = "Contrast Enhancement";
        this.contrastCheck.UseVisualStyleBackColor = true;
        this.contrastCheck.CheckedChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // motionLabel
        // 
        this.motionLabel.AutoSize = true;
        this.motionLabel.Depth = 0;
        this.motionLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.motionLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.motionLabel.Location = new System.Drawing.Point(417, 286);
        this.motionLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.motionLabel.Name = "motionLabel";
        this.motionLabel.Size = new System.Drawing.Size(53, 19);
        this.motionLabel.TabIndex = 12;
        this.motionLabel.Text = "Motion";
        // 
        // clearButton
        // 
        this.clearButton.AutoSize = true;
        this.clearButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.clearButton.Depth = 0;
        this.clearButton.Icon = null;
        this.clearButton.Location = new System.Drawing.Point(529, 328);
        this.clearButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.clearButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.clearButton.Name = "clearButton";
        this.clearButton.Primary = true;
        this.clearButton.Size = new System.Drawing.Size(69, 36);
        this.clearButton.TabIndex = 11;
        this.clearButton.Text = "CLEAR";
        this.clearButton.UseVisualStyleBackColor = true;
        this.clearButton.Click += new System.EventHandler(this.OnDeleteProfileClick);
        // 
        // fixButton
        // 
        this.fixButton.AutoSize = true;
        this.fixButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.fixButton.Depth = 0;
        this.fixButton.Icon = null;
        this.fixButton.Location = new System.Drawing.Point(470, 328);
        this.fixButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.fixButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.fixButton.Name = "fixButton";
        this.fixButton.Primary = true;
        this.fixButton.Size = new System.Drawing.Size(51, 36);
        this.fixButton.TabIndex = 10;
        this.fixButton.Text = "FIX";
        this.fixButton.UseVisualStyleBackColor = true;
        this.fixButton.Click += new System.EventHandler(this.OnAddProfileClick);
        // 
        // experimentalCheck
        // 
        this.experimentalCheck.AutoSize = true;
        this.experimentalCheck.Checked = true;
        this.experimentalCheck.CheckState = System.Windows.Forms.CheckState.Checked;
        this.experimentalCheck.Depth = 0;
        this.experimentalCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.experimentalCheck.Location = new System.Drawing.Point(249, 12);
        this.experimentalCheck.Margin = new System.Windows.Forms.Padding(0);
        this.experimentalCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.experimentalCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.experimentalCheck.Name = "experimentalCheck";
        this.experimentalCheck.Ripple = true;
        this.experimentalCheck.Size = new System.Drawing.Size(129, 30);
        this.experimentalCheck.TabIndex = 0;
        this.experimentalCheck.Text = "EXPERIMENTAL";
        this.experimentalCheck.UseVisualStyleBackColor = true;
        this.experimentalCheck.Visible = false;
        this.experimentalCheck.CheckedChanged += new System.EventHandler(this.OnOverrideToggled);
        // 
        // primaryCombo
        // 
        this.primaryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.primaryCombo.Font = new System.Drawing.Font("Segoe UI", 9F);
        this.primaryCombo.FormattingEnabled = true;
        this.primaryCombo.Location = new System.Drawing.Point(417, 305);
        this.primaryCombo.Name = "primaryCombo";
        this.primaryCombo.Size = new System.Drawing.Size(181, 22);
        this.primaryCombo.TabIndex = 9;
        this.primaryCombo.SelectedIndexChanged += new System.EventHandler(this.OnLoadProfileClick);
        // 
        // leftOuterCombo4
        // 
        this.leftOuterCombo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leftOuterCombo4.DropDownWidth = 120;
        this.leftOuterCombo4.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.leftOuterCombo4.FormattingEnabled = true;
        this.leftOuterCombo4.Location = new System.Drawing.Point(6, 179);
        this.leftOuterCombo4.Name = "leftOuterCombo4";
        this.leftOuterCombo4.Size = new System.Drawing.Size(90, 19);
        this.leftOuterCombo4.TabIndex = 8;
        this.leftOuterCombo4.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // leftOuterCombo3
        // 
        this.leftOuterCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leftOuterCombo3.DropDownWidth = 120;
        this.leftOuterCombo3.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.leftOuterCombo3.FormattingEnabled = true;
        this.leftOuterCombo3.Location = new System.Drawing.Point(6, 146);
        this.leftOuterCombo3.Name = "leftOuterCombo3";
        this.leftOuterCombo3.Size = new System.Drawing.Size(90, 19);
        this.leftOuterCombo3.TabIndex = 7;
        this.leftOuterCombo3.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // leftOuterCombo2
        // 
        this.leftOuterCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leftOuterCombo2.DropDownWidth = 120;
        this.leftOuterCombo2.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.leftOuterCombo2.FormattingEnabled = true;
        this.leftOuterCombo2.Location = new System.Drawing.Point(6, 110);
        this.leftOuterCombo2.Name = "leftOuterCombo2";
        this.leftOuterCombo2.Size = new System.Drawing.Size(90, 19);
        this.leftOuterCombo2.TabIndex = 6;
        this.leftOuterCombo2.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // leftOuterCombo1
        // 
        this.leftOuterCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.leftOuterCombo1.DropDownWidth = 120;
        this.leftOuterCombo1.Font = new System.Drawing.Font("Segoe UI", 6.85F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.leftOuterCombo1.FormattingEnabled = true;
        this.leftOuterCombo1.Location = new System.Drawing.Point(6, 46);
        this.leftOuterCombo1.Name = "leftOuterCombo1";
        this.leftOuterCombo1.Size = new System.Drawing.Size(90, 19);
        this.leftOuterCombo1.TabIndex = 5;
        this.leftOuterCombo1.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // rightInnerCombo4
        // 
        this.rightInnerCombo4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rightInnerCombo4.DropDownWidth = 120;
        this.rightInnerCombo4.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.rightInnerCombo4.FormattingEnabled = true;
        this.rightInnerCombo4.Location = new System.Drawing.Point(417, 183);
        this.rightInnerCombo4.Name = "rightInnerCombo4";
        this.rightInnerCombo4.Size = new System.Drawing.Size(90, 19);
        this.rightInnerCombo4.TabIndex = 4;
        this.rightInnerCombo4.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // rightInnerCombo3
        // 
        this.rightInnerCombo3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rightInnerCombo3.DropDownWidth = 120;
        this.rightInnerCombo3.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.rightInnerCombo3.FormattingEnabled = true;
        this.rightInnerCombo3.Location = new System.Drawing.Point(417, 149);
        this.rightInnerCombo3.Name = "rightInnerCombo3";
        this.rightInnerCombo3.Size = new System.Drawing.Size(90, 19);
        this.rightInnerCombo3.TabIndex = 3;
        this.rightInnerCombo3.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // rightInnerCombo2
        // 
        this.rightInnerCombo2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rightInnerCombo2.DropDownWidth = 120;
        this.rightInnerCombo2.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.rightInnerCombo2.FormattingEnabled = true;
        this.rightInnerCombo2.Location = new System.Drawing.Point(417, 110);
        this.rightInnerCombo2.Name = "rightInnerCombo2";
        this.rightInnerCombo2.Size = new System.Drawing.Size(90, 19);
        this.rightInnerCombo2.TabIndex = 2;
        this.rightInnerCombo2.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // rightInnerCombo1
        // 
        this.rightInnerCombo1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.rightInnerCombo1.DropDownWidth = 120;
        this.rightInnerCombo1.Font = new System.Drawing.Font("Segoe UI", 6.85F);
        this.rightInnerCombo1.FormattingEnabled = true;
        this.rightInnerCombo1.Location = new System.Drawing.Point(417, 59);
        this.rightInnerCombo1.Name = "rightInnerCombo1";
        this.rightInnerCombo1.Size = new System.Drawing.Size(90, 19);
        this.rightInnerCombo1.TabIndex = 1;
        this.rightInnerCombo1.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // layoutPicture
        // 
        this.layoutPicture.Image = ((System.Drawing.Image)(cm.GetObject("gz.Image")));
        this.layoutPicture.Location = new System.Drawing.Point(188, 23);
        this.layoutPicture.Name = "layoutPicture";
        this.layoutPicture.Size = new System.Drawing.Size(228, 327);
        this.layoutPicture.TabIndex = 0;
        this.layoutPicture.TabStop = false;
        // 
        // conditionalTab
        // 
        this.conditionalTab.BackColor = System.Drawing.Color.White;
        this.conditionalTab.Controls.Add(this.conditionalInfoLabel);
        this.conditionalTab.Controls.Add(this.driverNoteLabel);
        this.conditionalTab.Controls.Add(this.driverLink);
        this.conditionalTab.Controls.Add(this.pathField);
        this.conditionalTab.Controls.Add(this.changeButton);
        this.conditionalTab.Location = new System.Drawing.Point(4, 25);
        this.conditionalTab.Name = "conditionalTab";
        this.conditionalTab.Size = new System.Drawing.Size(606, 361);
        this.conditionalTab.TabIndex = 2;
        this.conditionalTab.Text = "3";
        // 
        // conditionalInfoLabel
        // 
        this.conditionalInfoLabel.Depth = 0;
        this.conditionalInfoLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.conditionalInfoLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.conditionalInfoLabel.Location = new System.Drawing.Point(24, 171);
        this.conditionalInfoLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.conditionalInfoLabel.Name = "conditionalInfoLabel";
        this.conditionalInfoLabel.Size = new System.Drawing.Size(544, 185);
        this.conditionalInfoLabel.TabIndex = 19;
        this.conditionalInfoLabel.Text = "nh";
        this.conditionalInfoLabel.Visible = false;
        // 
        // driverNoteLabel
        // 
        this.driverNoteLabel.Depth = 0;
        this.driverNoteLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.driverNoteLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.driverNoteLabel.Location = new System.Drawing.Point(24, 8);
        this.driverNoteLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.driverNoteLabel.Name = "driverNoteLabel";
        this.driverNoteLabel.Size = new System.Drawing.Size(544, 72);
        this.driverNoteLabel.TabIndex = 18;
        this.driverNoteLabel.Text = "Radeon and Geforce users - Any or all of these driver tweaks may be required to f" +
"ix the glitches caused by SetDeviceGammaRamp";
        // 
        // driverLink
        // 
        this.driverLink.AutoSize = true;
        this.driverLink.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.driverLink.Location = new System.Drawing.Point(24, 80);
        this.driverLink.Name = "driverLink";
        this.driverLink.Size = new System.Drawing.Size(227, 13);
        this.driverLink.TabIndex = 17;
        this.driverLink.TabStop = true;
        this.driverLink.Text = "Radeon Driver: Download Radeon Command Line";
        this.driverLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnHelpLinkClicked);
        // 
        // pathField
        // 
        this.pathField.Depth = 0;
        this.pathField.Hint = "V:\\Program Files\\Wireless Desktop\\TVR1\\GarvadexVR.exe";
        this.pathField.Location = new System.Drawing.Point(27, 114);
        this.pathField.MaxLength = 32767;
        this.pathField.MouseState = MaterialSkin.MouseState.HOVER;
        this.pathField.Name = "pathField";
        this.pathField.PasswordChar = '\0';
        this.pathField.SelectedText = "";
        this.pathField.SelectionLength = 0;
        this.pathField.SelectionStart = 0;
        this.pathField.Size = new System.Drawing.Size(320, 23);
        this.pathField.TabIndex = 1;
        this.pathField.TabStop = false;
        this.pathField.UseSystemPasswordChar = false;
        // 
        // changeButton
        // 
        this.changeButton.AutoSize = true;
        this.changeButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.changeButton.Depth = 0;
        this.changeButton.Icon = null;
        this.changeButton.Location = new System.Drawing.Point(354, 114);
        this.changeButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.changeButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.changeButton.Name = "changeButton";
        this.changeButton.Primary = true;
        this.changeButton.Size = new System.Drawing.Size(85, 36);
        this.changeButton.TabIndex = 0;
        this.changeButton.Text = "CHANGE";
        this.changeButton.UseVisualStyleBackColor = true;
        this.changeButton.Click += new System.EventHandler(this.OnLicenseSubmitted);
        // 
        // optionsTab
        // 
        this.optionsTab.BackColor = System.Drawing.Color.White;
        this.optionsTab.Controls.Add(this.aboutPanel);
        this.optionsTab.Location = new System.Drawing.Point(4, 25);
        this.optionsTab.Name = "optionsTab";
        this.optionsTab.Padding = new System.Windows.Forms.Padding(3);
        this.optionsTab.Size = new System.Drawing.Size(606, 361);
        this.optionsTab.TabIndex = 1;
        this.optionsTab.Text = "4";
        // 
        // aboutPanel
        // 
        this.aboutPanel.Controls.Add(this.aboutLabel);
        this.aboutPanel.Controls.Add(this.logoPicture);
        this.aboutPanel.Location = new System.Drawing.Point(17, 72);
        this.aboutPanel.Name = "aboutPanel";
        this.aboutPanel.Size = new System.Drawing.Size(571, 169);
        this.aboutPanel.TabIndex = 0;
        // 
        // aboutLabel
        // 
        this.aboutLabel.AutoSize = true;
        this.aboutLabel.Depth = 0;
        this.aboutLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.aboutLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.aboutLabel.Location = new System.Drawing.Point(111, 4);
        this.aboutLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.aboutLabel.Name = "aboutLabel";
        this.aboutLabel.Size = new System.Drawing.Size(436, 152);
        this.aboutLabel.TabIndex = 1;
        this.aboutLabel.Text = cm.GetString("gs.Text");
        // 
        // logoPicture
        // 
        this.logoPicture.Image = ((System.Drawing.Image)(ImageResources.GetLogo()));
        this.logoPicture.Location = new System.Drawing.Point(5, 9);
        this.logoPicture.Name = "logoPicture";
        this.logoPicture.Size = new System.Drawing.Size(100, 100);
        this.logoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.logoPicture.TabIndex = 0;
        this.logoPicture.TabStop = false;
        // 
        // extraTab
        // 
        this.extraTab.BackColor = System.Drawing.Color.White;
        this.extraTab.Controls.Add(this.lowPersistenceCheck);
        this.extraTab.Controls.Add(this.devGroup);
        this.extraTab.Controls.Add(this.yawLockCheck);
        this.extraTab.Controls.Add(this.resetCheck);
        this.extraTab.Controls.Add(this.guideTextBox);
        this.extraTab.Controls.Add(this.viewGuideButton);
        this.extraTab.Controls.Add(this.noMotionResetField);
        this.extraTab.Controls.Add(this.noMotionResetLabel);
        this.extraTab.Controls.Add(this.maxFreestandField);
        this.extraTab.Controls.Add(this.maxFreestandLabel);
        this.extraTab.Controls.Add(this.ssTimeoutField);
        this.extraTab.Controls.Add(this.ssTimeoutLabel);
        this.extraTab.Controls.Add(this.stayDownField);
        this.extraTab.Controls.Add(this.stayDownLabel);
        this.extraTab.Controls.Add(this.standupTimeoutField);
        this.extraTab.Controls.Add(this.standupTimeoutLabel);
        this.extraTab.Location = new System.Drawing.Point(4, 25);
        this.extraTab.Name = "extraTab";
        this.extraTab.Size = new System.Drawing.Size(606, 361);
        this.extraTab.TabIndex = 4;
        this.extraTab.Text = "5";
        // 
        // lowPersistenceCheck
        // 
        this.lowPersistenceCheck.AutoSize = true;
        this.lowPersistenceCheck.Depth = 0;
        this.lowPersistenceCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.lowPersistenceCheck.Location = new System.Drawing.Point(263, 307);
        this.lowPersistenceCheck.Margin = new System.Windows.Forms.Padding(0);
        this.lowPersistenceCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.lowPersistenceCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.lowPersistenceCheck.Name = "lowPersistenceCheck";
        this.lowPersistenceCheck.Ripple = true;
        this.lowPersistenceCheck.Size = new System.Drawing.Size(174, 30);
        this.lowPersistenceCheck.TabIndex = 13;
        this.lowPersistenceCheck.Text = "LOW PERSISTENT DISPLAY";
        this.lowPersistenceCheck.UseVisualStyleBackColor = true;
        // 
        // devGroup
        // 
        this.devGroup.Controls.Add(this.devComboLabel);
        this.devGroup.Controls.Add(this.devCombo);
        this.devGroup.Controls.Add(this.devCheck);
        this.devGroup.Controls.Add(this.singleLabel);
        this.devGroup.Controls.Add(this.sbsVideoCheck);
        this.devGroup.Controls.Add(this.timeoutLabel);
        this.devGroup.Controls.Add(this.colorGainTrack);
        this.devGroup.Controls.Add(this.displayModeGroup);
        this.devGroup.Controls.Add(this.testTimeoutButton);
        this.devGroup.Controls.Add(this.testSbsVideoButton);
        this.devGroup.Location = new System.Drawing.Point(16, 260);
        this.devGroup.Name = "devGroup";
        this.devGroup.Size = new System.Drawing.Size(122, 22);
        this.devGroup.TabIndex = 11;
        this.devGroup.TabStop = false;
        this.devGroup.Text = "DEV";
        this.devGroup.Visible = false;
        // 
        // devComboLabel
        // 
        this.devComboLabel.AutoSize = true;
        this.devComboLabel.Depth = 0;
        this.devComboLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.devComboLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.devComboLabel.Location = new System.Drawing.Point(337, 19);
        this.devComboLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.devComboLabel.Name = "devComboLabel";
        this.devComboLabel.Size = new System.Drawing.Size(111, 19);
        this.devComboLabel.TabIndex = 29;
        this.devComboLabel.Text = "materialLabel12";
        this.devComboLabel.Visible = false;
        // 
        // devCombo
        // 
        this.devCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.devCombo.FormattingEnabled = true;
        this.devCombo.Location = new System.Drawing.Point(337, 38);
        this.devCombo.Name = "devCombo";
        this.devCombo.Size = new System.Drawing.Size(157, 21);
        this.devCombo.TabIndex = 28;
        this.devCombo.Visible = false;
        this.devCombo.SelectedIndexChanged += new System.EventHandler(this.ApplyProfileToDevice);
        // 
        // devCheck
        // 
        this.devCheck.AutoSize = true;
        this.devCheck.Depth = 0;
        this.devCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.devCheck.Location = new System.Drawing.Point(9, 99);
        this.devCheck.Margin = new System.Windows.Forms.Padding(0);
        this.devCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.devCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.devCheck.Name = "devCheck";
        this.devCheck.Ripple = true;
        this.devCheck.Size = new System.Drawing.Size(68, 30);
        this.devCheck.TabIndex = 19;
        this.devCheck.Text = "checkBox2";
        this.devCheck.UseVisualStyleBackColor = true;
        this.devCheck.Visible = false;
        // 
        // singleLabel
        // 
        this.singleLabel.AutoSize = true;
        this.singleLabel.Depth = 0;
        this.singleLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.singleLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.singleLabel.Location = new System.Drawing.Point(121, 75);
        this.singleLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.singleLabel.Name = "singleLabel";
        this.singleLabel.Size = new System.Drawing.Size(45, 19);
        this.singleLabel.TabIndex = 8;
        this.singleLabel.Text = "Single";
        this.singleLabel.Visible = false;
        // 
        // sbsVideoCheck
        // 
        this.sbsVideoCheck.AutoSize = true;
        this.sbsVideoCheck.Depth = 0;
        this.sbsVideoCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.sbsVideoCheck.Location = new System.Drawing.Point(9, 129);
        this.sbsVideoCheck.Margin = new System.Windows.Forms.Padding(0);
        this.sbsVideoCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.sbsVideoCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.sbsVideoCheck.Name = "sbsVideoCheck";
        this.sbsVideoCheck.Ripple = true;
        this.sbsVideoCheck.Size = new System.Drawing.Size(117, 30);
        this.sbsVideoCheck.TabIndex = 16;
        this.sbsVideoCheck.Text = "USE SBS VIDEO";
        this.sbsVideoCheck.UseVisualStyleBackColor = true;
        this.sbsVideoCheck.Visible = false;
        // 
        // timeoutLabel
        // 
        this.timeoutLabel.AutoSize = true;
        this.timeoutLabel.Depth = 0;
        this.timeoutLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.timeoutLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.timeoutLabel.Location = new System.Drawing.Point(6, 17);
        this.timeoutLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.timeoutLabel.Name = "timeoutLabel";
        this.timeoutLabel.Size = new System.Drawing.Size(63, 19);
        this.timeoutLabel.TabIndex = 3;
        this.timeoutLabel.Text = "Timeout";
        this.timeoutLabel.Visible = false;
        // 
        // colorGainTrack
        // 
        this.colorGainTrack.Location = new System.Drawing.Point(57, 19);
        this.colorGainTrack.Maximum = 100;
        this.colorGainTrack.Minimum = -100;
        this.colorGainTrack.Name = "colorGainTrack";
        this.colorGainTrack.Size = new System.Drawing.Size(104, 45);
        this.colorGainTrack.TabIndex = 2;
        this.colorGainTrack.TickStyle = System.Windows.Forms.TickStyle.None;
        this.colorGainTrack.Visible = false;
        this.colorGainTrack.ValueChanged += new System.EventHandler(this.OnColorGainChanged);
        // 
        // displayModeGroup
        // 
        this.displayModeGroup.Controls.Add(this.extendedRadio);
        this.displayModeGroup.Controls.Add(this.directModeRadio);
        this.displayModeGroup.Controls.Add(this.compatibilityRadio);
        this.displayModeGroup.Location = new System.Drawing.Point(208, 10);
        this.displayModeGroup.Name = "displayModeGroup";
        this.displayModeGroup.Size = new System.Drawing.Size(123, 90);
        this.displayModeGroup.TabIndex = 4;
        this.displayModeGroup.TabStop = false;
        this.displayModeGroup.Text = "Display Mode";
        this.displayModeGroup.Visible = false;
        // 
        // extendedRadio
        // 
        this.extendedRadio.AutoSize = true;
        this.extendedRadio.Enabled = false;
        this.extendedRadio.Location = new System.Drawing.Point(6, 65);
        this.extendedRadio.Name = "extendedRadio";
        this.extendedRadio.Size = new System.Drawing.Size(65, 17);
        this.extendedRadio.TabIndex = 4;
        this.extendedRadio.Text = "Extended";
        this.extendedRadio.UseVisualStyleBackColor = true;
        // 
        // directModeRadio
        // 
        this.directModeRadio.AutoSize = true;
        this.directModeRadio.Enabled = false;
        this.directModeRadio.Location = new System.Drawing.Point(6, 42);
        this.directModeRadio.Name = "directModeRadio";
        this.directModeRadio.Size = new System.Drawing.Size(89, 17);
        this.directModeRadio.TabIndex = 3;
        this.directModeRadio.Text = "Direct Mode";
        this.directModeRadio.UseVisualStyleBackColor = true;
        // 
        // compatibilityRadio
        // 
        this.compatibilityRadio.AutoSize = true;
        this.compatibilityRadio.Checked = true;
        this.compatibilityRadio.Location = new System.Drawing.Point(6, 19);
        this.compatibilityRadio.Name = "compatibilityRadio";
        this.compatibilityRadio.Size = new System.Drawing.Size(95, 17);
        this.compatibilityRadio.TabIndex = 2;
        this.compatibilityRadio.TabStop = true;
        this.compatibilityRadio.Text = "Compatibility";
        this.compatibilityRadio.UseVisualStyleBackColor = true;
        // 
        // testTimeoutButton
        // 
        this.testTimeoutButton.AutoSize = true;
        this.testTimeoutButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.testTimeoutButton.Depth = 0;
        this.testTimeoutButton.Icon = null;
        this.testTimeoutButton.Location = new System.Drawing.Point(5, 70);
        this.testTimeoutButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.testTimeoutButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.testTimeoutButton.Name = "testTimeoutButton";
        this.testTimeoutButton.Primary = false;
        this.testTimeoutButton.Size = new System.Drawing.Size(142, 36);
        this.testTimeoutButton.TabIndex = 7;
        this.testTimeoutButton.Text = "Test Timeout";
        this.testTimeoutButton.UseVisualStyleBackColor = true;
        this.testTimeoutButton.Visible = false;
        // 
        // testSbsVideoButton
        // 
        this.testSbsVideoButton.AutoSize = true;
        this.testSbsVideoButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.testSbsVideoButton.Depth = 0;
        this.testSbsVideoButton.Icon = null;
        this.testSbsVideoButton.Location = new System.Drawing.Point(5, 41);
        this.testSbsVideoButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.testSbsVideoButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.testSbsVideoButton.Name = "testSbsVideoButton";
        this.testSbsVideoButton.Primary = false;
        this.testSbsVideoButton.Size = new System.Drawing.Size(153, 36);
        this.testSbsVideoButton.TabIndex = 4;
        this.testSbsVideoButton.Text = "Test SBS Video";
        this.testSbsVideoButton.UseVisualStyleBackColor = true;
        this.testSbsVideoButton.Visible = false;
        // 
        // yawLockCheck
        // 
        this.yawLockCheck.AutoSize = true;
        this.yawLockCheck.Depth = 0;
        this.yawLockCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.yawLockCheck.Location = new System.Drawing.Point(102, 307);
        this.yawLockCheck.Margin = new System.Windows.Forms.Padding(0);
        this.yawLockCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.yawLockCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.yawLockCheck.Name = "yawLockCheck";
        this.yawLockCheck.Ripple = true;
        this.yawLockCheck.Size = new System.Drawing.Size(147, 30);
        this.yawLockCheck.TabIndex = 12;
        this.yawLockCheck.Text = "ENABLE YAW LOCK";
        this.yawLockCheck.UseVisualStyleBackColor = true;
        // 
        // resetCheck
        // 
        this.resetCheck.AutoSize = true;
        this.resetCheck.Depth = 0;
        this.resetCheck.Font = new System.Drawing.Font("Roboto", 10F);
        this.resetCheck.Location = new System.Drawing.Point(12, 307);
        this.resetCheck.Margin = new System.Windows.Forms.Padding(0);
        this.resetCheck.MouseLocation = new System.Drawing.Point(-1, -1);
        this.resetCheck.MouseState = MaterialSkin.MouseState.HOVER;
        this.resetCheck.Name = "resetCheck";
        this.resetCheck.Ripple = true;
        this.resetCheck.Size = new System.Drawing.Size(75, 30);
        this.resetCheck.TabIndex = 11;
        this.resetCheck.Text = "ENABLE";
        this.resetCheck.UseVisualStyleBackColor = true;
        this.resetCheck.CheckedChanged += new System.EventHandler(this.OnResetChanged);
        // 
        // guideTextBox
        // 
        this.guideTextBox.Location = new System.Drawing.Point(430, 22);
        this.guideTextBox.Multiline = true;
        this.guideTextBox.Name = "guideTextBox";
        this.guideTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        this.guideTextBox.Size = new System.Drawing.Size(160, 241);
        this.guideTextBox.TabIndex = 10;
        this.guideTextBox.Text = cm.GetString("jl.Text");
        // 
        // viewGuideButton
        // 
        this.viewGuideButton.AutoSize = true;
        this.viewGuideButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.viewGuideButton.Depth = 0;
        this.viewGuideButton.Icon = null;
        this.viewGuideButton.Location = new System.Drawing.Point(446, 301);
        this.viewGuideButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.viewGuideButton.MouseState = MaterialSkin.MouseState.HOVER;
        this.viewGuideButton.Name = "viewGuideButton";
        this.viewGuideButton.Primary = true;
        this.viewGuideButton.Size = new System.Drawing.Size(144, 36);
        this.viewGuideButton.TabIndex = 7;
        this.viewGuideButton.Text = "View Guide";
        this.viewGuideButton.UseVisualStyleBackColor = true;
        this.viewGuideButton.Click += new System.EventHandler(this.OnViewGuideClick);
        // 
        // noMotionResetField
        // 
        this.noMotionResetField.Depth = 0;
        this.noMotionResetField.Hint = "";
        this.noMotionResetField.Location = new System.Drawing.Point(192, 124);
        this.noMotionResetField.MaxLength = 32767;
        this.noMotionResetField.MouseState = MaterialSkin.MouseState.HOVER;
        this.noMotionResetField.Name = "noMotionResetField";
        this.noMotionResetField.PasswordChar = '\0';
        this.noMotionResetField.SelectedText = "";
        this.noMotionResetField.SelectionLength = 0;
        this.noMotionResetField.SelectionStart = 0;
        this.noMotionResetField.Size = new System.Drawing.Size(58, 23);
        this.noMotionResetField.TabIndex = 9;
        this.noMotionResetField.TabStop = false;
        this.noMotionResetField.Text = "3000";
        this.noMotionResetField.UseSystemPasswordChar = false;
        // 
        // noMotionResetLabel
        // 
        this.noMotionResetLabel.AutoSize = true;
        this.noMotionResetLabel.Depth = 0;
        this.noMotionResetLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.noMotionResetLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.noMotionResetLabel.Location = new System.Drawing.Point(9, 127);
        this.noMotionResetLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.noMotionResetLabel.Name = "noMotionResetLabel";
        this.noMotionResetLabel.Size = new System.Drawing.Size(142, 19);
        this.noMotionResetLabel.TabIndex = 8;
        this.noMotionResetLabel.Text = "No Motion Reset (ms)";
        // 
        // maxFreestandField
        // 
        this.maxFreestandField.Depth = 0;
        this.maxFreestandField.Hint = "";
        this.maxFreestandField.Location = new System.Drawing.Point(192, 46);
        this.maxFreestandField.MaxLength = 32767;
        this.maxFreestandField.MouseState = MaterialSkin.MouseState.HOVER;
        this.maxFreestandField.Name = "maxFreestandField";
        this.maxFreestandField.PasswordChar = '\0';
        this.maxFreestandField.SelectedText = "";
        this.maxFreestandField.SelectionLength = 0;
        this.maxFreestandField.SelectionStart = 0;
        this.maxFreestandField.Size = new System.Drawing.Size(58, 23);
        this.maxFreestandField.TabIndex = 7;
        this.maxFreestandField.TabStop = false;
        this.maxFreestandField.Text = "75";
        this.maxFreestandField.UseSystemPasswordChar = false;
        // 
        // maxFreestandLabel
        // 
        this.maxFreestandLabel.AutoSize = true;
        this.maxFreestandLabel.Depth = 0;
        this.maxFreestandLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.maxFreestandLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.maxFreestandLabel.Location = new System.Drawing.Point(9, 49);
        this.maxFreestandLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.maxFreestandLabel.Name = "maxFreestandLabel";
        this.maxFreestandLabel.Size = new System.Drawing.Size(120, 19);
        this.maxFreestandLabel.TabIndex = 6;
        this.maxFreestandLabel.Text = "Max Freestand (ms)";
        // 
        // ssTimeoutField
        // 
        this.ssTimeoutField.Depth = 0;
        this.ssTimeoutField.Hint = "";
        this.ssTimeoutField.Location = new System.Drawing.Point(192, 72);
        this.ssTimeoutField.MaxLength = 32767;
        this.ssTimeoutField.MouseState = MaterialSkin.MouseState.HOVER;
        this.ssTimeoutField.Name = "ssTimeoutField";
        this.ssTimeoutField.PasswordChar = '\0';
        this.ssTimeoutField.SelectedText = "";
        this.ssTimeoutField.SelectionLength = 0;
        this.ssTimeoutField.SelectionStart = 0;
        this.ssTimeoutField.Size = new System.Drawing.Size(58, 23);
        this.ssTimeoutField.TabIndex = 5;
        this.ssTimeoutField.TabStop = false;
        this.ssTimeoutField.Text = "3000";
        this.ssTimeoutField.UseSystemPasswordChar = false;
        // 
        // ssTimeoutLabel
        // 
        this.ssTimeoutLabel.AutoSize = true;
        this.ssTimeoutLabel.Depth = 0;
        this.ssTimeoutLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.ssTimeoutLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.ssTimeoutLabel.Location = new System.Drawing.Point(9, 75);
        this.ssTimeoutLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.ssTimeoutLabel.Name = "ssTimeoutLabel";
        this.ssTimeoutLabel.Size = new System.Drawing.Size(112, 19);
        this.ssTimeoutLabel.TabIndex = 4;
        this.ssTimeoutLabel.Text = "SS Timeout (ms)";
        // 
        // stayDownField
        // 
        this.stayDownField.Depth = 0;
        this.stayDownField.Hint = "";
        this.stayDownField.Location = new System.Drawing.Point(192, 98);
        this.stayDownField.MaxLength = 32767;
        this.stayDownField.MouseState = MaterialSkin.MouseState.HOVER;
        this.stayDownField.Name = "stayDownField";
        this.stayDownField.PasswordChar = '\0';
        this.stayDownField.SelectedText = "";
        this.stayDownField.SelectionLength = 0;
        this.stayDownField.SelectionStart = 0;
        this.stayDownField.Size = new System.Drawing.Size(58, 23);
        this.stayDownField.TabIndex = 3;
        this.stayDownField.TabStop = false;
        this.stayDownField.Text = "3000";
        this.stayDownField.UseSystemPasswordChar = false;
        // 
        // stayDownLabel
        // 
        this.stayDownLabel.AutoSize = true;
        this.stayDownLabel.Depth = 0;
        this.stayDownLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.stayDownLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.stayDownLabel.Location = new System.Drawing.Point(9, 101);
        this.stayDownLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.stayDownLabel.Name = "stayDownLabel";
        this.stayDownLabel.Size = new System.Drawing.Size(172, 19);
        this.stayDownLabel.TabIndex = 2;
        this.stayDownLabel.Text = "Stay Down (Tracking) (ms)";
        // 
        // standupTimeoutField
        // 
        this.standupTimeoutField.Depth = 0;
        this.standupTimeoutField.Hint = "";
        this.standupTimeoutField.Location = new System.Drawing.Point(192, 19);
        this.standupTimeoutField.MaxLength = 32767;
        this.standupTimeoutField.MouseState = MaterialSkin.MouseState.HOVER;
        this.standupTimeoutField.Name = "standupTimeoutField";
        this.standupTimeoutField.PasswordChar = '\0';
        this.standupTimeoutField.SelectedText = "";
        this.standupTimeoutField.SelectionLength = 0;
        this.standupTimeoutField.SelectionStart = 0;
        this.standupTimeoutField.Size = new System.Drawing.Size(58, 23);
        this.standupTimeoutField.TabIndex = 1;
        this.standupTimeoutField.TabStop = false;
        this.standupTimeoutField.Text = "3000";
        this.standupTimeoutField.UseSystemPasswordChar = false;
        // 
        // standupTimeoutLabel
        // 
        this.standupTimeoutLabel.AutoSize = true;
        this.standupTimeoutLabel.Depth = 0;
        this.standupTimeoutLabel.Font = new System.Drawing.Font("Roboto", 11F);
        this.standupTimeoutLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
        this.standupTimeoutLabel.Location = new System.Drawing.Point(9, 22);
        this.standupTimeoutLabel.MouseState = MaterialSkin.MouseState.HOVER;
        this.standupTimeoutLabel.Name = "standupTimeoutLabel";
        this.standupTimeoutLabel.Size = new System.Drawing.Size(129, 19);
        this.standupTimeoutLabel.TabIndex = 0;
        this.standupTimeoutLabel.Text = "Standup Timeout (ms)";
        // 
        // feedbackButton
        // 
        this.feedbackButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.feedbackButton.Font = new System.Drawing.Font("Segoe UI", 8.999999F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.feedbackButton.Location = new System.Drawing.Point(541, 483);
        this.feedbackButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.feedbackButton.Name = "feedbackButton";
        this.feedbackButton.Size = new System.Drawing.Size(75, 75);
        this.feedbackButton.TabIndex = 1;
        this.feedbackButton.Text = "FB";
        this.feedbackButton.UseVisualStyleBackColor = true;
        this.feedbackButton.Click += new System.EventHandler(this.OnFeedbackClick);
        // 
        // sidePanel
        // 
        this.sidePanel.BackColor = System.Drawing.Color.White;
        this.sidePanel.Controls.Add(this.linkIcon);
        this.sidePanel.Controls.Add(this.donateLink);
        this.sidePanel.Controls.Add(this.sideTextBox);
        this.sidePanel.Location = new System.Drawing.Point(632, 98);
        this.sidePanel.Name = "sidePanel";
        this.sidePanel.Size = new System.Drawing.Size(261, 460);
        this.sidePanel.TabIndex = 1;
        this.sidePanel.TabStop = false;
        this.sidePanel.Text = "Dynamic External App Launch";
        // 
        // linkIcon
        // 
        this.linkIcon.Image = ((System.Drawing.Image)(ImageResources.GetLinkIcon()));
        this.linkIcon.Location = new System.Drawing.Point(37, 11);
        this.linkIcon.Name = "linkIcon";
        this.linkIcon.Size = new System.Drawing.Size(20, 20);
        this.linkIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
        this.linkIcon.TabIndex = 8;
        this.linkIcon.TabStop = false;
        this.linkIcon.Click += new System.EventHandler(this.OnLinkClicked);
        // 
        // donateLink
        // 
        this.donateLink.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.donateLink.Location = new System.Drawing.Point(30, 10);
        this.donateLink.Name = "donateLink";
        this.donateLink.Size = new System.Drawing.Size(231, 20);
        this.donateLink.TabIndex = 7;
        this.donateLink.TabStop = true;
        this.donateLink.Text = "https://steamcommunity.com/sharedfiles/filedetails/?id=2997725472";
        this.donateLink.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.donateLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(OnDonateLinkClicked);
        // 
        // sideTextBox
        // 
        this.sideTextBox.BackColor = System.Drawing.Color.White;
        this.sideTextBox.Font = new System.Drawing.Font("Courier New", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.sideTextBox.Location = new System.Drawing.Point(2, 32);
        this.sideTextBox.Multiline = true;
        this.sideTextBox.Name = "sideTextBox";
        this.sideTextBox.Size = new System.Drawing.Size(258, 422);
        this.sideTextBox.TabIndex = 6;
        // 
        // toggleHelpButton
        // 
        this.toggleHelpButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
        this.toggleHelpButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.toggleHelpButton.Font = new System.Drawing.Font("Courier New", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.toggleHelpButton.Location = new System.Drawing.Point(612, 242);
        this.toggleHelpButton.Margin = new System.Windows.Forms.Padding(4, 6, 4, 6);
        this.toggleHelpButton.Name = "toggleHelpButton";
        this.toggleHelpButton.Size = new System.Drawing.Size(19, 81);
        this.toggleHelpButton.TabIndex = 4;
        this.toggleHelpButton.Text = "<";
        this.toggleHelpButton.UseVisualStyleBackColor = true;
        this.toggleHelpButton.Click += new System.EventHandler(this.ToggleHelpPanel);
        // 
        // mainTabSelector
        // 
        this.mainTabSelector.BaseTabControl = this.mainTabs;
        this.mainTabSelector.Depth = 0;
        this.mainTabSelector.Location = new System.Drawing.Point(0, 63);
        this.mainTabSelector.MouseState = MaterialSkin.MouseState.HOVER;
        this.mainTabSelector.Name = "mainTabSelector";
        this.mainTabSelector.Size = new System.Drawing.Size(905, 20);
        this.mainTabSelector.TabIndex = 5;
        this.mainTabSelector.Text = "mainTabSelector";
        // 
        // logBox
        // 
        this.logBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.logBox.Font = new System.Drawing.Font("Courier New", 7.25F);
        this.logBox.Location = new System.Drawing.Point(6, 476);
        this.logBox.Name = "logBox";
        this.logBox.Size = new System.Drawing.Size(528, 82);
        this.logBox.TabIndex = 9;
        this.logBox.Text = "";
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(896, 561);
        this.Controls.Add(this.logBox);
        this.Controls.Add(this.mainTabSelector);
        this.Controls.Add(this.toggleHelpButton);
        this.Controls.Add(this.sidePanel);
        this.Controls.Add(this.feedbackButton);
        this.Controls.Add(this.mainTabs);
        this.Icon = ((System.Drawing.Icon)(cm.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "MainForm";
        this.Sizable = false;
        this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
        this.Text = "GarvadexVR";
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnMainFormClosing);
        this.mainTabs.ResumeLayout(false);
        this.helpTab.ResumeLayout(false);
        this.helpTab.PerformLayout();
        this.outerTabs.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)this.tabIndexTrack).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.helpLevelTrack).EndInit();
        this.standardTab.ResumeLayout(false);
        this.standardTab.PerformLayout();
        this.innerTabs.ResumeLayout(false);
        this.firstInnerPage.ResumeLayout(false);
        this.firstInnerPage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.limitTrack).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.orderTrack).EndInit();
        this.secondInnerPage.ResumeLayout(false);
        this.secondInnerPage.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.delayTrack).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.scaleTrack).EndInit();
        this.upscalerGroup.ResumeLayout(false);
        this.upscalerGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.exposureTrack).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.fovTrack).EndInit();
        this.edgeGroup.ResumeLayout(false);
        this.edgeGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.levelTrack).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.modeTrack).EndInit();
        this.secondaryTab.ResumeLayout(false);
        this.secondaryTab.PerformLayout();
        this.fixFovGroup.ResumeLayout(false);
        this.fixFovGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.verticalTrack).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.horizontalTrack).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.strengthTrack).EndInit();
        ((System.ComponentModel.ISupportInitialize)this.layoutPicture).EndInit();
        this.conditionalTab.ResumeLayout(false);
        this.conditionalTab.PerformLayout();
        this.optionsTab.ResumeLayout(false);
        this.aboutPanel.ResumeLayout(false);
        this.aboutPanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.logoPicture).EndInit();
        this.extraTab.ResumeLayout(false);
        this.extraTab.PerformLayout();
        this.devGroup.ResumeLayout(false);
        this.devGroup.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.colorGainTrack).EndInit();
        this.displayModeGroup.ResumeLayout(false);
        this.displayModeGroup.PerformLayout();
        this.sidePanel.ResumeLayout(false);
        this.sidePanel.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)this.linkIcon).EndInit();
        this.ResumeLayout(false);

    }
}
