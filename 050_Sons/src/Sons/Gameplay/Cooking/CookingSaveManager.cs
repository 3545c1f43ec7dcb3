/*
 * Exposes a native IL2CPP class and its nested save-data type to managed code. The static
 * constructor resolves the native class, its static field and its methods once. Each wrapper then
 * hands il2cpp_runtime_invoke this object's native pointer, or zero for the static Register and
 * Unregister, plus a packed argument array, and rethrows any native exception. Results come back
 * as unboxed booleans, converted strings, or new wrappers around returned pointers. The nested
 * Hooks class attaches prefix and postfix handlers to the wrapper methods by name through
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using Valdalin.Types;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using RedLoader;
using Il2CppSystem.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Gameplay.Cooking;

/// <summary>
/// The _cookingSurfaces list is static on the native side, so every instance of this wrapper and
/// the static Register and Unregister calls share one list.
/// </summary>
public class CookingSaveManager : SingletonBehaviour<CookingSaveManager>
{
	/// <summary>
	/// Set once in the static constructor and used by both accessors of _cookingSurfaces; every
	/// read and write of that static list depends on it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__cookingSurfaces;
	/// <summary>
	/// Each method pointer below is resolved once in the static constructor and is then passed
	/// unchanged to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SerializedName_0;
	private static readonly nint NativeMethodInfoPtr_get_UniqueFile_0;
	private static readonly nint NativeMethodInfoPtr_get_ShouldSerialize_0;
	private static readonly nint NativeMethodInfoPtr_get_IncludeInPlayerSave_0;
	private static readonly nint NativeMethodInfoPtr_Start_0;
	private static readonly nint NativeMethodInfoPtr_PostOnDestroy_0;
	private static readonly nint NativeMethodInfoPtr_BeforeLoadCleanUp_0;
	private static readonly nint NativeMethodInfoPtr_Register_0;
	private static readonly nint NativeMethodInfoPtr_Unregister_0;
	private static readonly nint NativeMethodInfoPtr_OnSerialize_0;
	private static readonly nint NativeMethodInfoPtr_OnDeserialize_0;
	private static readonly nint NativeMethodInfoPtr__ctor_0;

	static CookingSaveManager()
	{
		// The class pointer must be stored before anything else reads it. The parameterless
		// constructor allocates from it, and the nested save-data type looks itself up under it.
		Il2CppClassPointerStore<CookingSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Cooking", "CookingSaveManager");
		nint classPtr = Il2CppClassPointerStore<CookingSaveManager>.NativeClassPtr;
		// Initializes the native class before its field and methods are resolved, so later static
		// field reads see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__cookingSurfaces = IL2CPP.GetIl2CppField(classPtr, "_cookingSurfaces");
		// These methods are resolved by token rather than by name, so each token must stay paired
		// with the wrapper that invokes it.
		NativeMethodInfoPtr_get_SerializedName_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681174);
		NativeMethodInfoPtr_get_UniqueFile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681175);
		NativeMethodInfoPtr_get_ShouldSerialize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681176);
		NativeMethodInfoPtr_get_IncludeInPlayerSave_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681177);
		NativeMethodInfoPtr_Start_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681178);
		NativeMethodInfoPtr_PostOnDestroy_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681179);
		NativeMethodInfoPtr_BeforeLoadCleanUp_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681180);
		NativeMethodInfoPtr_Register_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681181);
		NativeMethodInfoPtr_Unregister_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681182);
		NativeMethodInfoPtr_OnSerialize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681183);
		NativeMethodInfoPtr_OnDeserialize_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681184);
		NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681185);
	}

	// Methods

	public virtual unsafe string SerializedName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041334, XrefRangeEnd = 1041336)]
		[CallerCount(0)]
		get
		{
			nint exception;
			// The getter takes no arguments, so the argument array is null.
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before the call
			// is made.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerializedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The exception is checked before the result is touched, so a failing native getter
			// surfaces as a managed exception and its result is never converted.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public virtual unsafe bool UniqueFile
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueFile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to a
			// pointer to the raw bool, which is then dereferenced.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool ShouldSerialize
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			// Same boxed-bool path as UniqueFile: invoke, check the exception, then unbox and
			// dereference.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShouldSerialize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool IncludeInPlayerSave
	{
		[CallerCount(0)]
		get
		{
			nint exception;
			// Same boxed-bool path as the other flag getters; only the method pointer differs.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeInPlayerSave_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041336, XrefRangeEnd = 1041356)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		nint exception;
		// Calls the fixed method pointer directly, with no virtual lookup, because this wrapper is
		// not an override.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041356, XrefRangeEnd = 1041369)]
	[CallerCount(0)]
	public override unsafe void PostOnDestroy()
	{
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Because this wrapper overrides a base method, the call is resolved against the object's
		// actual native class, so an override in a native subclass runs instead of this exact
		// method.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_0);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041369, XrefRangeEnd = 1041375)]
	[CallerCount(0)]
	public unsafe void BeforeLoadCleanUp()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeforeLoadCleanUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041375, XrefRangeEnd = 1041384)]
	[CallerCount(0)]
	public static unsafe void Register(CookingSurface cookingSurface)
	{
		// The one argument slot lives on the stack for this call only. Il2CppObjectBaseToPtr,
		// unlike the NotNull form, lets a null surface through as a zero pointer.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cookingSurface);
		nint exception;
		// The instance pointer is zero because the native method is static and acts on the shared
		// list, not on any one manager.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041384, XrefRangeEnd = 1041392)]
	[CallerCount(0)]
	public static unsafe void Unregister(CookingSurface cookingSurface)
	{
		// Mirrors Register: one stack slot holds the surface pointer, and the call passes no
		// instance.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cookingSurface);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_0, (nint)0, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041392, XrefRangeEnd = 1041432)]
	[CallerCount(0)]
	
	public virtual unsafe CookingManagerSaveData Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerialize()
	{
		nint exception;
		// Invoked on this instance with no arguments; the returned pointer refers to a native
		// save-data object.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerialize_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Otherwise a new wrapper is built around the returned
		// pointer through the pointer constructor, which does not run the native constructor
		// again.
		return result == 0 ? null : new CookingManagerSaveData(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041432, XrefRangeEnd = 1041448)]
	[CallerCount(0)]
	public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserialize(
		CookingManagerSaveData data)
	{
		// The instance pointer is taken first, so a wrapper with no native object fails before any
		// argument is packed. A null data object is passed on as zero.
		nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialize_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction happens in three steps. A fresh native object is allocated, the pointer
	/// constructor binds this wrapper to it, and then the native constructor runs on it. The invoke
	/// needs the wrapper's pointer, so the order cannot be changed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1041448, XrefRangeEnd = 1041452)]
	public unsafe CookingSaveManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingSaveManager>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the getters in
	/// this class use it to wrap returned pointers.
	/// </summary>
	public CookingSaveManager(nint pointer) : base(pointer)
	{
	}

	// Fields

	public static unsafe Il2CppSystem.Collections.Generic.List<CookingSurface> _cookingSurfaces
	{
		get
		{
			nint value;
			// The static value is copied into a local through its address; the result is the
			// native list pointer, or zero if the field is unset.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cookingSurfaces, &value);
			// A zero pointer gives null. Otherwise the wrapper views the same native list, so
			// changes made through it reach the shared list.
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<CookingSurface>(value);
		}

		// Stores the new list's pointer in the static field, or zero when the value is null.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__cookingSurfaces, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	// Types
	
	public static class Hooks
{
    /// <summary>
    /// A postfix handler has a void delegate and gets the manager that ran Start; the matching
    /// Prefix event below uses a bool delegate for the same method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(CookingSaveManager self);
    /// <summary>
    /// Adding or removing a handler looks up the managed wrapper method by its exact name. The
    /// string must stay equal to the method name for the hook to find its target.
    /// </summary>
    public static event hook_Start Start
    {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingSaveManager), "Start"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Start"), value);
    }
    /// <summary>
    /// The prefix form differs from the postfix only in returning bool; both events look up the
    /// same method, Start.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartPrefix(CookingSaveManager self);
    public static event hook_StartPrefix StartPrefix
    {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingSaveManager), "Start"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Start"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_PostOnDestroy(CookingSaveManager self);
    /// <summary>
    /// Same postfix pattern as Start, aimed at the PostOnDestroy override.
    /// </summary>
    public static event hook_PostOnDestroy PostOnDestroy
    {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingSaveManager), "PostOnDestroy"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "PostOnDestroy"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_PostOnDestroyPrefix(CookingSaveManager self);
    public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
    {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingSaveManager), "PostOnDestroy"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "PostOnDestroy"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeforeLoadCleanUp(CookingSaveManager self);
    /// <summary>
    /// Same postfix pattern, aimed at BeforeLoadCleanUp.
    /// </summary>
    public static event hook_BeforeLoadCleanUp BeforeLoadCleanUp
    {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingSaveManager), "BeforeLoadCleanUp"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "BeforeLoadCleanUp"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_BeforeLoadCleanUpPrefix(CookingSaveManager self);
    public static event hook_BeforeLoadCleanUpPrefix BeforeLoadCleanUpPrefix
    {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingSaveManager), "BeforeLoadCleanUp"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "BeforeLoadCleanUp"), value);
    }
    /// <summary>
    /// Register is static, so its hooks get only the surface argument and no manager instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Register(CookingSurface cookingSurface);
    public static event hook_Register Register
    {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingSaveManager), "Register"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Register"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RegisterPrefix(CookingSurface cookingSurface);
    public static event hook_RegisterPrefix RegisterPrefix
    {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingSaveManager), "Register"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Register"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Unregister(CookingSurface cookingSurface);
    /// <summary>
    /// Like Register's hooks, these receive only the surface because Unregister is static.
    /// </summary>
    public static event hook_Unregister Unregister
    {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingSaveManager), "Unregister"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Unregister"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UnregisterPrefix(CookingSurface cookingSurface);
    public static event hook_UnregisterPrefix UnregisterPrefix
    {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingSaveManager), "Unregister"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Unregister"), value);
    }
    /// <summary>
    /// The serialize postfix delegate receives the manager but not the save data the method
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerialize(CookingSaveManager self);
    public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerialize
    {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerialize"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerialize"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerializePrefix(CookingSaveManager self);
    public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerializePrefix
    {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerialize"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnSerialize"), value);
    }
    /// <summary>
    /// Both deserialize hook forms receive the manager and the incoming data object, matching the
    /// wrapper's single parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserialize(CookingSaveManager self, CookingSaveManager.CookingManagerSaveData data);
    public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserialize
    {
        add => HookManager.AddPostfix(AccessTools.Method(typeof(CookingSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserialize"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserialize"), value);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserializePrefix(CookingSaveManager self, CookingSaveManager.CookingManagerSaveData data);
    public static event hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserializePrefix
    {
        add => HookManager.AddPrefix(AccessTools.Method(typeof(CookingSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserialize"), value);
        remove => HookManager.Remove(AccessTools.Method(typeof(CookingSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Cooking_CookingSaveManager_CookingManagerSaveData__OnDeserialize"), value);
    }
}
	/// <summary>
	/// Holds the saved state as one list of pot data; its native counterpart is created by
	/// OnSerialize and consumed by OnDeserialize.
	/// </summary>
	[System.Serializable]
	public class CookingManagerSaveData : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__cookingPotData;
		private static readonly nint NativeMethodInfoPtr__ctor_0;

		static CookingManagerSaveData()
		{
			// The nested type is found under the outer class pointer, so the outer static
			// constructor must already have stored that pointer when this runs.
			Il2CppClassPointerStore<CookingSaveManager.CookingManagerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CookingSaveManager>.NativeClassPtr, "CookingManagerSaveData");
			nint classPtr = Il2CppClassPointerStore<CookingSaveManager.CookingManagerSaveData>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__cookingPotData = IL2CPP.GetIl2CppField(classPtr, "_cookingPotData");
			// The constructor is resolved by token, so this token must stay paired with the
			// parameterless constructor below.
			NativeMethodInfoPtr__ctor_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681187);
		}

		// Methods

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe CookingManagerSaveData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CookingSaveManager.CookingManagerSaveData>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained pointer constructor has
			// just bound, the same three-step order as the outer class.
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native save-data object without constructing it, as OnSerialize does
		/// with its result.
		/// </summary>
		public CookingManagerSaveData(nint pointer) : base(pointer)
		{
		}

		// Fields

		public unsafe Il2CppSystem.Collections.Generic.List<CookingSurface.CookingPotData> _cookingPotData
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset that
				// the runtime reports, and the list pointer is read straight from that address.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookingPotData);
				nint value = *(nint*)fieldAddress;
				// A zero pointer gives null; otherwise the wrapper views the object's own native
				// list rather than a copy.
				return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<CookingSurface.CookingPotData>(value);
			}

			set
			{
				nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is stored through the GC write barrier rather than a plain memory
				// write, so the native collector records the new reference; the getter only reads
				// and needs no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cookingPotData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
