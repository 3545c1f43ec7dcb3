/*
 * Lets managed code use a native IL2CPP object of this class. The static constructor looks up the
 * class pointer, six field handles and eight method handles once, and the wrappers below rely on
 * them. Each method wrapper passes its arguments through a stack array to il2cpp_runtime_invoke on
 * this object's native pointer, rethrows any native exception as a managed one, and converts or
 * unboxes the result. Field properties skip the native methods and read or write native memory at
 * the offset the runtime reports for each field. The nested Hooks class turns event subscriptions
 * into RedLoader HookManager prefix or postfix registrations on the matching wrapper methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#pragma warning disable CS0109

[Serializable]
public unsafe class AnimatorParamPreset : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are assigned once in the static constructor and only read afterwards. The
    /// property accessors pass them to il2cpp_field_get_offset to find where each field sits inside
    /// a native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__param;
    private static readonly IntPtr NativeFieldInfoPtr__boolValue;
    private static readonly IntPtr NativeFieldInfoPtr__defaultBool;
    private static readonly IntPtr NativeFieldInfoPtr__cachedId;
    private static readonly IntPtr NativeFieldInfoPtr__layerIndex;
    private static readonly IntPtr NativeFieldInfoPtr__layer;
    /// <summary>
    /// Method handles are also assigned once in the static constructor. Each one goes to
    /// il2cpp_runtime_invoke as the method to call on this object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultBool_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParamName_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParamId_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultBool_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLayer_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetLayerId_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimatorParamPreset()
    {
        // The class pointer must be stored first. Every lookup below takes classPtr, and the
        // parameterless constructor reads this same store when it allocates new native objects.
        Il2CppClassPointerStore<AnimatorParamPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "", "AnimatorParamPreset");
        IntPtr classPtr = Il2CppClassPointerStore<AnimatorParamPreset>.NativeClassPtr;
        // Runs the native class initialization before any field or method lookup.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by name, so each string has to match the native field name exactly. A
        // mismatch leaves that handle unusable for its property.
        NativeFieldInfoPtr__param = IL2CPP.GetIl2CppField(classPtr, "_param");
        NativeFieldInfoPtr__boolValue = IL2CPP.GetIl2CppField(classPtr, "_boolValue");
        NativeFieldInfoPtr__defaultBool = IL2CPP.GetIl2CppField(classPtr, "_defaultBool");
        NativeFieldInfoPtr__cachedId = IL2CPP.GetIl2CppField(classPtr, "_cachedId");
        NativeFieldInfoPtr__layerIndex = IL2CPP.GetIl2CppField(classPtr, "_layerIndex");
        NativeFieldInfoPtr__layer = IL2CPP.GetIl2CppField(classPtr, "_layer");
        // Methods are found by the numeric token passed here rather than by name. Each token is
        // paired with the wrapper that reads the pointer it fills.
        NativeMethodInfoPtr_SetDefaultBool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663297);
        NativeMethodInfoPtr_GetBool_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663298);
        NativeMethodInfoPtr_GetParamName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
        NativeMethodInfoPtr_GetParamId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
        NativeMethodInfoPtr_GetDefaultBool_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
        NativeMethodInfoPtr_IsLayer_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
        NativeMethodInfoPtr_GetLayerId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor below also goes through this one as its first step.
    /// </summary>
    public AnimatorParamPreset(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a blank native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then invokes the native parameterless constructor, because allocation alone
    /// does not run that constructor's body.
    /// </summary>
    [CallerCount(0)]
    public AnimatorParamPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorParamPreset>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The argument array is null because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer from the runtime becomes a managed exception here. Without
        // this check a native failure would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public void SetDefaultBool(bool defaultVal)
    {
        // The object's native pointer is the receiver for the invoke below.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // il2cpp_runtime_invoke expects an array of pointers, one per argument, so the bool is
        // passed by address from a one-slot stack array. That array lasts only for this call.
        void** args = stackalloc void*[1];
        // defaultVal is a parameter local to this frame, so its address stays valid until the
        // invoke returns.
        args[0] = &defaultVal;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDefaultBool_Public_Void_Boolean_0, thisPtr, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public bool GetBool()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A value-type result comes back from the runtime as a boxed object pointer rather than a
        // raw bool.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBool_Public_Boolean_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the bool inside the box, and that address is dereferenced
        // to produce the return value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string GetParamName()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A string result comes back as a pointer to a native string object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamName_Public_String_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string into a new managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 742431, RefRangeEnd = 742435, XrefRangeStart = 742429, XrefRangeEnd = 742431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetParamId()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Follows the same boxed-result path as GetBool, except the unboxed value is read as a
        // 32-bit int.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParamId_Public_Int32_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The box holds the int, so the unboxed address is read through an int pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public bool GetDefaultBool()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // This reads the boolean through the native method, whereas the _defaultBool property
        // reads the field's memory directly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultBool_Public_Boolean_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public bool IsLayer()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same boxed-bool pattern: invoke, check the exception, then unbox.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLayer_Public_Boolean_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetLayerId()
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same boxed-int pattern as GetParamId, using the GetLayerId method handle.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLayerId_Public_Int32_0, thisPtr, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The field holds a reference to a native string, so reading and writing it needs conversion
    /// in both directions.
    /// </summary>
    public string _param
    {
        get
        {
            // The field offset is fetched on each access and added to the object's base address.
            // The pointer stored there is then read as a native string reference.
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__param);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__param));
            // The new native string is stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector's write barrier records the new reference. A plain pointer write would
            // skip that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Value-type fields are read and written as raw memory at their offset. No write barrier is
    /// needed because no object reference is stored, and no native method runs on these accesses.
    /// </summary>
    public bool _boolValue
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boolValue));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boolValue)) = value;
    }

    /// <summary>
    /// Assigning this property changes the stored bool directly and never calls the native
    /// SetDefaultBool.
    /// </summary>
    public bool _defaultBool
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultBool));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultBool)) = value;
    }

    /// <summary>
    /// An int field read and written in place at its runtime-reported offset.
    /// </summary>
    public int _cachedId
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedId)) = value;
    }

    /// <summary>
    /// An int field accessed like _cachedId, with no native call and no range check on the value
    /// written.
    /// </summary>
    public int _layerIndex
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerIndex));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerIndex)) = value;
    }

    /// <summary>
    /// A bool field accessed in place. Its relation to IsLayer is not enforced by this wrapper.
    /// </summary>
    public bool _layer
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer)) = value;
    }

    /// <summary>
    /// Every wrapped method has two events here: a postfix event whose handler returns void, and a
    /// Prefix event whose handler returns bool. Adding a handler looks up the wrapper method by its
    /// string name with AccessTools.Method and registers the handler with HookManager. Removing
    /// calls HookManager.Remove with the same target and the same delegate, so the same delegate
    /// instance has to be passed to unsubscribe.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor listings, but they still
        /// serve as the event types below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDefaultBool(AnimatorParamPreset self, bool defaultVal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetDefaultBoolPrefix(AnimatorParamPreset self, bool defaultVal);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetBool(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetBoolPrefix(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetParamName(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetParamNamePrefix(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetParamId(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetParamIdPrefix(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDefaultBool(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDefaultBoolPrefix(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsLayer(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLayerPrefix(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLayerId(AnimatorParamPreset self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLayerIdPrefix(AnimatorParamPreset self);

        /// <summary>
        /// A handler subscribed here is registered as a postfix on SetDefaultBool and receives the
        /// same instance and argument as the call.
        /// </summary>
        public static event hook_SetDefaultBool SetDefaultBool
        {
            // The method name is a plain string, so renaming the wrapper method breaks this lookup
            // only when it runs, not at build time.
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "SetDefaultBool"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "SetDefaultBool"), value);
        }
        /// <summary>
        /// Prefix handlers for SetDefaultBool are registered with AddPrefix and removed through the
        /// same Remove call that postfix handlers use.
        /// </summary>
        public static event hook_SetDefaultBoolPrefix SetDefaultBoolPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "SetDefaultBool"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "SetDefaultBool"), value);
        }
        /// <summary>
        /// The postfix event for GetBool. Its handler receives only the instance, not the returned
        /// value.
        /// </summary>
        public static event hook_GetBool GetBool
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetBool"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetBool"), value);
        }
        /// <summary>
        /// The prefix event for GetBool, registered through AddPrefix.
        /// </summary>
        public static event hook_GetBoolPrefix GetBoolPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetBool"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetBool"), value);
        }
        /// <summary>
        /// The postfix event for GetParamName. Its handler receives only the instance.
        /// </summary>
        public static event hook_GetParamName GetParamName
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetParamName"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetParamName"), value);
        }
        /// <summary>
        /// The prefix event for GetParamName. Its handler returns bool, and the HookManager
        /// registration decides how that value is used.
        /// </summary>
        public static event hook_GetParamNamePrefix GetParamNamePrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetParamName"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetParamName"), value);
        }
        /// <summary>
        /// The postfix event for GetParamId, registered with AddPostfix on the method found by
        /// name.
        /// </summary>
        public static event hook_GetParamId GetParamId
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetParamId"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetParamId"), value);
        }
        /// <summary>
        /// The prefix event for GetParamId, registered with AddPrefix.
        /// </summary>
        public static event hook_GetParamIdPrefix GetParamIdPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetParamId"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetParamId"), value);
        }
        /// <summary>
        /// The postfix event for GetDefaultBool. It attaches to the wrapper method, so direct reads
        /// of the _defaultBool property do not trigger it.
        /// </summary>
        public static event hook_GetDefaultBool GetDefaultBool
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetDefaultBool"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetDefaultBool"), value);
        }
        /// <summary>
        /// The prefix event for GetDefaultBool, registered and removed like the others.
        /// </summary>
        public static event hook_GetDefaultBoolPrefix GetDefaultBoolPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetDefaultBool"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetDefaultBool"), value);
        }
        /// <summary>
        /// The postfix event for IsLayer. Direct reads of the _layer property do not go through
        /// this method.
        /// </summary>
        public static event hook_IsLayer IsLayer
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "IsLayer"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "IsLayer"), value);
        }
        /// <summary>
        /// The prefix event for IsLayer, registered with AddPrefix.
        /// </summary>
        public static event hook_IsLayerPrefix IsLayerPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "IsLayer"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "IsLayer"), value);
        }
        /// <summary>
        /// The postfix event for GetLayerId. Its handler receives only the instance.
        /// </summary>
        public static event hook_GetLayerId GetLayerId
        {
            add => global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetLayerId"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetLayerId"), value);
        }
        /// <summary>
        /// The prefix event for GetLayerId. Like every event here, it must be removed with the same
        /// delegate instance it was added with.
        /// </summary>
        public static event hook_GetLayerIdPrefix GetLayerIdPrefix
        {
            add => global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetLayerId"), value);
            remove => global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(AnimatorParamPreset), "GetLayerId"), value);
        }
    }
}
