/*
 * A struct holding one native pointer, explicitly laid out at byte offset zero.
 */
using System;
using System.Runtime.InteropServices;

namespace FMOD.Studio {

// Source: FMOD.Studio.CommandReplay
[StructLayout(LayoutKind.Explicit)]
public unsafe struct CommandReplay
{
	[FieldOffset(0)] public IntPtr handle;
}

}
