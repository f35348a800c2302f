/*
 * Holds one set of streaming, headset, controller and view options as public mutable fields.
 * LoadFromSettings copies a fixed group of them from Properties.Settings.Default, and
 * SaveToSettings writes that same group back and then calls Save(), so a load followed by a save
 * round-trips those values. Every other field lives only in memory. ToString formats the profile
 * names and the mapping-related fields into one text, taking its separators from
 * StringDecoder.Decode. Static tables and two small calculations turn Compression, Fov and
 * Cinematic into derived numbers.
 */
using System;

internal sealed partial class ConnectionSettings
{
    /// <summary>
    /// Copied to and from the assignedResetKey setting without any conversion. The two enum fields
    /// below are different: they are stored as int.
    /// </summary>
    public uint ResetKey;
    /// <summary>
    /// Both enum fields go through an unchecked cast on load and save. A stored number with no
    /// named member still loads as that raw enum value instead of failing.
    /// </summary>
    public ConnectionKind ConnectionType;
    public StreamKind StreamMode;

    /// <summary>
    /// Starts true for a fresh instance. LoadFromSettings replaces it with the basicMode setting,
    /// so the initializer only matters for an object that is never loaded.
    /// </summary>
    public bool BasicMode = true;

    public bool AutoQuality;

    public int Compression;

    public int Resolution;

    public bool Stereoscopic;

    /// <summary>
    /// SaveToSettings skips HmdX, HmdPitch and HmdRoll, just as LoadFromSettings does. Their values
    /// last only as long as this object.
    /// </summary>
    public int HmdX;

    public int HmdY;

    public int HmdZ;

    public int HmdPitch;

    public int HmdRoll;

    /// <summary>
    /// LeftControllerX and RightControllerX are persisted. The two Fallback X fields below are read
    /// and written by neither settings method.
    /// </summary>
    public int LeftControllerX;

    public int RightControllerX;

    public int FallbackLeftControllerX;

    public int FallbackRightControllerX;

    public bool PositionLock;

    public bool DuplicateController;

    public bool MirrorController;

    public int NeckLength;

    public int MouseSensitivity;

    public string SteamVrPath;

    public string ExtraArguments;
    /// <summary>
    /// The eight outer, eight inner and sixteen fallback mapping values are persisted by neither
    /// settings method. Of this class's methods, only ToString reads them, printing each group in A
    /// to H order.
    /// </summary>
    public int OuterMappingA;
    public int OuterMappingB;
    public int OuterMappingC;
    public int OuterMappingD;
    public int OuterMappingE;
    public int OuterMappingF;
    public int OuterMappingG;
    public int OuterMappingH;
    public int InnerMappingA;
    public int InnerMappingB;
    public int InnerMappingC;
    public int InnerMappingD;
    public int InnerMappingE;
    public int InnerMappingF;
    public int InnerMappingG;
    public int InnerMappingH;
    public int FallbackOuterMappingA;
    public int FallbackOuterMappingB;
    public int FallbackOuterMappingC;
    public int FallbackOuterMappingD;
    public int FallbackOuterMappingE;
    public int FallbackOuterMappingF;
    public int FallbackOuterMappingG;
    public int FallbackOuterMappingH;
    public int FallbackInnerMappingA;
    public int FallbackInnerMappingB;
    public int FallbackInnerMappingC;
    public int FallbackInnerMappingD;
    public int FallbackInnerMappingE;
    public int FallbackInnerMappingF;
    public int FallbackInnerMappingG;
    public int FallbackInnerMappingH;
    /// <summary>
    /// SelectedMappingProfile is persisted and FallbackProfile is not. ToString prints them as its
    /// first pair.
    /// </summary>
    public string SelectedMappingProfile;
    public string FallbackProfile;
    /// <summary>
    /// Each map-control, stick and keyboard-bound value has a Fallback twin, and ToString prints
    /// every pair with the primary value first. None of these six fields is persisted by the
    /// settings methods.
    /// </summary>
    public bool MapControls;
    public bool FallbackMapControls;
    public int StickRepresentation;
    public int FallbackStickRepresentation;
    public bool KeyboardBoundControls;
    public bool FallbackKeyboardBoundControls;
    public bool Cinematic;
    /// <summary>
    /// Fov feeds GetMinimumFov. Fov, HeadsetFov, Ipd and CockpitRotation are all persisted.
    /// </summary>
    public int Fov;
    public int HeadsetFov;
    public int Ipd;
    public int CockpitRotation;
    /// <summary>
    /// These five floats are persisted. TouchDragToWalkScale is also the last value ToString
    /// prints.
    /// </summary>
    public float PitchReachScale;
    public float CrouchDistance;
    public float StrafeDistance;
    public float ZoomDistance;
    public float TouchDragToWalkScale;
    /// <summary>
    /// AdvancedEncOptions is persisted as a string. EnableLogging, like ExtraArguments, is not.
    /// </summary>
    public string AdvancedEncOptions;
    public bool EnableLogging;

