/*
 * Wraps a native IL2CPP object of the game's FMODListenerTarget class so managed code can use it.
 * The static constructor looks up the class pointer, two field descriptors and six method
 * descriptors once. Each instance member then either reads or writes the object's memory at a
 * field offset, or calls the native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The nested Hooks class lets callers attach prefix or postfix
 * callbacks to GetPriority, OnEnable, OnDisable and SetPriority through HookManager, finding each
 * target method by name with AccessTools.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

public class FMODListenerTarget : MonoBehaviour
{
	/// <summary>
	/// Each event's add accessor registers its delegate with HookManager, as a prefix or a postfix,
	/// on the method AccessTools finds by name. Prefix delegates return a bool that is handed to
	/// HookManager, and postfix delegates return nothing.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPriorityPrefix(FMODListenerTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPriority(FMODListenerTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(FMODListenerTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(FMODListenerTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(FMODListenerTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(FMODListenerTarget self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPriorityPrefix(FMODListenerTarget self, int priority);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPriority(FMODListenerTarget self, int priority);

		/// <summary>
		/// The remove accessors of a postfix event and its prefix twin make the same
		/// HookManager.Remove call on the same method, so only the delegate instance passed in
		/// tells apart which callback is taken off.
		/// </summary>
		public static event hook_GetPriority GetPriority
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODListenerTarget), "GetPriority"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODListenerTarget), "GetPriority"), value);
			}
		}

		public static event hook_GetPriorityPrefix GetPriorityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODListenerTarget), "GetPriority"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODListenerTarget), "GetPriority"), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODListenerTarget), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODListenerTarget), "OnEnable"), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODListenerTarget), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODListenerTarget), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODListenerTarget), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODListenerTarget), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODListenerTarget), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODListenerTarget), "OnDisable"), value);
			}
		}

		public static event hook_SetPriority SetPriority
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODListenerTarget), "SetPriority"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODListenerTarget), "SetPriority"), value);
			}
		}

		public static event hook_SetPriorityPrefix SetPriorityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODListenerTarget), "SetPriority"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODListenerTarget), "SetPriority"), value);
			}
		}
	}

	/// <summary>
	/// These descriptors are filled only by the static constructor, and every accessor and method
	/// below depends on them being set first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__priority;

	private static readonly IntPtr NativeFieldInfoPtr__is3dAudioBlocker;

	private static readonly IntPtr NativeMethodInfoPtr_get_Is3dAudioBlocker_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPriority_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPriority_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe int _priority
	{
		get
		{
			// The int's address is the native object's base plus the field's offset. For example,
			// with the object at base B and an offset of 0x18, the int is read at B+0x18. The
			// NotNull conversion fails when the wrapper has no native object, so a bad offset read
			// is never attempted on null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priority);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priority)) = value;
		}
	}

	public unsafe bool _is3dAudioBlocker
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__is3dAudioBlocker);
			// The native bool takes one byte, so any nonzero byte reads as true. The setter below
			// always writes exactly 1 or 0.
			return *(byte*)(void*)intPtr != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__is3dAudioBlocker)) = (byte)(value ? 1 : 0);
		}
	}

	public unsafe bool Is3dAudioBlocker
	{
		[CallerCount(0)]
		get
		{
			// The result of this call is thrown away. It only serves to fail early on a wrapper
			// whose native pointer is null.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because the getter takes no parameters. The native call
			// returns a boxed Boolean object, which is unboxed below and its first byte tested.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Is3dAudioBlocker_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Converts a non-zero exc into a managed exception, so the unbox below is never
			// reached after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	[CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe int GetPriority()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like the getter above, the call returns the Int32 result boxed. The line below reads the
		// value through the pointer il2cpp_object_unbox gives.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPriority_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820868, XrefRangeEnd = 820872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native OnEnable on this object directly. Calling it by hand runs that logic
		// whether or not Unity itself is enabling the component.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820872, XrefRangeEnd = 820893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Mirrors OnEnable with the native OnDisable. Nothing is returned, so only the exception
		// check follows.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FMODListenerTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new.
		// This body then runs the native parameterless constructor on it, and the object is set up
		// only after both steps.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FMODListenerTarget()
	{
		// Order matters here: the class pointer must be found and the class initialised before any
		// field or method can be looked up on it. Methods are located by metadata token, while
		// fields are located by name.
		Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FMODListenerTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr);
		NativeFieldInfoPtr__priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr, "_priority");
		NativeFieldInfoPtr__is3dAudioBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr, "_is3dAudioBlocker");
		NativeMethodInfoPtr_get_Is3dAudioBlocker_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr, 100663421);
		NativeMethodInfoPtr_GetPriority_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr, 100663422);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr, 100663423);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr, 100663424);
		NativeMethodInfoPtr_SetPriority_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr, 100663425);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODListenerTarget>.NativeClassPtr, 100663426);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating a new one or running the
	/// native constructor. This is the path used when native code hands an instance back to managed
	/// code.
	/// </summary>
	public FMODListenerTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
