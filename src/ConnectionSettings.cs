using System;

internal sealed partial class ConnectionSettings
{
    public uint ResetKey;
    public ConnectionKind ConnectionType;
    public StreamKind StreamMode;

    /// <summary>
    /// Starts as true and keeps that value until LoadFromSettings overwrites it with the stored
    /// setting.
    /// </summary>
    public bool BasicMode = true;

    public bool AutoQuality;

    public int Compression;

    public int Resolution;

    public bool Stereoscopic;

    public int HmdX;

    public int HmdY;

    public int HmdZ;

    public int HmdPitch;

    public int HmdRoll;

    public int LeftControllerX;

    public int RightControllerX;

    public int ControllerAngle;

    public int ControllerOffset;

    public bool PositionLock;

    public bool DuplicateController;

    public bool MirrorController;

    public int NeckLength;

    public int MouseSensitivity;

    public string SteamVrPath;

    public string ExtraArguments;
    public int BoneLengthA;
    public int BoneLengthB;
    public int BoneLengthC;
    public int BoneLengthD;
    public int BoneLengthE;
    public int BoneLengthF;
    public int BoneLengthG;
    public int BoneLengthH;
    public int ArmLengthA;
    public int ArmLengthB;
    public int ArmLengthC;
    public int ArmLengthD;
    public int ArmLengthE;
    public int ArmLengthF;
    public int ArmLengthG;
    public int ArmLengthH;
    public int TorsoOffsetA;
    public int TorsoOffsetB;
    public int TorsoOffsetC;
    public int TorsoOffsetD;
    public int TorsoOffsetE;
    public int TorsoOffsetF;
    public int TorsoOffsetG;
    public int TorsoOffsetH;
    public int KeyOffsetA;
    public int KeyOffsetB;
    public int KeyOffsetC;
    public int KeyOffsetD;
    public int KeyOffsetE;
    public int KeyOffsetF;
    public int KeyOffsetG;
    public int KeyOffsetH;
    public string SelectedMappingProfile;
    public string FallbackProfile;
    public bool ShowHelpers;
    public bool ShowDebug;
    public int HandOffsetX;
    public int HandOffsetY;
    public bool LeftHandLock;
    public bool RightHandLock;
    public bool Cinematic;
    public int Fov;
    public int HeadsetFov;
    public int Ipd;
    public int CockpitRotation;
    public float PitchReachScale;
    public float CrouchDistance;
    public float StrafeDistance;
    public float ZoomDistance;
    public float TouchDragToWalkScale;
    public string AdvancedEncOptions;
    public bool EnableLogging;

    /// <summary>
    /// Reads only a subset of the fields. HmdX, HmdPitch, HmdRoll, ControllerAngle,
    /// ControllerOffset, the bone, arm, torso and key offsets, FallbackProfile, ShowHelpers,
    /// ShowDebug, the hand offsets and locks, ExtraArguments and EnableLogging are not touched.
    /// They keep their current values.
    /// </summary>
    internal void LoadFromSettings()
    {
        this.ResetKey = global::GarvadexServer.Properties.Settings.Default.assignedResetKey;
        // The stored numbers are cast straight to the enums without any range check. A value that
        // matches no named member still loads as that number.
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
    /// Writes the same subset that LoadFromSettings reads, then persists it with Save(). Fields
    /// outside the subset are not written here.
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
        global::GarvadexServer.Properties.Settings.Default.Save();
    }