    /// <summary>
    /// Reads only a subset of the fields. HmdX, HmdPitch, HmdRoll, the mappings, FallbackProfile,
    /// ExtraArguments, EnableLogging and the other values a profile holds are not touched. They
    /// keep their current values.
    /// </summary>
    internal void LoadFromSettings()
    {
        // Each assignment reads one settings property on its own, so the order of these lines has
        // no effect. Nothing is range-checked, and values such as Compression are taken exactly as
        // stored.
        this.ResetKey = global::GarvadexServer.Properties.Settings.Default.assignedResetKey;
        this.ConnectionType = (ConnectionKind)global::GarvadexServer.Properties.Settings.Default.connType;
        this.StreamMode = (StreamKind)global::GarvadexServer.Properties.Settings.Default.streamMode;
        this.Compression = global::GarvadexServer.Properties.Settings.Default.perfCompression;
        this.Resolution = global::GarvadexServer.Properties.Settings.Default.perfResolution;
        this.Stereoscopic = global::GarvadexServer.Properties.Settings.Default.perfStereoscopic;
        this.HmdY = global::GarvadexServer.Properties.Settings.Default.hmdY;
        this.HmdZ = global::GarvadexServer.Properties.Settings.Default.hmdZ;
        this.LeftControllerX = global::GarvadexServer.Properties.Settings.Default.leftControllerX;
        this.RightControllerX = global::GarvadexServer.Properties.Settings.Default.rightControllerX;
        this.DuplicateController = global::GarvadexServer.Properties.Settings.Default.duplicateController;
        this.MirrorController = global::GarvadexServer.Properties.Settings.Default.mirrorController;
        this.SteamVrPath = global::GarvadexServer.Properties.Settings.Default.steamVRPath;
        this.MouseSensitivity = global::GarvadexServer.Properties.Settings.Default.mouseSensitivity;
        this.NeckLength = global::GarvadexServer.Properties.Settings.Default.neckLength;
        this.PositionLock = global::GarvadexServer.Properties.Settings.Default.positionLock;
        this.SelectedMappingProfile = global::GarvadexServer.Properties.Settings.Default.selectedMappingProfile;
        this.Cinematic = global::GarvadexServer.Properties.Settings.Default.cinematic;
        this.Fov = global::GarvadexServer.Properties.Settings.Default.fov;
        this.HeadsetFov = global::GarvadexServer.Properties.Settings.Default.headsetFov;
        this.CockpitRotation = global::GarvadexServer.Properties.Settings.Default.cockpitRotation;
        this.Ipd = global::GarvadexServer.Properties.Settings.Default.ipd;
        this.AutoQuality = global::GarvadexServer.Properties.Settings.Default.perfAutoQuality;
        this.PitchReachScale = global::GarvadexServer.Properties.Settings.Default.pitchReachScale;
        this.CrouchDistance = global::GarvadexServer.Properties.Settings.Default.crouchDistance;
        this.StrafeDistance = global::GarvadexServer.Properties.Settings.Default.strafeDistance;
        this.ZoomDistance = global::GarvadexServer.Properties.Settings.Default.zoomDistance;
        this.TouchDragToWalkScale = global::GarvadexServer.Properties.Settings.Default.touchDragToWalkScale;
        this.AdvancedEncOptions = global::GarvadexServer.Properties.Settings.Default.advancedEncOptions;
        this.BasicMode = global::GarvadexServer.Properties.Settings.Default.basicMode;
    }

