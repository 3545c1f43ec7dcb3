/*
 * Wraps a native IL2CPP object of a construction-multiplayer command so managed code can read and
 * write its three fields and call its methods. The static constructor resolves the native class,
 * field and method handles once. Each property then reads or writes raw memory at the field's
 * offset from the object pointer. Each method forwards through il2cpp_runtime_invoke and rethrows
 * any native exception. The nested Hooks class lets mods attach prefix and postfix handlers to the
 * same methods through RedLoader's HookManager and Harmony.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons;
using UnityEngine;

namespace Construction.Multiplayer;

public class FreeFormScrewLinkChangeCommand : FreeFormStructureCommand
{
    /// <summary>
    /// Reads and writes the native int directly in object memory. The address is the object's base
    /// pointer plus the offset that il2cpp reports for the field handle resolved in the static
    /// constructor. The NotNull conversion fails on a wrapper whose native pointer is null, so the
    /// raw access never happens there.
    /// </summary>
    public unsafe int _supportTypeID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportTypeID));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportTypeID)) = value;
        }
    }

    /// <summary>
    /// Same layout and access path as _supportTypeID: a 32-bit int at its own field offset, read
    /// and written with no checks on the value.
    /// </summary>
    public unsafe int _supportInstanceID
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportInstanceID));
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__supportInstanceID)) = value;
        }
    }

    /// <summary>
    /// Treated as a one-byte C# bool at the field's offset. The setter only changes this object's
    /// memory, and nothing else is notified of the change.
    /// </summary>
    public unsafe bool _register
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__register));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__register)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810996, XrefRangeEnd = 811004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute(ConstructionManager manager)
    {
        // The result is discarded. The call only confirms that this wrapper still has a native
        // object before anything else is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // One-slot argument array on the stack, holding the manager pointer as the sole native
        // argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // The out value is the native exception object, if any. A nonzero value is turned into a
        // managed throw here, so callers see native failures as exceptions.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811004, XrefRangeEnd = 811010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormScrewLinkChangeCommand GetInstance()
    {
        IntPtr value;
        IntPtr* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormScrewLinkChangeCommand_0, IntPtr.Zero, (void**)obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr2 = intPtr;
        FreeFormScrewLinkChangeCommand result;
        if (!(intPtr == IntPtr.Zero))
        {
            result = new FreeFormScrewLinkChangeCommand(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811010, XrefRangeEnd = 811016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormScrewLinkChangeCommand()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr))
    {
        IntPtr value;
        IntPtr* obj = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised first, because
    /// every later field and method lookup takes NativeClassPtr as its input.
    /// </summary>
    static FreeFormScrewLinkChangeCommand()
    {
        Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormScrewLinkChangeCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr);
        NativeFieldInfoPtr__supportTypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr, "_supportTypeID");
        NativeFieldInfoPtr__supportInstanceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr, "_supportInstanceID");
        NativeFieldInfoPtr__register = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr, "_register");
        // Method handles are looked up by metadata token within the class rather than by name.
        NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr, 100669355);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr, 100669356);
        NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormScrewLinkChangeCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr, 100669357);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr, 100669358);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormScrewLinkChangeCommand>.NativeClassPtr, 100669359);
    }

    /// <summary>
    /// Binds to an existing native object without allocating it or running any native constructor.
    /// GetInstance uses it for returned pointers, and the parameterless constructor uses it for
    /// fresh allocations.
    /// </summary>
    public FreeFormScrewLinkChangeCommand(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are set once in the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access instead of caching the offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__supportTypeID;

    private static readonly IntPtr NativeFieldInfoPtr__supportInstanceID;

    private static readonly IntPtr NativeFieldInfoPtr__register;

    /// <summary>
    /// Native method handles, filled by the static constructor and passed to il2cpp_runtime_invoke
    /// or used for virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_ConstructionManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_FreeFormScrewLinkChangeCommand_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each pair of events targets one method, found by name through AccessTools.Method. The plain
    /// event registers a postfix and the Prefix event registers a prefix. Removal repeats the same
    /// lookup and passes the handler to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(FreeFormScrewLinkChangeCommand self, int dbVersion, int supportTypeID, int supportInstanceID, bool register);

        public static event hook_Init Init
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Init"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Init"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(FreeFormScrewLinkChangeCommand self, int dbVersion, int supportTypeID, int supportInstanceID, bool register);

        public static event hook_InitPrefix InitPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Init"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Init"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(FreeFormScrewLinkChangeCommand self, ConstructionManager manager);

        /// <summary>
        /// Postfix on Execute. It receives the instance and the manager argument after the method
        /// has run.
        /// </summary>
        public static event hook_Execute Execute
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Execute"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Execute"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExecutePrefix(FreeFormScrewLinkChangeCommand self, ConstructionManager manager);

        public static event hook_ExecutePrefix ExecutePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Execute"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Execute"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetInstance();

        public static event hook_GetInstance GetInstance
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "GetInstance"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "GetInstance"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetInstancePrefix();

        public static event hook_GetInstancePrefix GetInstancePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "GetInstance"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "GetInstance"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(FreeFormScrewLinkChangeCommand self);

        /// <summary>
        /// Postfix on Dispose, called with the instance the method ran on.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Dispose"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Dispose"), value);
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(FreeFormScrewLinkChangeCommand self);

        public static event hook_DisposePrefix DisposePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Dispose"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FreeFormScrewLinkChangeCommand), "Dispose"), value);
        }
    }
}
