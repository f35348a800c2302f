/*
 * Declares the user32 raw-input calls and the sequential structs they marshal. An array of device
 * specs registers which inputs to receive, and GetRawInputData copies one event, a header followed
 * by keyboard data, into a caller buffer.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Windows raw input (user32). Only called on Windows.
/// </summary>
internal static class NativeMethods
{
    [StructLayout(LayoutKind.Sequential)]
    internal struct RawInputDeviceSpec
    {
        public ushort UsagePage;
        public ushort Usage;
        public uint Flags;
        public IntPtr Target;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct RawInputHeader
    {
        public uint Type;
        public uint Size;
        public IntPtr Device;
        public IntPtr WParam;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct RawKeyboard
    {
        public ushort MakeCode;
        public ushort Flags;
        public ushort Reserved;
        public ushort VKey;
        public uint Message;
        public uint ExtraInformation;
    }

    [StructLayout(LayoutKind.Sequential)]
    internal struct RawInputEvent
    {
        public RawInputHeader Header;
        public RawKeyboard Keyboard;
    }

    [DllImport("user32.dll", SetLastError = true)]
    internal static extern bool RegisterRawInputDevices(RawInputDeviceSpec[] devices, uint count, uint size);

    /// <summary>
    /// Called with data set to IntPtr.Zero, it only writes the needed byte count to size;
    /// headerSize must be the marshalled size of RawInputHeader.
    /// </summary>
    [DllImport("user32.dll")]
    internal static extern uint GetRawInputData(IntPtr rawInput, uint command, IntPtr data, ref uint size, uint headerSize);
}
