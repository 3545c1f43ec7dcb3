/*
 * Wraps a native IL2CPP component so managed code can read and write its state-machine list and
 * logging flag, and can trigger its Awake and Update methods. The static constructor resolves the
 * native class, field and method handles once. Every property and method then uses those handles:
 * field addresses are the object pointer plus the field offset, and calls go through
 * il2cpp_runtime_invoke. The nested Hooks class lets callers attach prefix and postfix delegates
 * to Awake and Update through the loader's hook manager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Sons.SimpleStateMachine;

public class SimpleStateMachineTester : MonoBehaviour
{
    /// <summary>
    /// Native field and method handles, filled in by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__stateMachine;
    private static readonly IntPtr NativeFieldInfoPtr__logging;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe List<SimpleStateMachine> _stateMachine
    {
        get
        {
            // The field's address is the native object's base pointer plus the field's byte
            // offset; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateMachine));
            var num = *(IntPtr*)fieldPtr;
            // A zero native reference maps to null. Any other value is wrapped in a new managed
            // list object on each read, so two reads return different wrappers over the same
            // native list.
            return num == IntPtr.Zero ? null : new List<SimpleStateMachine>(num);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a raw pointer write, so the
            // native garbage collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateMachine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool _logging
    {
        get
        {
            // A bool is stored inline, so it is read and written directly at the field offset,
            // with no wrapper and no write barrier.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logging));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logging)) = value;
        }
    }

    /// <summary>
    /// Runs before any member is used. It resolves the native class, initializes it, then looks up
    /// the field handles by name and the method handles by token; the lookups need the class
    /// pointer, so it must come first.
    /// </summary>
    static SimpleStateMachineTester()
    {
        Il2CppClassPointerStore<SimpleStateMachineTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "SimpleStateMachineTester");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleStateMachineTester>.NativeClassPtr);
        NativeFieldInfoPtr__stateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleStateMachineTester>.NativeClassPtr, "_stateMachine");
        NativeFieldInfoPtr__logging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleStateMachineTester>.NativeClassPtr, "_logging");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStateMachineTester>.NativeClassPtr, 100672810);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStateMachineTester>.NativeClassPtr, 100672811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStateMachineTester>.NativeClassPtr, 100672812);
    }

    /// <summary>
    /// Wraps an already existing native object given by its pointer; no native constructor runs.
    /// </summary>
    public SimpleStateMachineTester(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native constructor on it; a native exception from that call is rethrown as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 941116,
        XrefRangeEnd = 941125,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe SimpleStateMachineTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleStateMachineTester>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Calls the native Awake directly by its handle, with no arguments and no virtual lookup, and
    /// rethrows any native exception.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 941083,
        XrefRangeEnd = 941102,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Same pattern as Awake, invoking the native Update method instead.
    /// </summary>
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 941102,
        XrefRangeEnd = 941116,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Each event registers its delegate on the named managed method through the hook manager: the
    /// plain events as postfixes, the Prefix variants as prefixes. Both kinds are removed through
    /// the same Remove call, keyed by method and delegate.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(SimpleStateMachineTester self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(SimpleStateMachineTester self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(SimpleStateMachineTester self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(SimpleStateMachineTester self);

        public static event hook_Awake Awake
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SimpleStateMachineTester), "Awake"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SimpleStateMachineTester), "Awake"), value);
            }
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SimpleStateMachineTester), "Awake"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SimpleStateMachineTester), "Awake"), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(SimpleStateMachineTester), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SimpleStateMachineTester), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(SimpleStateMachineTester), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(SimpleStateMachineTester), "Update"), value);
            }
        }
    }
}
