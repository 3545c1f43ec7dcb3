/*
 * Wraps a native IL2CPP class so managed code can reach its two fields and its methods, and lets
 * mods attach hooks to those methods. The static constructor resolves the native class, field and
 * method handles once. The properties and methods then use those handles to read memory at field
 * offsets or to call through il2cpp_runtime_invoke, and any native exception is rethrown on the
 * managed side. The nested Hooks class registers prefix and postfix handlers through HookManager,
 * finding the target method by name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FMOD;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object; every instance either allocates a new native object or wraps
/// one that already exists.
/// </summary>
[Serializable]
public class DspSettingsBase : Il2CppSystem.Object
{
	/// <summary>
	/// Each hooked method has a pair of events: one adds a postfix and one adds a prefix. Both
	/// remove accessors call the same HookManager.Remove with the same method, so the handler
	/// passed in decides which one is removed.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix shape: it receives the instance and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsEnabled(DspSettingsBase self);

		/// <summary>
		/// Prefix shape: it returns bool, which matches the Harmony prefix form where false can
		/// skip the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsEnabledPrefix(DspSettingsBase self);

		/// <summary>
		/// The system argument is typed as object, so a handler must cast it to the type the hooked
		/// method really takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Create(DspSettingsBase self, object system);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CreatePrefix(DspSettingsBase self, object system);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(DspSettingsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearPrefix(DspSettingsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDSP(DspSettingsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDSPPrefix(DspSettingsBase self);

		/// <summary>
		/// The channel group is passed as object, as in the Create hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToChannelGroup(DspSettingsBase self, object channelGroup);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddToChannelGroupPrefix(DspSettingsBase self, object channelGroup);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveFromChannelGroup(DspSettingsBase self, object channelGroup);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RemoveFromChannelGroupPrefix(DspSettingsBase self, object channelGroup);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDSPType(DspSettingsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDSPTypePrefix(DspSettingsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplySettings(DspSettingsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplySettingsPrefix(DspSettingsBase self);

		/// <summary>
		/// AccessTools.Method is given only a name and no parameter types, and it runs on every add
		/// and remove, so the MethodInfo is looked up again each time rather than cached.
		/// </summary>
		public static event hook_IsEnabled IsEnabled
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspSettingsBase), "IsEnabled", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "IsEnabled", null, null), value);
			}
		}

		/// <summary>
		/// Same target method as IsEnabled, but registered as a prefix, so it runs before the
		/// original method instead of after it.
		/// </summary>
		public static event hook_IsEnabledPrefix IsEnabledPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspSettingsBase), "IsEnabled", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "IsEnabled", null, null), value);
			}
		}

		public static event hook_Create Create
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspSettingsBase), "Create", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "Create", null, null), value);
			}
		}

		public static event hook_CreatePrefix CreatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspSettingsBase), "Create", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "Create", null, null), value);
			}
		}

		public static event hook_Clear Clear
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspSettingsBase), "Clear", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "Clear", null, null), value);
			}
		}

		public static event hook_ClearPrefix ClearPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspSettingsBase), "Clear", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "Clear", null, null), value);
			}
		}

		public static event hook_GetDSP GetDSP
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspSettingsBase), "GetDSP", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "GetDSP", null, null), value);
			}
		}

		public static event hook_GetDSPPrefix GetDSPPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspSettingsBase), "GetDSP", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "GetDSP", null, null), value);
			}
		}

		public static event hook_AddToChannelGroup AddToChannelGroup
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspSettingsBase), "AddToChannelGroup", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "AddToChannelGroup", null, null), value);
			}
		}

		public static event hook_AddToChannelGroupPrefix AddToChannelGroupPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspSettingsBase), "AddToChannelGroup", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "AddToChannelGroup", null, null), value);
			}
		}

		public static event hook_RemoveFromChannelGroup RemoveFromChannelGroup
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspSettingsBase), "RemoveFromChannelGroup", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "RemoveFromChannelGroup", null, null), value);
			}
		}

		public static event hook_RemoveFromChannelGroupPrefix RemoveFromChannelGroupPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspSettingsBase), "RemoveFromChannelGroup", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "RemoveFromChannelGroup", null, null), value);
			}
		}

		/// <summary>
		/// Hooks the managed virtual wrapper that is found by name, not the native override that
		/// il2cpp_object_get_virtual_method picks at call time.
		/// </summary>
		public static event hook_GetDSPType GetDSPType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspSettingsBase), "GetDSPType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "GetDSPType", null, null), value);
			}
		}

		public static event hook_GetDSPTypePrefix GetDSPTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspSettingsBase), "GetDSPType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "GetDSPType", null, null), value);
			}
		}

		public static event hook_ApplySettings ApplySettings
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DspSettingsBase), "ApplySettings", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "ApplySettings", null, null), value);
			}
		}

		public static event hook_ApplySettingsPrefix ApplySettingsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DspSettingsBase), "ApplySettings", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DspSettingsBase), "ApplySettings", null, null), value);
			}
		}
	}

	/// <summary>
	/// Native field handles, filled by the static constructor. The properties below turn them into
	/// byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__enabled;

	private static readonly IntPtr NativeFieldInfoPtr__dsp;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_DspSettingsBase_System_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDSP_Public_DSP_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToChannelGroup_Public_DspSettingsBase_ChannelGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveFromChannelGroup_Public_DspSettingsBase_ChannelGroup_0;

	/// <summary>
	/// Base-class slot for an abstract method; GetDSPType passes it to
	/// il2cpp_object_get_virtual_method to find the override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDSPType_Protected_Abstract_Virtual_New_DSP_TYPE_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplySettings_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Reads and writes the bool in place inside the native object, at the object pointer plus the
	/// field offset. No copy is kept, so a change shows up at once to native code.
	/// </summary>
	public unsafe bool _enabled
	{
		get
		{
			// The offset is asked of the runtime on every access. The NotNull conversion fails
			// when the wrapper holds no native object.
			IntPtr value = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled)));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enabled))) = value;
		}
	}

	/// <summary>
	/// The FMOD DSP struct stored inline in the native object. The getter returns a copy of that
	/// struct, so a change to the returned value has no effect on the field unless it is assigned
	/// back through the setter.
	/// </summary>
	public unsafe DSP _dsp
	{
		get
		{
			IntPtr value = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dsp)));
			return *(DSP*)(void*)value;
		}
		set
		{
			*(DSP*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dsp))) = value;
		}
	}

	/// <summary>
	/// Calls the native method with no arguments and unboxes the bool it returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsEnabled()
	{
		// This bare call only checks that a native object is present; the pointer it returns is
		// not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array, because the native method takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEnabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Turns a native exception pointer into a managed throw before the result is read, so a
		// failed call never unboxes an invalid return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value types boxed, so the result is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native method for its side effect only; nothing is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 848919, XrefRangeEnd = 848920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a copy of the native DSP struct, found by unboxing the boxed return value.
	/// </summary>
	[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(5)]
	public unsafe DSP GetDSP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDSP_Public_DSP_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(DSP*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual dispatch happens on the native side: il2cpp_object_get_virtual_method looks up the
	/// override for the object's runtime class, so a subclass's native implementation runs even
	/// when it is called through this base wrapper.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe DSP_TYPE GetDSPType()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDSPType_Protected_Abstract_Virtual_New_DSP_TYPE_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The DSP_TYPE enum comes back boxed and is read straight from the unboxed memory.
		return *(DSP_TYPE*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatched the same way as GetDSPType, by looking up the override on the object's runtime
	/// class; the native method takes no arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void ApplySettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplySettings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps: it allocates the object and wraps it through the
	/// pointer constructor, then runs the native constructor on it. A native constructor that
	/// throws leaves the wrapper pointing at an allocated but uninitialised object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(247)]
	public unsafe DspSettingsBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr))
	{
		// The native constructor runs only after allocation, because il2cpp_runtime_invoke needs
		// the object pointer that the chained constructor stored.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used, and resolves every handle the members depend on. Class
	/// initialisation comes before the lookups so that the native class's static state is ready.
	/// </summary>
	static DspSettingsBase()
	{
		// The class is found by assembly, empty namespace and name. Every later lookup depends on
		// this pointer.
		Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DspSettingsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr);
		// Fields are looked up by name, so a renamed native field would leave the property reading
		// from a wrong handle.
		NativeFieldInfoPtr__enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, "_enabled");
		NativeFieldInfoPtr__dsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, "_dsp");
		// Methods are looked up by metadata token, not by name. The token values are taken as
		// given.
		NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665468u);
		NativeMethodInfoPtr_Create_Public_DspSettingsBase_System_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665469u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665470u);
		NativeMethodInfoPtr_GetDSP_Public_DSP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665471u);
		NativeMethodInfoPtr_AddToChannelGroup_Public_DspSettingsBase_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665472u);
		NativeMethodInfoPtr_RemoveFromChannelGroup_Public_DspSettingsBase_ChannelGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665473u);
		NativeMethodInfoPtr_GetDSPType_Protected_Abstract_Virtual_New_DSP_TYPE_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665474u);
		NativeMethodInfoPtr_ApplySettings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665475u);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DspSettingsBase>.NativeClassPtr, 100665476u);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor, for objects handed over
	/// from native code.
	/// </summary>
	public DspSettingsBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