    /// <summary>
    /// Writes the same thirty properties that LoadFromSettings reads, turning the two enums back
    /// into int.
    /// </summary>
    internal void SaveToSettings()
    {
        global::GarvadexServer.Properties.Settings.Default.assignedResetKey = this.ResetKey;
        global::GarvadexServer.Properties.Settings.Default.connType = (int)this.ConnectionType;
        global::GarvadexServer.Properties.Settings.Default.streamMode = (int)this.StreamMode;
        global::GarvadexServer.Properties.Settings.Default.perfCompression = this.Compression;
        global::GarvadexServer.Properties.Settings.Default.perfResolution = this.Resolution;
        global::GarvadexServer.Properties.Settings.Default.perfStereoscopic = this.Stereoscopic;
        global::GarvadexServer.Properties.Settings.Default.hmdY = this.HmdY;
        global::GarvadexServer.Properties.Settings.Default.hmdZ = this.HmdZ;
        global::GarvadexServer.Properties.Settings.Default.leftControllerX = this.LeftControllerX;
        global::GarvadexServer.Properties.Settings.Default.rightControllerX = this.RightControllerX;
        global::GarvadexServer.Properties.Settings.Default.duplicateController = this.DuplicateController;
        global::GarvadexServer.Properties.Settings.Default.mirrorController = this.MirrorController;
        global::GarvadexServer.Properties.Settings.Default.steamVRPath = this.SteamVrPath;
        global::GarvadexServer.Properties.Settings.Default.mouseSensitivity = this.MouseSensitivity;
        global::GarvadexServer.Properties.Settings.Default.neckLength = this.NeckLength;
        global::GarvadexServer.Properties.Settings.Default.positionLock = this.PositionLock;
        global::GarvadexServer.Properties.Settings.Default.selectedMappingProfile = this.SelectedMappingProfile;
        global::GarvadexServer.Properties.Settings.Default.cinematic = this.Cinematic;
        global::GarvadexServer.Properties.Settings.Default.fov = this.Fov;
        global::GarvadexServer.Properties.Settings.Default.headsetFov = this.HeadsetFov;
        global::GarvadexServer.Properties.Settings.Default.cockpitRotation = this.CockpitRotation;
        global::GarvadexServer.Properties.Settings.Default.ipd = this.Ipd;
        global::GarvadexServer.Properties.Settings.Default.perfAutoQuality = this.AutoQuality;
        global::GarvadexServer.Properties.Settings.Default.pitchReachScale = this.PitchReachScale;
        global::GarvadexServer.Properties.Settings.Default.crouchDistance = this.CrouchDistance;
        global::GarvadexServer.Properties.Settings.Default.strafeDistance = this.StrafeDistance;
        global::GarvadexServer.Properties.Settings.Default.zoomDistance = this.ZoomDistance;
        global::GarvadexServer.Properties.Settings.Default.touchDragToWalkScale = this.TouchDragToWalkScale;
        global::GarvadexServer.Properties.Settings.Default.advancedEncOptions = this.AdvancedEncOptions;
        global::GarvadexServer.Properties.Settings.Default.basicMode = this.BasicMode;
        // The assignments above only change the in-memory settings object. This Save() call is
        // what persists them, so it has to stay after the last assignment.
        global::GarvadexServer.Properties.Settings.Default.Save();
    }