    /// <summary>
    /// Builds a text of the mapping profiles and then the grouped bone, arm, torso and key values,
    /// helper flags, hand offsets, hand locks and drag scale. Every separator comes from
    /// StringDecoder.Decode, so each call takes the decoder's lock. A null profile string adds
    /// nothing to the result, because string.Concat treats null as empty.
    /// </summary>
    public override string ToString()
    {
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
                BoneLengthA,
                StringDecoder.Decode(701469435),
                BoneLengthB,
                StringDecoder.Decode(701469435),
                BoneLengthC,
                StringDecoder.Decode(701469435),
                BoneLengthD,
                StringDecoder.Decode(701469435),
                BoneLengthE,
                StringDecoder.Decode(701469435),
                BoneLengthF,
                StringDecoder.Decode(701469435),
                BoneLengthG,
                StringDecoder.Decode(701469435),
                BoneLengthH,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701479947),
                ArmLengthA,
                StringDecoder.Decode(701469435),
                ArmLengthB,
                StringDecoder.Decode(701469435),
                ArmLengthC,
                StringDecoder.Decode(701469435),
                ArmLengthD,
                StringDecoder.Decode(701469435),
                ArmLengthE,
                StringDecoder.Decode(701469435),
                ArmLengthF,
                StringDecoder.Decode(701469435),
                ArmLengthG,
                StringDecoder.Decode(701469435),
                ArmLengthH,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701479961),
                TorsoOffsetA,
                StringDecoder.Decode(701469435),
                TorsoOffsetB,
                StringDecoder.Decode(701469435),
                TorsoOffsetC,
                StringDecoder.Decode(701469435),
                TorsoOffsetD,
                StringDecoder.Decode(701469435),
                TorsoOffsetE,
                StringDecoder.Decode(701469435),
                TorsoOffsetF,
                StringDecoder.Decode(701469435),
                TorsoOffsetG,
                StringDecoder.Decode(701469435),
                TorsoOffsetH,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701479979),
                KeyOffsetA,
                StringDecoder.Decode(701469435),
                KeyOffsetB,
                StringDecoder.Decode(701469435),
                KeyOffsetC,
                StringDecoder.Decode(701469435),
                KeyOffsetD,
                StringDecoder.Decode(701469435),
                KeyOffsetE,
                StringDecoder.Decode(701469435),
                KeyOffsetF,
                StringDecoder.Decode(701469435),
                KeyOffsetG,
                StringDecoder.Decode(701469435),
                KeyOffsetH,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701479991),
                ShowHelpers,
                StringDecoder.Decode(701469435),
                ShowDebug,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701480028),
                HandOffsetX,
                StringDecoder.Decode(701469435),
                HandOffsetY,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701480041),
                LeftHandLock,
                StringDecoder.Decode(701469435),
                RightHandLock,
                StringDecoder.Decode(701469020)
            }) + string.Concat(new object[]
            {
                StringDecoder.Decode(701480052),
                TouchDragToWalkScale,
                StringDecoder.Decode(701469020)
            });
    }

    public static int DefaultVersion = 18086;

    /// <summary>
    /// Parallel to ResolutionNames. Index i in one array goes with index i in the other, so both
    /// must keep the same length and order.
    /// </summary>
    public static int[] ResolutionOptions = { 640, 848, 1088, 1280, 1440 };
    /// <summary>
    /// Runs when the class is first initialised. That is when the decoder first opens its embedded
    /// resource, unless another Decode call got there earlier.
    /// </summary>
    public static string[] ResolutionNames = { StringDecoder.Decode(701480877), StringDecoder.Decode(701480892), StringDecoder.Decode(701480886), StringDecoder.Decode(701467569), StringDecoder.Decode(701480907) };
    /// <summary>
    /// Maps Compression from 0..100 onto 10000..65000. For example, 50 gives 10000 + 27500 = 37500.
    /// Values outside 0..100 are not clamped: 120 gives 76000 and a negative value gives less than
    /// 10000. The cast truncates toward zero.
    /// </summary>
    public int ComputePort()
    {
        return 10000 + (int)(55000f * (Compression / 100f));
    }

    /// <summary>
    /// Divides Fov by 20 when Cinematic is set and by 10 otherwise, and never returns less than 30.
    /// For example, Fov 400 gives 40 normally and 30 in cinematic mode, since 20 is raised to the
    /// floor.
    /// </summary>
    public float GetMinimumFov()
    {
        return Math.Max(30f, Cinematic ? Fov / 20f : Fov / 10f);
    }
}
