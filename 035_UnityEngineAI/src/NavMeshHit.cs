/*
 * Mirrors a navigation-mesh query result as a struct whose explicit layout matches the IL2CPP
 * runtime type, so its bytes can be read or written as the native struct. The properties only read
 * and write the managed fields and never call native code. The static constructor resolves the
 * native class, runs its class initializer, then looks up field handles by name and one method
 * handle by token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace UnityEngine.AI;

/// <summary>
/// Offsets 0, 12, 24, 28 and 32 hold two 12-byte Vector3 values and three 4-byte fields, 36 bytes
/// in all; moving or resizing a field would misalign it with the native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NavMeshHit
{
	private static readonly IntPtr NativeFieldInfoPtr_m_Position;

	private static readonly IntPtr NativeFieldInfoPtr_m_Normal;

	private static readonly IntPtr NativeFieldInfoPtr_m_Distance;

	private static readonly IntPtr NativeFieldInfoPtr_m_Mask;

	private static readonly IntPtr NativeFieldInfoPtr_m_Hit;

	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Vector3_0;

	[FieldOffset(0)]
	public Vector3 m_Position;

	[FieldOffset(12)]
	public Vector3 m_Normal;

	[FieldOffset(24)]
	public float m_Distance;

	[FieldOffset(28)]
	public int m_Mask;

	[FieldOffset(32)]
	public int m_Hit;

	public Vector3 position
	{
		get
		{
			return m_Position;
		}
		set
		{
			m_Position = value;
		}
	}

	public Vector3 normal
	{
		get
		{
			return m_Normal;
		}
		set
		{
			m_Normal = value;
		}
	}

	public float distance
	{
		get
		{
			return m_Distance;
		}
		set
		{
			m_Distance = value;
		}
	}

	public int mask
	{
		get
		{
			return m_Mask;
		}
		set
		{
			m_Mask = value;
		}
	}

	/// <summary>
	/// Any nonzero m_Hit reads as true, but the setter writes only 1 or 0, so a stored 5 reads true
	/// and round-trips to 1.
	/// </summary>
	public bool hit
	{
		get
		{
			return m_Hit != 0;
		}
		set
		{
			m_Hit = value ? 1 : 0;
		}
	}

	static NavMeshHit()
	{
		Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.AI", "NavMeshHit");
		// Uses the class pointer stored on the line above, so that assignment must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr);
		NativeFieldInfoPtr_m_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Position");
		NativeFieldInfoPtr_m_Normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Normal");
		NativeFieldInfoPtr_m_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Distance");
		NativeFieldInfoPtr_m_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Mask");
		NativeFieldInfoPtr_m_Hit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, "m_Hit");
		// This handle is found by metadata token rather than by name, unlike the field handles
		// above.
		NativeMethodInfoPtr_get_position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshHit>.NativeClassPtr, 100663297);
	}
}
