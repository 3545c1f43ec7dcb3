/*
 * Provides a managed proxy for the native LoadingInfo class in Sons.dll, and lets mods patch its
 * Start and Update methods. The static constructor resolves the native class pointer and the
 * method pointers once. Start, Update and the parameterless constructor pass those pointers to
 * il2cpp_runtime_invoke with no arguments, then rethrow any native exception. The nested Hooks
 * events register prefix or postfix handlers through HookManager on the wrapper methods that
 * AccessTools finds by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public class LoadingInfo : MonoBehaviour
{
	/// <summary>
	/// Each method has two events that patch the same wrapper method, one as a prefix and one as a
	/// postfix. Both events remove through the same HookManager.Remove call, passing that method
	/// and the handler.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(LoadingInfo self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(LoadingInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(LoadingInfo self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(LoadingInfo self);

		public static event hook_Start Start
		{
			add
			{
				// The wrapper method is looked up by its name, "Start", on every add and remove. A
				// rename of the wrapper method would therefore make the lookup fail.
				HookManager.AddPostfix(AccessTools.Method(typeof(LoadingInfo), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LoadingInfo), "Start"), value);
			}
		}
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LoadingInfo), "Start"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LoadingInfo), "Start"), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LoadingInfo), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LoadingInfo), "Update"), value);
			}
		}
		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LoadingInfo), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LoadingInfo), "Update"), value);
			}
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Methods
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Start takes no parameters, so the argument array is null.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(LoadingInfo.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		// Turns a non-zero exceptionPtr from the native call into a managed exception thrown here.
		// A zero pointer returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(LoadingInfo.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Chaining to this(...) first allocates a new native object of the stored class, then runs the
	/// native constructor on it. NativeClassPtr is already set because the static constructor runs
	/// before any instance constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingInfo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(LoadingInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	static LoadingInfo()
	{
		// Finds the class by assembly name, an empty namespace and the class name. Every pointer
		// set below depends on this class pointer.
		Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LoadingInfo");
		// Initializes the native class before its method pointers are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr);
		// Each token selects one method of that class. These pointers stay fixed for the lifetime
		// of the process.
		LoadingInfo.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100667275);
		LoadingInfo.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100667276);
		LoadingInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingInfo>.NativeClassPtr, 100667277);
	}

	// Constructors
	public LoadingInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
