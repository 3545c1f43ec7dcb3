/*
 * Exposes a native game component to managed code, forwarding its Start, Update and construction
 * calls into the native runtime. The static constructor finds the native class and the method
 * handles once. Each wrapper method then calls the native method through its handle and turns any
 * native exception into a managed one. The nested Hooks class lets callers attach prefix and
 * postfix handlers to Start and Update through HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

namespace Sons.VFX;

/// <summary>
/// Each instance wraps one native object pointer; the managed object holds no state of its own.
/// </summary>
public class TreeCutterAxeHitGuides : MonoBehaviour
{
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because neither Start nor Update takes parameters.
		IntPtr* intPtr = (IntPtr*)0;
		// The call goes through the method handle stored by the static constructor, and any native
		// exception is written to exc rather than thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeCutterAxeHitGuides.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// This turns a captured native exception into a managed throw; without it, native failures
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeCutterAxeHitGuides.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor first allocates a new native object from the stored class pointer, then
	/// runs the native constructor on it, so the static constructor must already have set that
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TreeCutterAxeHitGuides()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeCutterAxeHitGuides>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = (IntPtr*)0;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TreeCutterAxeHitGuides.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This wraps an existing native pointer without allocating a new object or running the native
	/// constructor.
	/// </summary>
	public TreeCutterAxeHitGuides(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once in the static constructor and stay unchanged afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Attaching to an event registers the handler on the matching native-backed method, and
	/// detaching removes it again.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Start(TreeCutterAxeHitGuides self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_StartPrefix(TreeCutterAxeHitGuides self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Update(TreeCutterAxeHitGuides self);

		[Il2CppSystem.ComponentModel.EditorBrowsable((Il2CppSystem.ComponentModel.EditorBrowsableState)1)]
		public delegate bool hook_UpdatePrefix(TreeCutterAxeHitGuides self);

		public static event hook_Start Start
		{
			add
			{
				// AccessTools.Method is given null parameter and generic types, so it finds the
				// method by name alone; that works because this class declares a single Start.
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutterAxeHitGuides), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Remove is given only the method and the delegate, so the same delegate instance
				// that was added must be passed to detach it.
				HookManager.Remove(AccessTools.Method(typeof(TreeCutterAxeHitGuides), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Unlike the postfix delegate, the prefix delegate returns bool.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutterAxeHitGuides), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutterAxeHitGuides), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TreeCutterAxeHitGuides), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutterAxeHitGuides), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TreeCutterAxeHitGuides), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TreeCutterAxeHitGuides), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	static TreeCutterAxeHitGuides()
	{
		// The class is found by assembly name, an empty namespace and the class name, and the
		// pointer is stored where the constructor reads it.
		Il2CppClassPointerStore<TreeCutterAxeHitGuides>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "TreeCutterAxeHitGuides");
		// The class is initialised before any method lookup, because each lookup needs the class
		// pointer set on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeCutterAxeHitGuides>.NativeClassPtr);
		TreeCutterAxeHitGuides.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutterAxeHitGuides>.NativeClassPtr, 100663414);
		TreeCutterAxeHitGuides.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutterAxeHitGuides>.NativeClassPtr, 100663415);
		TreeCutterAxeHitGuides.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeCutterAxeHitGuides>.NativeClassPtr, 100663416);
	}
}
