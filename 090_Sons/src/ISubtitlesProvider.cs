/*
 * Wraps a native IL2CPP subtitle-provider type so managed code can call its four abstract methods
 * and attach hooks to them. The static constructor resolves the native class and one method
 * pointer per method. Each wrapper method dispatches through the native object's own override,
 * then turns the returned pointer into a managed wrapper or null. The nested Hooks class exposes
 * each wrapper as two events, a postfix and a prefix, which register delegates with HookManager
 * against the wrapper method found by name.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using Sons.Subtitles;

/// <summary>
/// An instance only holds a pointer to an existing native object; every call below goes through
/// that pointer.
/// </summary>
public class ISubtitlesProvider : Il2CppObjectBase
{
	/// <summary>
	/// Each event locates its target with AccessTools.Method on this class by name, so each string
	/// must match a wrapper method below. Postfix delegates return void; prefix delegates return
	/// bool, the shape Harmony uses for a prefix that decides whether the original runs.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSubtitle(ISubtitlesProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSubtitlePrefix(ISubtitlesProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetObject(ISubtitlesProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetObjectPrefix(ISubtitlesProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMaxDistance(ISubtitlesProvider self, out float maxDistance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxDistancePrefix(ISubtitlesProvider self, out float maxDistance);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSourceTransform(ISubtitlesProvider self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSourceTransformPrefix(ISubtitlesProvider self);

		/// <summary>
		/// Adding registers a postfix, but removing calls the same Remove as the prefix event
		/// below. Both events target one method, so only the delegate passed tells the two
		/// registrations apart.
		/// </summary>
		public static event hook_GetSubtitle GetSubtitle
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ISubtitlesProvider), "GetSubtitle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISubtitlesProvider), "GetSubtitle"), value);
			}
		}

		public static event hook_GetSubtitlePrefix GetSubtitlePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ISubtitlesProvider), "GetSubtitle"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISubtitlesProvider), "GetSubtitle"), value);
			}
		}

		public static event hook_GetObject GetObject
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ISubtitlesProvider), "GetObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISubtitlesProvider), "GetObject"), value);
			}
		}

		public static event hook_GetObjectPrefix GetObjectPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ISubtitlesProvider), "GetObject"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISubtitlesProvider), "GetObject"), value);
			}
		}

		/// <summary>
		/// Both GetMaxDistance delegates carry the out float, matching the parameter list of the
		/// patched wrapper.
		/// </summary>
		public static event hook_GetMaxDistance GetMaxDistance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ISubtitlesProvider), "GetMaxDistance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISubtitlesProvider), "GetMaxDistance"), value);
			}
		}

		public static event hook_GetMaxDistancePrefix GetMaxDistancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ISubtitlesProvider), "GetMaxDistance"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISubtitlesProvider), "GetMaxDistance"), value);
			}
		}

		public static event hook_GetSourceTransform GetSourceTransform
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ISubtitlesProvider), "GetSourceTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISubtitlesProvider), "GetSourceTransform"), value);
			}
		}

		public static event hook_GetSourceTransformPrefix GetSourceTransformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ISubtitlesProvider), "GetSourceTransform"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ISubtitlesProvider), "GetSourceTransform"), value);
			}
		}
	}

	/// <summary>
	/// Filled once by the static constructor and read only by the matching wrapper method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetSubtitle_Public_Abstract_Virtual_New_SubtitleEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_0;

	/// <summary>
	/// The native GetMaxDistance takes a by-ref float and returns a bool; the managed GetMaxDistance
	/// wrapper below calls it and is the method patched by the GetMaxDistance and
	/// GetMaxDistancePrefix hooks.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxDistance_Public_Abstract_Virtual_New_Boolean_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSourceTransform_Public_Abstract_Virtual_New_Transform_0;

	[CallerCount(0)]
	public unsafe virtual SubtitleEntry GetSubtitle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is abstract, so the override for this object's actual native class is looked
		// up first and then invoked with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSubtitle_Public_Abstract_Virtual_New_SubtitleEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A native exception comes back through exc rather than unwinding, so it is rethrown here
		// as a managed exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A zero pointer means the native method returned null. Any other pointer is wrapped
		// without a type check.
		return (intPtr == IntPtr.Zero) ? null : new SubtitleEntry(value);
	}

	[CallerCount(0)]
	public unsafe virtual UnityEngine.Object GetObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// A non-zero result is wrapped as the base engine Object, not as any more derived type.
		return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Object(value);
	}

	[CallerCount(0)]
	public unsafe virtual bool GetMaxDistance(out float maxDistance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The out parameter must be assigned before its address can be taken.
		maxDistance = 0f;
		// The argument array holds one pointer to maxDistance itself, so the native method writes
		// the distance straight into the caller's variable.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)Unsafe.AsPointer(ref maxDistance);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxDistance_Public_Abstract_Virtual_New_Boolean_byref_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and read in place. There is no zero
		// check here, unlike the reference-returning wrappers.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe virtual Transform GetSourceTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSourceTransform_Public_Abstract_Virtual_New_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = intPtr;
		// As in GetSubtitle, a zero pointer maps to null.
		return (intPtr == IntPtr.Zero) ? null : new Transform(value);
	}

	static ISubtitlesProvider()
	{
		// The class is looked up by assembly name, an empty namespace and type name. This must run
		// before the token lookups, which all read the pointer stored here.
		Il2CppClassPointerStore<ISubtitlesProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Subtitles.dll", "", "ISubtitlesProvider");
		// Each method is found by its metadata token within that class. The four tokens are
		// consecutive, one per wrapper method.
		ISubtitlesProvider.NativeMethodInfoPtr_GetSubtitle_Public_Abstract_Virtual_New_SubtitleEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubtitlesProvider>.NativeClassPtr, 100663297);
		ISubtitlesProvider.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubtitlesProvider>.NativeClassPtr, 100663298);
		ISubtitlesProvider.NativeMethodInfoPtr_GetMaxDistance_Public_Abstract_Virtual_New_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubtitlesProvider>.NativeClassPtr, 100663299);
		ISubtitlesProvider.NativeMethodInfoPtr_GetSourceTransform_Public_Abstract_Virtual_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISubtitlesProvider>.NativeClassPtr, 100663300);
	}

	/// <summary>
	/// Wraps a native pointer that already exists; no native object is created.
	/// </summary>
	public ISubtitlesProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
