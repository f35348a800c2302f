using System;
using System.Drawing;
using System.Windows.Forms;
using MaterialSkin.Controls;

public sealed partial class MainForm : MaterialForm
{
	private void ToggleHelpPanel(object sender, EventArgs e)
	{
		int collapsedWidth = 1;
		// Widths follow the toggle button's right edge plus a 1-pixel margin. With the button at
		// X=400, 30 wide, and a 200-wide side panel, normal is 431 and expanded is 632.
		int normalWidth = toggleHelpButton.Location.X + toggleHelpButton.Width + collapsedWidth;
		int expandedWidth = normalWidth + sidePanel.Width + collapsedWidth;
		// Any width other than exactly normal, such as after a manual resize, collapses the panel.
		if (Size.Width == normalWidth)
		{
			Size = new Size(expandedWidth, Size.Height);
			toggleHelpButton.Text = "<<";
			GarvadexServer.Properties.Settings.Default.hiddenHelp = false;
		}
		else
		{
			Size = new Size(normalWidth, Size.Height);
			toggleHelpButton.Text = ">>";
			GarvadexServer.Properties.Settings.Default.hiddenHelp = true;
		}

		GarvadexServer.Properties.Settings.Default.Save();
	}

	private void OnLockLevelChanged(object sender, EventArgs e)
	{
		levelTrack.Enabled = !lockLevelCheck.Checked;
	}

	private void OnLinkClicked(object sender, EventArgs e)
	{
		OnDonateLinkClicked(null, null);
	}

	private void OnResetChanged(object sender, EventArgs e)
	{
		if (resetCheck.Checked) {
			limitTrack.Value = 0;
		}
	}
	
	bool IsHelpTabShown() {
		return mainTabs.TabPages.Contains(helpTab);
	}
	
	private void OnNormalTabShown(object sender, EventArgs e)
	{
		if (IsHelpTabShown()) { return; }
		ShowHelpTabs();
	}
	
	private void OnHelpTabShown(object sender, EventArgs e)
	{
		if (!IsHelpTabShown()) { return; }
		ShowNormalTabs();
	}
	
	void ShowHelpTabs() {		
		// All pages are cleared and re-added so the order stays fixed and optionsTab always comes
		// last.
		mainTabs.TabPages.Remove(standardTab);
		mainTabs.TabPages.Remove(secondaryTab);
		mainTabs.TabPages.Remove(optionsTab);
		mainTabs.TabPages.Remove(conditionalTab);
		mainTabs.TabPages.Remove(extraTab);
		// helpTab is added before the copies below, so the sync handlers already run and write the
		// same values back.
		mainTabs.TabPages.Add(helpTab);
		if (!appState.EnableLogging) { mainTabs.TabPages.Add(conditionalTab); }
		mainTabs.TabPages.Add(optionsTab);

		enableCheck.Checked = false;
		// The value must lie within the track's range, or the TrackBar throws.
		tabIndexTrack.Value = innerTabs.SelectedIndex;
		helpLevelTrack.Value = levelTrack.Value;
		helpSecondaryCombo.SelectedIndex = secondaryCombo.SelectedIndex;
		helpPrimaryCombo.SelectedIndex = primaryCombo.SelectedIndex;
		// Integer division truncates, so 2500 shows as "2ms latency".
		timeLabel.Text = appState.ComputeLatency() / 1000 + "ms latency";
		appState.BasicMode = true;

	}

	void ShowNormalTabs()
	{
		mainTabs.TabPages.Remove(helpTab);
		mainTabs.TabPages.Remove(optionsTab);
		mainTabs.TabPages.Remove(conditionalTab);
		mainTabs.TabPages.Add(standardTab);
		mainTabs.TabPages.Add(secondaryTab);
		mainTabs.TabPages.Add(extraTab);
		if (!appState.EnableLogging) { mainTabs.TabPages.Add(conditionalTab); }
		mainTabs.TabPages.Add(optionsTab);
		autoCheck.Checked = true;
		appState.BasicMode = false;
	}

	private void SyncInnerTabFromTrack(object sender, EventArgs e)
	{
		if (IsHelpTabShown()) {
			innerTabs.SelectedIndex = tabIndexTrack.Value;
			OnControlClicked(sender, e);
		}
	}

	private void ToggleTabIndex(object sender, MouseEventArgs e)
	{
		// Any value other than 0 resets to 0.
		if (tabIndexTrack.Value == 0) {
			tabIndexTrack.Value = 1;
			return;
		}
		tabIndexTrack.Value = 0;
	}
	
	private void OnHelpLevelChanged(object sender, EventArgs e)
	{
		if (IsHelpTabShown()) {
			levelTrack.Value = helpLevelTrack.Value;
			timeLabel.Text = (appState.ComputeLatency() / 1000) + "ms latency";
		}
	}

	private void OnHelpPrimaryComboChanged(object sender, EventArgs e)
	{
		if (IsHelpTabShown()) {	primaryCombo.SelectedIndex = helpPrimaryCombo.SelectedIndex; }
	}

	private void OnHelpSecondaryComboChanged(object sender, EventArgs e)
	{
		if (IsHelpTabShown()) {	secondaryCombo.SelectedIndex = helpSecondaryCombo.SelectedIndex; }
	}

	private void OnHelpRefresh(object sender, EventArgs ev) 
		=> OnOpenReportClick(sender, ev);
	
	private void OnOuterTabChanged(object sender, EventArgs ev) {
		innerTabs.SelectedIndex = outerTabs.SelectedIndex;
		OnControlClicked(sender, ev);
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null) {
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
