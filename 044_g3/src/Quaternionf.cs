/*
 * Defines a quaternion as four floats laid out x, y, z, w at fixed byte offsets, with zero and
 * identity values.
 */
namespace g3;
using System.Runtime.InteropServices;
using static g3.DebugUtil;

[StructLayout(LayoutKind.Explicit)]
public struct Quaternionf{[FieldOffset(0)]
	public float x;
	[FieldOffset(4)]
	public float y;
	[FieldOffset(8)]
	public float z;
	[FieldOffset(12)]
	public float w;
	/// <summary>
	/// Has no initializer, so all four components are zero.
	/// </summary>
	public static Quaternionf Zero { get; }
	/// <summary>
	/// Only w is set; x, y and z stay zero.
	/// </summary>
	public static Quaternionf Identity { get; } = new Quaternionf { w = 1f };
}
