/*
 * Stores a four-float value from Sons.Save.dll with x, y, z and w at offsets 0, 4, 8 and 12,
 * giving 16 bytes. The static constructor resolves and initializes the native class, then caches
 * four field pointers by name. It also caches six method pointers by metadata token: a
 * constructor, a conversion to Quaternion, conversions from Quaternion, Vector4 and Color, and
 * ToVector4. Hooks lets callers attach postfix or prefix handlers to ToVector4 and
 * BoxIl2CppObject. Each event forwards to HookManager with the method looked up by name.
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
public struct Vector4S
{
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToVector4(ref Vector4S self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToVector4Prefix(ref Vector4S self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BoxIl2CppObject(ref Vector4S self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_BoxIl2CppObjectPrefix(ref Vector4S self);

		/// <summary>
		/// Registers a postfix on ToVector4; removal goes through HookManager.Remove by delegate,
		/// so pass the same delegate to unsubscribe.
		/// </summary>
		public static event hook_ToVector4 ToVector4
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Vector4S), "ToVector4"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Vector4S), "ToVector4"), value);
			}
		}

		/// <summary>
		/// Prefix variant on the same ToVector4 method; its handler returns a bool.
		/// </summary>
		public static event hook_ToVector4Prefix ToVector4Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Vector4S), "ToVector4"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Vector4S), "ToVector4"), value);
			}
		}

		/// <summary>
		/// Same postfix pattern as ToVector4, aimed at BoxIl2CppObject instead.
		/// </summary>
		public static event hook_BoxIl2CppObject BoxIl2CppObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(Vector4S), "BoxIl2CppObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Vector4S), "BoxIl2CppObject"), value);
			}
		}

		public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(Vector4S), "BoxIl2CppObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(Vector4S), "BoxIl2CppObject"), value);
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_z;

	private static readonly IntPtr NativeFieldInfoPtr_w;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0;

	/// <summary>
	/// Among these pointers only Quaternion has a conversion out of this struct; Vector4 and Color
	/// only convert into it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_Vector4S_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4S_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4S_Vector4_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4S_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector4_Public_Vector4_0;

	[FieldOffset(0)]
	public float x;

	[FieldOffset(4)]
	public float y;

	[FieldOffset(8)]
	public float z;

	/// <summary>
	/// w at offset 12 extends the layout to 16 bytes, matching the four float components a
	/// Quaternion or Color carries.
	/// </summary>
	[FieldOffset(12)]
	public float w;

	static Vector4S()
	{
		Il2CppClassPointerStore<Vector4S>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Save.dll", "Sons.Save", "Vector4S");
		// Initializing the class before the lookups makes sure its runtime data is ready for the
		// field and method queries.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4S>.NativeClassPtr);
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, "y");
		NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, "z");
		NativeFieldInfoPtr_w = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, "w");
		// Six pointers come from tokens rather than names, so they follow the metadata of the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, 100663466);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Quaternion_Vector4S_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, 100663467);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4S_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, 100663468);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4S_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, 100663469);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Vector4S_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, 100663470);
		NativeMethodInfoPtr_ToVector4_Public_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4S>.NativeClassPtr, 100663471);
	}
}
