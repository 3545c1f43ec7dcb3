/*
 * Wraps a native IL2CPP value type so managed code can read and write its two reference fields and
 * call its native Get method, which yields a GameObject or null. The static constructor resolves
 * the class, both field handles and the method handle once; each accessor then works on raw memory
 * at a field offset from the object's native pointer, and Get runs through il2cpp_runtime_invoke
 * on the unboxed instance. The nested Hooks class lets callers attach prefix or postfix delegates
 * to the managed Get through HookManager.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

namespace Valdalin.PrefabStore;

[Serializable]
public sealed class WeakPrefabReference : Il2CppSystem.ValueType
{
    /// <summary>
    /// Field handle filled in by the static constructor; the accessors ask it for the field's byte
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Store;

    private static readonly nint NativeFieldInfoPtr_Prefab;

    /// <summary>
    /// Method handle found by metadata token rather than by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Get_Public_GameObject_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 193247, XrefRangeEnd = 193249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameObject Get()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr zero = IntPtr.Zero;
        // Get takes no arguments, so a null argument array is passed.
        IntPtr* intPtr = null;
        // The instance is passed unboxed, so the native method receives a pointer to the struct's
        // data instead of to the box around it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeakPrefabReference.NativeMethodInfoPtr_Get_Public_GameObject_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out zero);
        // The runtime writes any thrown native exception into zero; this rethrows it as a managed
        // exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr3 = intPtr2;
        // A zero native result becomes null instead of a wrapper around a zero pointer.
        return (intPtr2 == IntPtr.Zero) ? null : new GameObject(intPtr3);
    }

    static WeakPrefabReference()
    {
        // The class is found by assembly, namespace and type name; class_init runs before the
        // field and method lookups that depend on it.
        Il2CppClassPointerStore<WeakPrefabReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.PrefabStore.dll", "Valdalin.PrefabStore", "WeakPrefabReference");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeakPrefabReference>.NativeClassPtr);
        WeakPrefabReference.NativeFieldInfoPtr_Store = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakPrefabReference>.NativeClassPtr, "Store");
        WeakPrefabReference.NativeFieldInfoPtr_Prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeakPrefabReference>.NativeClassPtr, "Prefab");
        WeakPrefabReference.NativeMethodInfoPtr_Get_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeakPrefabReference>.NativeClassPtr, 100663313);
    }

    /// <summary>
    /// Wraps an existing native object without allocating.
    /// </summary>
    public WeakPrefabReference(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class; its reference fields start zeroed, so Store and
    /// Prefab read as null until set.
    /// </summary>
    public WeakPrefabReference()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeakPrefabReference>.NativeClassPtr))
    {
    }

    public unsafe PrefabStoreReference Store
    {
        get
        {
            // The slot address is the object pointer plus the field offset, e.g. an object at A
            // with offset 16 gives A+16; the offset is queried on every access.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakPrefabReference.NativeFieldInfoPtr_Store));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new PrefabStoreReference(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write goes through the GC write barrier so the collector sees the new reference;
            // the non-NotNull conversion lets a null value store zero and clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeakPrefabReference.NativeFieldInfoPtr_Store)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe PrefabReference Prefab
    {
        get
        {
            // Same offset arithmetic as Store, using the Prefab field handle.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WeakPrefabReference.NativeFieldInfoPtr_Prefab));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr == IntPtr.Zero) ? null : new PrefabReference(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeakPrefabReference.NativeFieldInfoPtr_Prefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Get(WeakPrefabReference self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetPrefix(WeakPrefabReference self);

        public static event hook_Get Get
        {
            add
            {
                // AccessTools.Method with null type arrays resolves Get by name alone, and the
                // delegate is registered to run after it.
                HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(WeakPrefabReference), "Get", (Type[])null, (Type[])null), (Delegate)value);
            }
            remove
            {
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(WeakPrefabReference), "Get", (Type[])null, (Type[])null), (Delegate)value);
            }
        }

        public static event hook_GetPrefix GetPrefix
        {
            add
            {
                // Registers on the same managed Get as the postfix, but to run before it.
                HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(WeakPrefabReference), "Get", (Type[])null, (Type[])null), (Delegate)value);
            }
            remove
            {
                // Removal targets the same method as the postfix event, so HookManager tells the
                // two apart by the delegate passed.
                HookManager.Remove((MethodBase)AccessTools.Method(typeof(WeakPrefabReference), "Get", (Type[])null, (Type[])null), (Delegate)value);
            }
        }
    }
}
