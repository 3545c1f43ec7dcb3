/*
 * Provides hook points and native method handles for the static Quaternion helpers in
 * Valdalin.dll: IsApproximately, ToVector4, CalculateShortestRotation and three RandomRotation
 * overloads. The nested Hooks class turns each helper into a pair of events, a postfix whose
 * handler returns void and a prefix whose handler returns bool, both with the helper's parameters.
 * Subscribing resolves the managed method with HarmonyLib's AccessTools and registers the handler
 * through HookManager. Unsubscribing resolves the same method and removes the handler. Separately,
 * the static constructor binds the native class and looks up a method handle for every helper by
 * name, return type and parameter type names.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

public class QuaternionExtensionMethods : Il2CppSystem.Object
{
	/// <summary>
	/// No handler list is kept here. Each add and remove accessor resolves the target method again
	/// at that moment and hands the delegate straight to HookManager.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsApproximately(Quaternion source, Quaternion destination, float leeway);

		/// <summary>
		/// Prefix delegates differ from their postfix partners only by returning bool. This pairing
		/// repeats for every helper below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsApproximatelyPrefix(Quaternion source, Quaternion destination, float leeway);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ToVector4(Quaternion source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ToVector4Prefix(Quaternion source);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalculateShortestRotation(Quaternion fromRotation, Quaternion toRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalculateShortestRotationPrefix(Quaternion fromRotation, Quaternion toRotation);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RandomRotation_float(float rotationScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RandomRotation_floatPrefix(float rotationScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RandomRotation_Vector3(Vector3 rotationScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RandomRotation_Vector3Prefix(Vector3 rotationScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RandomRotation_Vector3_Vector3(Vector3 rotationMin, Vector3 rotationMax);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RandomRotation_Vector3_Vector3Prefix(Vector3 rotationMin, Vector3 rotationMax);

		public static event hook_IsApproximately IsApproximately
		{
			add
			{
				// A null parameter-type list makes AccessTools match by name alone. That suffices
				// for IsApproximately, ToVector4 and CalculateShortestRotation because the native
				// class lists one method for each of those names. The RandomRotation events pass
				// explicit types instead.
				HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionExtensionMethods), "IsApproximately", null, null), value);
			}
			remove
			{
				// Removal resolves the method the same way as add, so a renamed or re-signed
				// target must be updated in both accessors.
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "IsApproximately", null, null), value);
			}
		}

		public static event hook_IsApproximatelyPrefix IsApproximatelyPrefix
		{
			add
			{
				// Targets the same method as the postfix event above, but registers with AddPrefix
				// instead of AddPostfix.
				HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionExtensionMethods), "IsApproximately", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "IsApproximately", null, null), value);
			}
		}

		public static event hook_ToVector4 ToVector4
		{
			add
			{
				// ToVector4 follows the same by-name pattern. Its handler receives only the
				// quaternion argument.
				HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionExtensionMethods), "ToVector4", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "ToVector4", null, null), value);
			}
		}

		public static event hook_ToVector4Prefix ToVector4Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionExtensionMethods), "ToVector4", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "ToVector4", null, null), value);
			}
		}

		public static event hook_CalculateShortestRotation CalculateShortestRotation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionExtensionMethods), "CalculateShortestRotation", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "CalculateShortestRotation", null, null), value);
			}
		}

		public static event hook_CalculateShortestRotationPrefix CalculateShortestRotationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionExtensionMethods), "CalculateShortestRotation", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "CalculateShortestRotation", null, null), value);
			}
		}

		/// <summary>
		/// Each RandomRotation event passes the parameter types of its overload, so the method it
		/// patches is chosen by the delegate's signature.
		/// </summary>
		public static event hook_RandomRotation_float RandomRotation_float
		{
			add
			{
				// { typeof(float) } matches RandomRotation(float rotationScale), not either of the
				// Vector3 overloads.
				HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(float) }, null), value);
			}
		}

		public static event hook_RandomRotation_floatPrefix RandomRotation_floatPrefix
		{
			add
			{
				// Uses the same type array as the postfix, so both events reach one method.
				HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(float) }, null), value);
			}
		}

		public static event hook_RandomRotation_Vector3 RandomRotation_Vector3
		{
			add
			{
				// { typeof(Vector3) } matches only the one-vector overload. The count and order of
				// types must match exactly, so the two-vector form is not picked.
				HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(Vector3) }, null), value);
			}
		}

		public static event hook_RandomRotation_Vector3Prefix RandomRotation_Vector3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(Vector3) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// The two-vector postfix and prefix events pass both parameter types.
		/// </summary>
		public static event hook_RandomRotation_Vector3_Vector3 RandomRotation_Vector3_Vector3
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
		}

		/// <summary>
		/// The Type array order, Vector3 then Vector3, follows the rotationMin and rotationMax
		/// parameters.
		/// </summary>
		public static event hook_RandomRotation_Vector3_Vector3Prefix RandomRotation_Vector3_Vector3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(QuaternionExtensionMethods), "RandomRotation", new Type[] { typeof(Vector3), typeof(Vector3) }, null), value);
			}
		}
	}

	/// <summary>
	/// Native method handles, one per helper, set once by the static constructor. The
	/// RandomRotation fields are told apart by the suffix that names their parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsApproximately_Public_Static_Boolean_Quaternion_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToVector4_Public_Static_Vector4_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateShortestRotation_Public_Static_Quaternion_Quaternion_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomRotation_Public_Static_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomRotation_Public_Static_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomRotation_Public_Static_Quaternion_Vector3_Vector3_0;

	/// <summary>
	/// Wraps an existing native instance at pointer.
	/// </summary>
	public QuaternionExtensionMethods(IntPtr pointer)
		: base(pointer)
	{
	}

	static QuaternionExtensionMethods()
	{
		// Binds the wrapper to the native class QuaternionExtensionMethods in Valdalin.dll under
		// the empty namespace. Every lookup below uses this pointer, so this step must come first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExtensionMethods>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Valdalin.dll", "", "QuaternionExtensionMethods");
		// Initializes the native class before its methods are looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExtensionMethods>.NativeClassPtr);
		// Each lookup gives the method name, the full return type name and the full parameter type
		// names. These strings must match the native signature exactly.
		NativeMethodInfoPtr_IsApproximately_Public_Static_Boolean_Quaternion_Quaternion_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExtensionMethods>.NativeClassPtr, false, "IsApproximately", "System.Boolean", new string[] { "UnityEngine.Quaternion", "UnityEngine.Quaternion", "System.Single" });
		NativeMethodInfoPtr_ToVector4_Public_Static_Vector4_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExtensionMethods>.NativeClassPtr, false, "ToVector4", "UnityEngine.Vector4", new string[] { "UnityEngine.Quaternion" });
		NativeMethodInfoPtr_CalculateShortestRotation_Public_Static_Quaternion_Quaternion_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExtensionMethods>.NativeClassPtr, false, "CalculateShortestRotation", "UnityEngine.Quaternion", new string[] { "UnityEngine.Quaternion", "UnityEngine.Quaternion" });
		// The three RandomRotation lookups share a name and return type and differ only in their
		// parameter lists: {System.Single}, {UnityEngine.Vector3} and {UnityEngine.Vector3,
		// UnityEngine.Vector3}.
		NativeMethodInfoPtr_RandomRotation_Public_Static_Quaternion_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExtensionMethods>.NativeClassPtr, false, "RandomRotation", "UnityEngine.Quaternion", new string[] { "System.Single" });
		NativeMethodInfoPtr_RandomRotation_Public_Static_Quaternion_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExtensionMethods>.NativeClassPtr, false, "RandomRotation", "UnityEngine.Quaternion", new string[] { "UnityEngine.Vector3" });
		NativeMethodInfoPtr_RandomRotation_Public_Static_Quaternion_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaternionExtensionMethods>.NativeClassPtr, false, "RandomRotation", "UnityEngine.Quaternion", new string[] { "UnityEngine.Vector3", "UnityEngine.Vector3" });
	}
}