    /// <summary>
    /// Builds a text of the mapping profiles and then the grouped outer, inner and fallback
    /// mappings, map-control flags, stick representations, keyboard-bound flags and drag scale.
    /// Every separator comes from StringDecoder.Decode, so each call takes the decoder's lock. A
    /// null profile string adds nothing to the result, because string.Concat treats null as empty.
    /// </summary>
    public override string ToString()
    {
        // Nine concatenations are joined with +. The object[] overloads call each value's
        // ToString, so bools print as True or False, and the float TouchDragToWalkScale is
        // formatted in the current culture. One id separates neighbouring values in every group.
        // Another id closes each group after the first.
        return string.Concat(new string[]
        {
            StringDecoder.Decode(701480923),
            SelectedMappingProfile,
            StringDecoder.Decode(701469435),
            FallbackProfile,
            StringDecoder.Decode(701480956)
        }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701480951),
                OuterMappingA,
                StringDecoder.Decode(701469435),
                OuterMappingB,
                StringDecoder.Decode(701469435),
                OuterMappingC,
                StringDecoder.Decode(701469435),
                OuterMappingD,
                StringDecoder.Decode(701469435),
                OuterMappingE,
                StringDecoder.Decode(701469435),
                OuterMappingF,
                StringDecoder.Decode(701469435),
                OuterMappingG,
                StringDecoder.Decode(701469435),
                OuterMappingH,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701479947),
                InnerMappingA,
                StringDecoder.Decode(701469435),
                InnerMappingB,
                StringDecoder.Decode(701469435),
                InnerMappingC,
                StringDecoder.Decode(701469435),
                InnerMappingD,
                StringDecoder.Decode(701469435),
                InnerMappingE,
                StringDecoder.Decode(701469435),
                InnerMappingF,
                StringDecoder.Decode(701469435),
                InnerMappingG,
                StringDecoder.Decode(701469435),
                InnerMappingH,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701479961),
                FallbackOuterMappingA,
                StringDecoder.Decode(701469435),
                FallbackOuterMappingB,
                StringDecoder.Decode(701469435),
                FallbackOuterMappingC,
                StringDecoder.Decode(701469435),
                FallbackOuterMappingD,
                StringDecoder.Decode(701469435),
                FallbackOuterMappingE,
                StringDecoder.Decode(701469435),
                FallbackOuterMappingF,
                StringDecoder.Decode(701469435),
                FallbackOuterMappingG,
                StringDecoder.Decode(701469435),
                FallbackOuterMappingH,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701479979),
                FallbackInnerMappingA,
                StringDecoder.Decode(701469435),
                FallbackInnerMappingB,
                StringDecoder.Decode(701469435),
                FallbackInnerMappingC,
                StringDecoder.Decode(701469435),
                FallbackInnerMappingD,
                StringDecoder.Decode(701469435),
                FallbackInnerMappingE,
                StringDecoder.Decode(701469435),
                FallbackInnerMappingF,
                StringDecoder.Decode(701469435),
                FallbackInnerMappingG,
                StringDecoder.Decode(701469435),
                FallbackInnerMappingH,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701479991),
                MapControls,
                StringDecoder.Decode(701469435),
                FallbackMapControls,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701480028),
                StickRepresentation,
                StringDecoder.Decode(701469435),
                FallbackStickRepresentation,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701480041),
                KeyboardBoundControls,
                StringDecoder.Decode(701469435),
                FallbackKeyboardBoundControls,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701480052),
                TouchDragToWalkScale,
                StringDecoder.Decode(701469020)
            });
    }

    /// <summary>
    /// A mutable static, so a change affects every instance. No member of this class reads it.
    /// </summary>
    public static int DefaultVersion = 18086;

    /// <summary>
    /// Parallel to ResolutionNames: index i of one array goes with index i of the other. Both must
    /// keep five entries in the same order.
    /// </summary>
    public static int[] ResolutionOptions = { 640, 848, 1088, 1280, 1440 };
    /// <summary>
    /// Static initializers run in textual order when ConnectionSettings' static fields are
    /// initialized. That calls StringDecoder.Decode five times here, which also runs
    /// StringDecoder's static constructor if it has not run yet.
    /// </summary>
    public static string[] ResolutionNames = { StringDecoder.Decode(701480877), StringDecoder.Decode(701480892), StringDecoder.Decode(701480886), StringDecoder.Decode(701467569), StringDecoder.Decode(701480907) };
    public int ComputeLatency()
    {
        // Maps Compression 0 to 100 linearly onto 10000 to 65000. For example, Compression 50
        // gives 55000 × 0.5 = 27500, plus 10000 = 37500. Inputs are not clamped, so 200 gives
        // 120000, and a negative value drops below 10000. The int cast truncates toward zero.
        return 10000 + (int)(55000f * (Compression / 100f));
    }

    public float GetMinimumFov()
    {
        // Divides Fov by 20 in cinematic mode and by 10 otherwise, using float division, then
        // raises the result to at least 30. Fov 400 gives 40, or 20 raised to 30 when Cinematic is
        // true; Fov 200 gives 30 either way.
        return Math.Max(30f, Cinematic ? Fov / 20f : Fov / 10f);
    }
}
