/*
 * Mirrors a native three-int vector struct from Sons.Save.dll so managed code can hold it by
 * value. The static constructor resolves the native class, initializes it, and caches pointers to
 * its x, y and z fields and to three methods found by metadata token. The nested Hooks class lets
 * callers attach postfix or prefix handlers to this type's BoxIl2CppObject method through
 * HookManager.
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
public struct Vector3IntS
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BoxIl2CppObject(ref Vector3IntS self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BoxIl2CppObjectPrefix(ref Vector3IntS self);

		/// <summary>
		/// Adding registers the handler as a postfix, and removing passes the same delegate to
		/// HookManager.Remove, so unsubscribe with the same instance you added.
		/// </summary>
		public static event hook_BoxIl2CppObject BoxIl2CppObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Vector3IntS), "BoxIl2CppObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Vector3IntS), "BoxIl2CppObject"), value);
			}
		}

		/// <summary>
		/// Targets the same method as BoxIl2CppObject but registers a prefix, whose handler returns
		/// a bool.
		/// </summary>
		public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Vector3IntS), "BoxIl2CppObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Vector3IntS), "BoxIl2CppObject"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Int_Vector3IntS_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3IntS_Vector3Int_0;

	/// <summary>
	/// Offsets 0, 4 and 8 pack three 4-byte ints into 12 bytes in native field order.
	/// </summary>
	[FieldOffset(0)]
	public int x;

	[FieldOffset(4)]
	public int y;

	[FieldOffset(8)]
	public int z;

	static Vector3IntS()
	{
		// The class pointer is stored first because every lookup below takes it as its argument.
		Il2CppClassPointerStore<Vector3IntS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "Vector3IntS");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntS>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntS>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntS>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector3IntS>.NativeClassPtr, "z");
		// These pointers come from metadata tokens rather than names, so they depend on the token
		// values in the loaded Sons.Save.dll.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntS>.NativeClassPtr, 100663472);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3Int_Vector3IntS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntS>.NativeClassPtr, 100663473);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector3IntS_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntS>.NativeClassPtr, 100663474);
	}
}
