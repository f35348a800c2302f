// Stand-in for the VR display driver that the panel commands: the driver is a host program that
// is not here. Each call writes its name and the values it received to the console.
using System;

internal sealed class DisplayDriver
{
    private static void Log(string call, params object[] values)
    {
        Console.WriteLine(call + " " + string.Join(" ", values));
    }

    public void applySettings(ConnectionSettings settings) { Log("applySettings", settings); }
    public void addPoint(int value, float rate) { Log("addPoint", value, rate); }
    public void updateGamma(float gamma) { Log("updateGamma", gamma); }
    public void updateExposure(float exposure) { Log("updateExposure", exposure); }
    public void updateFOV(float fov) { Log("updateFOV", fov); }
    public void updateIPD(float x, float y, float z) { Log("updateIPD", x, y, z); }
    public void updateDelay(float delay) { Log("updateDelay", delay); }
    public void updateChromaticAberration(float scale) { Log("updateChromaticAberration", scale); }
    public void setMapping(int[] actions) { Log("setMapping", string.Join(",", actions)); }
    public void setSteamMapping(int[] actions) { Log("setSteamMapping", string.Join(",", actions)); }
    public void updateLeftKeystoneCorrection(float x, float y, float z) { Log("updateLeftKeystoneCorrection", x, y, z); }
    public void updateRightKeystoneCorrection(float x, float y, float z) { Log("updateRightKeystoneCorrection", x, y, z); }
    public void updateLeftFOVReduction(float value) { Log("updateLeftFOVReduction", value); }
    public void updateRightFOVReduction(float value) { Log("updateRightFOVReduction", value); }
    public void updateLeftFOVInnerState(float x, float y, float z) { Log("updateLeftFOVInnerState", x, y, z); }
    public void updateRightFOVInnerState(float x, float y, float z) { Log("updateRightFOVInnerState", x, y, z); }
    public void updateMapControls(bool value) { Log("updateMapControls", value); }
    public void updateSwapedAnalogs(bool value) { Log("updateSwapedAnalogs", value); }
    public void updateLeftStickRepresentation(bool value) { Log("updateLeftStickRepresentation", value); }
    public void updateRightStickRepresentation(bool value) { Log("updateRightStickRepresentation", value); }
    public void updateIsLeftStickRepresentationScroll(bool value) { Log("updateIsLeftStickRepresentationScroll", value); }
    public void updateIsRightStickRepresentationScroll(bool value) { Log("updateIsRightStickRepresentationScroll", value); }
    public void updateUseKeyboardBoundControls(bool value) { Log("updateUseKeyboardBoundControls", value); }
    public void updateUseSBSShutter(bool value) { Log("updateUseSBSShutter", value); }
}
