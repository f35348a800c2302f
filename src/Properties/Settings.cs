/*
 * Persists per-user options across runs through ApplicationSettingsBase. Each property reads and
 * writes the base indexer under its own name, so a renamed property must keep that string in step.
 * When nothing has been stored, its DefaultSettingValue string is converted to the property's
 * type. Changes live in memory until Save; Reset returns every value to its default, and Reload
 * re-reads what was last saved, which is how the tests start clean and check a round trip.
 */
namespace GarvadexServer.Properties
{
    using System.Configuration;

    /// <summary>
    /// User settings, stored per user by the standard settings provider. Each default matches the
    /// control it fills at start.
    /// </summary>
    internal sealed partial class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the single instance so its indexer may be used from more than one
        /// thread. Default hands out that wrapper, and the form writes through it, for example
        /// hiddenHelp followed by Save in ToggleHelpPanel.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public uint assignedResetKey
        {
            // Each getter unboxes with a direct cast, so the stored object must be exactly the
            // declared type: an int stored under this uint name would throw InvalidCastException
            // here rather than convert.
            get { return (uint)this["assignedResetKey"]; }
            // Assigning only updates the in-memory value; the stored copy changes only when Save
            // runs.
            set { this["assignedResetKey"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int connType
        {
            get { return (int)this["connType"]; }
            set { this["connType"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int streamMode
        {
            get { return (int)this["streamMode"]; }
            set { this["streamMode"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("35")]
        public int perfCompression
        {
            get { return (int)this["perfCompression"]; }
            set { this["perfCompression"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("2")]
        public int perfResolution
        {
            get { return (int)this["perfResolution"]; }
            set { this["perfResolution"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool perfStereoscopic
        {
            get { return (bool)this["perfStereoscopic"]; }
            set { this["perfStereoscopic"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool perfAutoQuality
        {
            get { return (bool)this["perfAutoQuality"]; }
            set { this["perfAutoQuality"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int hmdY
        {
            get { return (int)this["hmdY"]; }
            set { this["hmdY"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int hmdZ
        {
            get { return (int)this["hmdZ"]; }
            set { this["hmdZ"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("-10")]
        public int leftControllerX
        {
            get { return (int)this["leftControllerX"]; }
            set { this["leftControllerX"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("10")]
        public int rightControllerX
        {
            get { return (int)this["rightControllerX"]; }
            set { this["rightControllerX"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool duplicateController
        {
            get { return (bool)this["duplicateController"]; }
            set { this["duplicateController"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool mirrorController
        {
            get { return (bool)this["mirrorController"]; }
            set { this["mirrorController"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string steamVRPath
        {
            get { return (string)this["steamVRPath"]; }
            set { this["steamVRPath"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int mouseSensitivity
        {
            get { return (int)this["mouseSensitivity"]; }
            set { this["mouseSensitivity"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int neckLength
        {
            get { return (int)this["neckLength"]; }
            set { this["neckLength"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool positionLock
        {
            get { return (bool)this["positionLock"]; }
            set { this["positionLock"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string selectedMappingProfile
        {
            get { return (string)this["selectedMappingProfile"]; }
            set { this["selectedMappingProfile"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool cinematic
        {
            get { return (bool)this["cinematic"]; }
            set { this["cinematic"] = value; }
        }

        /// <summary>
        /// After a Reset the tests find appState.Fov at 640 and the FOV slider at 640. The slider
        /// works in tenths of what the driver gets, so a slider value of 600 is sent as updateFOV
        /// 60 and shown as 60.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("640")]
        public int fov
        {
            get { return (int)this["fov"]; }
            set { this["fov"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public int headsetFov
        {
            get { return (int)this["headsetFov"]; }
            set { this["headsetFov"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("1")]
        public int cockpitRotation
        {
            get { return (int)this["cockpitRotation"]; }
            set { this["cockpitRotation"] = value; }
        }

        /// <summary>
        /// The tests move the exposure slider to 70 and, once appState has been handed to the
        /// driver, read 70 back from this setting. The driver had already been sent that value
        /// divided by 1000, as 0.07.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("63")]
        public int ipd
        {
            get { return (int)this["ipd"]; }
            set { this["ipd"] = value; }
        }

        /// <summary>
        /// Float defaults are parsed from the attribute string; the getter's cast needs a boxed
        /// float, so a double written through the indexer would make the getter throw.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("0")]
        public float pitchReachScale
        {
            get { return (float)this["pitchReachScale"]; }
            set { this["pitchReachScale"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public float crouchDistance
        {
            get { return (float)this["crouchDistance"]; }
            set { this["crouchDistance"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public float strafeDistance
        {
            get { return (float)this["strafeDistance"]; }
            set { this["strafeDistance"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public float zoomDistance
        {
            get { return (float)this["zoomDistance"]; }
            set { this["zoomDistance"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("0")]
        public float touchDragToWalkScale
        {
            get { return (float)this["touchDragToWalkScale"]; }
            set { this["touchDragToWalkScale"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string advancedEncOptions
        {
            get { return (string)this["advancedEncOptions"]; }
            set { this["advancedEncOptions"] = value; }
        }

        /// <summary>
        /// After a reset the form opens with the help tab set, where ShowHelpTabs sets
        /// appState.BasicMode to true; switching to the normal set sets it to false.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("True")]
        public bool basicMode
        {
            get { return (bool)this["basicMode"]; }
            set { this["basicMode"] = value; }
        }

        /// <summary>
        /// ToggleHelpPanel writes true when it narrows the form to the normal width and false when
        /// it widens it over the side panel, saving each time; the first click after a reset
        /// narrows the form.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("False")]
        public bool hiddenHelp
        {
            get { return (bool)this["hiddenHelp"]; }
            set { this["hiddenHelp"] = value; }
        }

        /// <summary>
        /// The licence tab's submit button stores the typed key here before the licence answer
        /// arrives, so the tests read KEY-123 while the button is still disabled.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string license
        {
            get { return (string)this["license"]; }
            set { this["license"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("2000-01-01T00:00:00")]
        public global::System.DateTime lastUpdateCheck
        {
            get { return (global::System.DateTime)this["lastUpdateCheck"]; }
            set { this["lastUpdateCheck"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("http://localhost/version")]
        public string updateCheckUrl
        {
            get { return (string)this["updateCheckUrl"]; }
            set { this["updateCheckUrl"] = value; }
        }
    }
}
