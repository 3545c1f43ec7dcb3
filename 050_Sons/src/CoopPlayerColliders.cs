/*
 * Lets managed code create a native IL2CPP object of the class CoopPlayerColliders from Sons.dll
 * and read or write its WorldCollisionColiders array. The static constructor resolves the class,
 * field and constructor handles once. The instance members then use those handles either to call
 * into the runtime or to reach the field at the object pointer plus the field's offset.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class CoopPlayerColliders : MonoBehaviour
{
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CoopPlayerColliders()
    : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopPlayerColliders>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no parameters, so a null argument array is passed.
        IntPtr* arguments = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider> WorldCollisionColiders
    {
        get
        {
            // The field's address is the object's base pointer plus the runtime-reported offset,
            // and the stored reference is read straight from that address.
            IntPtr val = (IntPtr)((byte*)(void*)((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldCollisionColiders));
            IntPtr val2 = *(IntPtr*)(void*)val;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider> result;
            // A zero native reference becomes null rather than a wrapper around nothing.
            if (val2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.Collider>(val2);
            }
            return result;
        }
        set
        {
            IntPtr pointer = ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
            // Storing through the GC write barrier keeps the collector aware of the new reference,
            // which a raw pointer write would skip.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldCollisionColiders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CoopPlayerColliders(IntPtr pointer)
    : base(pointer)
    {
    }

    static CoopPlayerColliders()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopPlayerColliders>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopPlayerColliders");
        // The class is initialised before its field and method are looked up.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopPlayerColliders>.NativeClassPtr);
        NativeFieldInfoPtr_WorldCollisionColiders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopPlayerColliders>.NativeClassPtr, "WorldCollisionColiders");
        // The constructor is found by metadata token, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopPlayerColliders>.NativeClassPtr, 100665129);
    }

    private static readonly IntPtr NativeFieldInfoPtr_WorldCollisionColiders;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
