/*
 * Lets managed code read, write and call into a native IL2CPP object of class VRSettingsHelper.
 * The static constructor finds the native class, initializes it, and caches handles for its fields
 * and methods. Each property adds a field's byte offset to the object's native address and reads
 * or writes memory there, and each method forwards to il2cpp_runtime_invoke and then checks the
 * returned exception pointer. The nested Hooks class turns prefix and postfix patching of
 * OnValidate, Update and RefreshValues into C# events backed by HookManager. Every instance member
 * relies on the handles that the static constructor fills in, and the runtime runs that
 * constructor before any member of the class is first used.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// A managed proxy whose state lives in the native object behind its pointer; no property here
/// keeps a managed copy of a field.
/// </summary>
public class VRSettingsHelper : MonoBehaviour
{
    /// <summary>
    /// Exposes add and remove of patches on the three wrapped methods as static events, so a
    /// handler is attached with += and detached with -=.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix callback for OnValidate; it receives the instance the method ran on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(VRSettingsHelper self);

        /// <summary>
        /// Prefix callback for OnValidate; unlike the postfix it returns a bool, and that value is
        /// handed to HookManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(VRSettingsHelper self);

        /// <summary>
        /// Postfix callback for Update, given the running instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(VRSettingsHelper self);

        /// <summary>
        /// Prefix callback for Update, returning a bool like the other prefix delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(VRSettingsHelper self);

        /// <summary>
        /// Postfix callback for RefreshValues, given the running instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshValues(VRSettingsHelper self);

        /// <summary>
        /// Prefix callback for RefreshValues, returning a bool like the other prefix delegates.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RefreshValuesPrefix(VRSettingsHelper self);

        ///<summary>
        /// Postfix hook for VRSettingsHelper.OnValidate<br></br>Automatically registers and unregisters the hook<br></br>Use <see cref="HookManager.AddPostfix(MethodBase, Delegate)"/> / <see cref="HookManager.Remove(MethodBase, Delegate)"/> to handle your own registration if you do not want this behavior<br></br>
        ///</summary>
        public static event hook_OnValidate OnValidate
        {
            // Inside Hooks, nameof(OnValidate) binds to this event, but nameof yields only the
            // plain string "OnValidate", so AccessTools still finds VRSettingsHelper.OnValidate.
            // The MethodBase is looked up again on every add and remove.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VRSettingsHelper), nameof(OnValidate)), value);
            // Removal does the same lookup, so HookManager gets the same method together with the
            // handler being removed.
            remove => HookManager.Remove(AccessTools.Method(typeof(VRSettingsHelper), nameof(OnValidate)), value);
        }

        ///<summary>
        /// Prefix hook for VRSettingsHelper.OnValidate<br></br>Automatically registers and unregisters the hook<br></br>Use <see cref="HookManager.AddPrefix(MethodBase, Delegate)"/> / <see cref="HookManager.Remove(MethodBase, Delegate)"/> to handle your own registration if you do not want this behavior<br></br>
        ///</summary>
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            // The prefix event targets the same OnValidate method as the postfix event, and only
            // the HookManager call differs.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VRSettingsHelper), nameof(OnValidate)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VRSettingsHelper), nameof(OnValidate)), value);
        }

        ///<summary>
        /// Postfix hook for VRSettingsHelper.Update<br></br>Automatically registers and unregisters the hook<br></br>Use <see cref="HookManager.AddPostfix(MethodBase, Delegate)"/> / <see cref="HookManager.Remove(MethodBase, Delegate)"/> to handle your own registration if you do not want this behavior<br></br>
        ///</summary>
        public static event hook_Update Update
        {
            // Registers the handler as a postfix on VRSettingsHelper.Update, found by name through
            // AccessTools.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VRSettingsHelper), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VRSettingsHelper), nameof(Update)), value);
        }

        ///<summary>
        /// Prefix hook for VRSettingsHelper.Update<br></br>Automatically registers and unregisters the hook<br></br>Use <see cref="HookManager.AddPrefix(MethodBase, Delegate)"/> / <see cref="HookManager.Remove(MethodBase, Delegate)"/> to handle your own registration if you do not want this behavior<br></br>
        ///</summary>
        public static event hook_UpdatePrefix UpdatePrefix
        {
            // Prefix registration on Update, sharing its method lookup with the postfix event
            // above.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VRSettingsHelper), nameof(Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VRSettingsHelper), nameof(Update)), value);
        }

        ///<summary>
        /// Postfix hook for VRSettingsHelper.RefreshValues<br></br>Automatically registers and unregisters the hook<br></br>Use <see cref="HookManager.AddPostfix(MethodBase, Delegate)"/> / <see cref="HookManager.Remove(MethodBase, Delegate)"/> to handle your own registration if you do not want this behavior<br></br>
        ///</summary>
        public static event hook_RefreshValues RefreshValues
        {
            // Registers the handler as a postfix on RefreshValues.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(VRSettingsHelper), nameof(RefreshValues)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VRSettingsHelper), nameof(RefreshValues)), value);
        }

        ///<summary>
        /// Prefix hook for VRSettingsHelper.RefreshValues<br></br>Automatically registers and unregisters the hook<br></br>Use <see cref="HookManager.AddPrefix(MethodBase, Delegate)"/> / <see cref="HookManager.Remove(MethodBase, Delegate)"/> to handle your own registration if you do not want this behavior<br></br>
        ///</summary>
        public static event hook_RefreshValuesPrefix RefreshValuesPrefix
        {
            // Prefix registration on RefreshValues, removed by the Remove call below, which both
            // prefix and postfix events use.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(VRSettingsHelper), nameof(RefreshValues)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(VRSettingsHelper), nameof(RefreshValues)), value);
        }
    }

    /// <summary>
    /// Native field handles are set only in the static constructor and passed to
    /// il2cpp_field_get_offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AllowEdits;

    private static readonly IntPtr NativeFieldInfoPtr_VREnabled;

    private static readonly IntPtr NativeFieldInfoPtr_EyeTextureHeight;

    private static readonly IntPtr NativeFieldInfoPtr_EyeTextureWidth;

    private static readonly IntPtr NativeFieldInfoPtr_IsDeviceActive;

    private static readonly IntPtr NativeFieldInfoPtr_LoadedDeviceName;

    private static readonly IntPtr NativeFieldInfoPtr_RenderScale;

    private static readonly IntPtr NativeFieldInfoPtr_RenderViewportScale;

    private static readonly IntPtr NativeFieldInfoPtr_ShowDeviceView;

    private static readonly IntPtr NativeFieldInfoPtr_SupportedDevices;

    /// <summary>
    /// Native method handles for the three wrapped methods and the constructor, each used as the
    /// first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshValues_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Bool fields are read and written as a single byte at the field's offset.
    /// </summary>
    public unsafe bool AllowEdits
    {
        get
        {
            // Finds the address as object pointer plus offset. For example, an object at 0x1000
            // with an offset of 24 is read at 0x1018. The offset is asked for again on every
            // access and is not cached.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowEdits));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowEdits)) = value;
        }
    }

    /// <summary>
    /// Same raw one-byte access as AllowEdits, through its own field handle.
    /// </summary>
    public unsafe bool VREnabled
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VREnabled));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VREnabled)) = value;
        }
    }

    /// <summary>
    /// Int fields are read and written as four bytes at the offset.
    /// </summary>
    public unsafe int EyeTextureHeight
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeTextureHeight));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeTextureHeight)) = value;
        }
    }

    /// <summary>
    /// Same four-byte int access as EyeTextureHeight.
    /// </summary>
    public unsafe int EyeTextureWidth
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeTextureWidth));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EyeTextureWidth)) = value;
        }
    }

    /// <summary>
    /// One-byte bool access, like the other bool properties.
    /// </summary>
    public unsafe bool IsDeviceActive
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeviceActive));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeviceActive)) = value;
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string rather than the characters themselves.
    /// </summary>
    public unsafe string LoadedDeviceName
    {
        get
        {
            // Loads the string pointer stored at the field and converts it with
            // Il2CppStringToManaged.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedDeviceName)));
        }
        set
        {
            // The object pointer is kept in a local because the write-barrier call below needs
            // both the object and the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field instead of a plain
            // store, so the native garbage collector is told about the new reference. The value
            // fields above are plain data and use direct stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadedDeviceName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float fields are read and written as four bytes at the offset.
    /// </summary>
    public unsafe float RenderScale
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderScale));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderScale)) = value;
        }
    }

    /// <summary>
    /// Same float access as RenderScale.
    /// </summary>
    public unsafe float RenderViewportScale
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderViewportScale));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderViewportScale)) = value;
        }
    }

    /// <summary>
    /// One-byte bool access, like the other bool properties.
    /// </summary>
    public unsafe bool ShowDeviceView
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDeviceView));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowDeviceView)) = value;
        }
    }

    /// <summary>
    /// Wraps the native string array stored in the field.
    /// </summary>
    public unsafe Il2CppStringArray SupportedDevices
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportedDevices));
            // A zero pointer in the field comes back as null. Otherwise a new Il2CppStringArray
            // wrapper is built on each read, so two reads give different wrapper objects over the
            // same native array.
            return intPtr != IntPtr.Zero ? new Il2CppStringArray(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is stored as IntPtr.Zero, matching how the getter maps zero back to
            // null. The store goes through the write barrier because it is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupportedDevices), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static VRSettingsHelper()
    {
        // Finds the class by assembly, an empty namespace, and class name, and stores it where the
        // generic pointer store and il2cpp_object_new can reach it.
        Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "VRSettingsHelper");
        // Runs the native class initializer so that the class metadata the lookups below rely on
        // is ready.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_AllowEdits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "AllowEdits");
        NativeFieldInfoPtr_VREnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "VREnabled");
        NativeFieldInfoPtr_EyeTextureHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "EyeTextureHeight");
        NativeFieldInfoPtr_EyeTextureWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "EyeTextureWidth");
        NativeFieldInfoPtr_IsDeviceActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "IsDeviceActive");
        NativeFieldInfoPtr_LoadedDeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "LoadedDeviceName");
        NativeFieldInfoPtr_RenderScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "RenderScale");
        NativeFieldInfoPtr_RenderViewportScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "RenderViewportScale");
        NativeFieldInfoPtr_ShowDeviceView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "ShowDeviceView");
        NativeFieldInfoPtr_SupportedDevices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, "SupportedDevices");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, 100668255);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, 100668256);
        NativeMethodInfoPtr_RefreshValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, 100668257);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr, 100668258);
    }

    /// <summary>
    /// Runs the native OnValidate on this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880541, XrefRangeEnd = 880551, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        // The argument array is null because the native method takes no parameters. Any native
        // exception comes back through the out pointer instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        // Passes the returned exception pointer to Il2CppException.RaiseExceptionIfNecessary, so a
        // native failure can be raised on the managed side.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native Update once; a call from managed code does not wait for a frame.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native RefreshValues through the same invoke-then-check sequence.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RefreshValues()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native object and then runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VRSettingsHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRSettingsHelper>.NativeClassPtr))
    {
        // At this point the chained constructor has already allocated the object with
        // il2cpp_object_new and wrapped it. This call runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating or running any
    /// native constructor.
    /// </summary>
    public VRSettingsHelper(IntPtr pointer) : base(pointer)
    {
    }
}
