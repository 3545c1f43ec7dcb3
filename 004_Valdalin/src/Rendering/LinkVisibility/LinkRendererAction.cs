/*
 * Wraps a serializable native object that pairs one Renderer with two UnityEvents, one for
 * becoming visible and one for becoming invisible, and exposes its native methods to managed code.
 * Field properties use offsets resolved at class initialisation. Getters read the raw pointer at
 * that offset and wrap it, and setters write through the GC write barrier. Method wrappers invoke
 * their stored method-info pointers directly, with no virtual lookup as in the interface wrapper.
 * The static constructor fills every pointer that the accessors and calls read. The nested Hooks
 * class attaches prefix and postfix delegates to the four non-constructor methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.Events;

namespace Valdalin.Rendering.LinkVisibility;

/// <summary>
/// Derives from Il2CppSystem.Object, so it can be wrapped from a pointer or allocated fresh through
/// the parameterless constructor.
/// </summary>
[Serializable]
public class LinkRendererAction : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset locates _renderer inside the native object; it is used by both the
	/// getter and the setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__renderer;

	/// <summary>
	/// Field handles for the two UnityEvent fields, used the same way as the renderer handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__onBecameVisibleEvent;

	private static readonly IntPtr NativeFieldInfoPtr__onBecameInvisibleEvent;

	/// <summary>
	/// Method info for this class's own implementation, invoked as is rather than looked up per
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisibleCallback_Public_Virtual_Final_New_Void_OnBecameVisibleAndInvisibleProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisibleCallback_Public_Virtual_Final_New_Void_OnBecameVisibleAndInvisibleProxy_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;

	/// <summary>
	/// Native parameterless constructor, run by the managed parameterless constructor on the
	/// freshly allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Renderer _renderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at the field's byte offset from the object start; an
			// offset of 16, for example, reads the pointer 16 bytes past the object pointer.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkRendererAction.NativeFieldInfoPtr__renderer));
			// A zero pointer means the field is unset and yields null. Otherwise each read builds
			// a new Renderer wrapper around the same native object, so two reads give distinct
			// managed instances.
			return (intPtr2 == IntPtr.Zero) ? null : new Renderer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
			// garbage collector sees the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkRendererAction.NativeFieldInfoPtr__renderer), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UnityEvent _onBecameVisibleEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset read as _renderer, wrapping the pointer as a UnityEvent, or null when
			// zero.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkRendererAction.NativeFieldInfoPtr__onBecameVisibleEvent));
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEvent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as _renderer; assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkRendererAction.NativeFieldInfoPtr__onBecameVisibleEvent), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	public unsafe UnityEvent _onBecameInvisibleEvent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the invisible event the same way; null when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkRendererAction.NativeFieldInfoPtr__onBecameInvisibleEvent));
			return (intPtr2 == IntPtr.Zero) ? null : new UnityEvent(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store for the invisible event.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LinkRendererAction.NativeFieldInfoPtr__onBecameInvisibleEvent), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Allocation happens in the chained IntPtr constructor via il2cpp_object_new. The native
	/// constructor body then runs on that object below; the IntPtr constructor alone would skip it.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LinkRendererAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(LinkRendererAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187456, XrefRangeEnd = 187457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBecameVisibleCallback(OnBecameVisibleAndInvisibleProxy source)
	{
		// Null check on this only; the invoke converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// The stored method info is invoked as is, with no il2cpp_object_get_virtual_method lookup
		// as in the interface wrapper. source's pointer is passed as the single argument, zero if
		// null.
		IL2CPP.il2cpp_runtime_invoke(LinkRendererAction.NativeMethodInfoPtr_OnBecameVisibleCallback_Public_Virtual_Final_New_Void_OnBecameVisibleAndInvisibleProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Rethrows a native exception as a managed one once the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187457, XrefRangeEnd = 187458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBecameInvisibleCallback(OnBecameVisibleAndInvisibleProxy source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// Same direct invoke as the visible callback, using the invisible callback's method info.
		IL2CPP.il2cpp_runtime_invoke(LinkRendererAction.NativeMethodInfoPtr_OnBecameInvisibleCallback_Public_Virtual_Final_New_Void_OnBecameVisibleAndInvisibleProxy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187458, XrefRangeEnd = 187459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(LinkRendererAction.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187459, XrefRangeEnd = 187460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// Same argument-less invoke as OnEnable, using the OnDisable method info.
		IL2CPP.il2cpp_runtime_invoke(LinkRendererAction.NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LinkRendererAction()
	{
		Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Rendering.LinkVisibility", "LinkRendererAction");
		// Runs the native class initializer before the field and method lookups; the interface
		// wrapper does not make this call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr);
		// Fields are resolved by name here, and methods below by metadata token.
		LinkRendererAction.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr, "_renderer");
		LinkRendererAction.NativeFieldInfoPtr__onBecameVisibleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr, "_onBecameVisibleEvent");
		LinkRendererAction.NativeFieldInfoPtr__onBecameInvisibleEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr, "_onBecameInvisibleEvent");
		LinkRendererAction.NativeMethodInfoPtr_OnBecameVisibleCallback_Public_Virtual_Final_New_Void_OnBecameVisibleAndInvisibleProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr, 100664279);
		LinkRendererAction.NativeMethodInfoPtr_OnBecameInvisibleCallback_Public_Virtual_Final_New_Void_OnBecameVisibleAndInvisibleProxy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr, 100664280);
		LinkRendererAction.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr, 100664281);
		LinkRendererAction.NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr, 100664282);
		LinkRendererAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinkRendererAction>.NativeClassPtr, 100664283);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public LinkRendererAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Same registration scheme as the interface wrapper's Hooks, with extra hooks for OnEnable and
	/// OnDisable; the constructor has no hook.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBecameVisibleCallback(LinkRendererAction self, OnBecameVisibleAndInvisibleProxy source);

		/// <summary>
		/// The bool-returning prefix is registered with AddPrefix and runs before the wrapper; the
		/// void delegate above runs after it as a postfix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnBecameVisibleCallbackPrefix(LinkRendererAction self, OnBecameVisibleAndInvisibleProxy source);

		public static event hook_OnBecameVisibleCallback OnBecameVisibleCallback
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnBecameVisibleCallback", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnBecameVisibleCallback", null, null), (Delegate)value);
			}
		}

		public static event hook_OnBecameVisibleCallbackPrefix OnBecameVisibleCallbackPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnBecameVisibleCallback", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnBecameVisibleCallback", null, null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnBecameInvisibleCallback(LinkRendererAction self, OnBecameVisibleAndInvisibleProxy source);

		/// <summary>
		/// Prefix counterpart for the invisible callback, registered before the wrapper runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnBecameInvisibleCallbackPrefix(LinkRendererAction self, OnBecameVisibleAndInvisibleProxy source);

		public static event hook_OnBecameInvisibleCallback OnBecameInvisibleCallback
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnBecameInvisibleCallback", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnBecameInvisibleCallback", null, null), (Delegate)value);
			}
		}

		public static event hook_OnBecameInvisibleCallbackPrefix OnBecameInvisibleCallbackPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnBecameInvisibleCallback", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnBecameInvisibleCallback", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix delegate type for OnEnable, which has no argument besides the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(LinkRendererAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(LinkRendererAction self);

		/// <summary>
		/// Postfix hook on OnEnable, found by name; any overload match follows AccessTools.Method
		/// with null parameter types.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnEnable", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnEnable", null, null), (Delegate)value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnEnable", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnEnable", null, null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(LinkRendererAction self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(LinkRendererAction self);

		/// <summary>
		/// Postfix hook on OnDisable, added and removed the same way as the OnEnable hook.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnDisable", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnDisable", null, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix hook on OnDisable; both of its accessors resolve the method by name each time
		/// they run.
		/// </summary>
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnDisable", null, null), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LinkRendererAction), "OnDisable", null, null), (Delegate)value);
			}
		}
	}
}
