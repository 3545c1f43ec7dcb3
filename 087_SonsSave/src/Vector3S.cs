/*
 * Holds a native three-float vector from Sons.Save.dll as a blittable value with x, y and z at
 * fixed offsets. On first use the static constructor finds the native class and runs its class
 * initializer. It then caches the field pointers by name, and a constructor plus two conversion
 * method pointers by metadata token. Hooks exposes postfix and prefix events on this type's
 * BoxIl2CppObject method, and each event forwards to HookManager.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

namespace Sons.Save;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Vector3S
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BoxIl2CppObject(ref Vector3S self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BoxIl2CppObjectPrefix(ref Vector3S self);

		public static event hook_BoxIl2CppObject BoxIl2CppObject
		{
			add
			{
				// The method is looked up by name on each add and remove, and both calls hand the
				// same delegate to HookManager.
				HookManager.AddPostfix(AccessTools.Method(typeof(Vector3S), "BoxIl2CppObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Vector3S), "BoxIl2CppObject"), value);
			}
		}

		public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Vector3S), "BoxIl2CppObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Vector3S), "BoxIl2CppObject"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3S_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3S_Vector3_0;

	/// <summary>
	/// Each float takes 4 bytes, so x, y and z sit at 0, 4 and 8, giving a 12-byte layout.
	/// </summary>
	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	[FieldOffset(8)]
	public float z;

	static Vector3S()
	{
		Il2CppClassPointerStore<Vector3S>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "Vector3S");
		// Class initialization runs before any field or method lookup against the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3S>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3S>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3S>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3S>.NativeClassPtr, "z");
		// Token lookups depend on the token values of the loaded Sons.Save.dll rather than on
		// method names.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3S>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3_Vector3S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3S>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3S_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3S>.NativeClassPtr, 100663465);
	}
}
