/*
 * Wraps a native generic ScriptableObject that holds a HashSet<T> field and a List<T> field,
 * giving managed code access to both. The static constructor builds the closed native type for the
 * current T, initialises it, and looks up the two fields and four methods. The Set getter, the two
 * serialization methods and the constructor forward through il2cpp_runtime_invoke. The
 * _serializedSet and _set properties instead read and write the fields directly at their native
 * offsets. Each closed DataSet<T> has its own static state, so this setup runs separately for
 * every T used.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

#nullable enable
namespace Sons.Multiplayer;

public class DataSet<T> : ScriptableObject
{
    // Properties
    public unsafe Il2CppSystem.Collections.Generic.HashSet<T> Set {
        [CallerCount(15)][CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___ret_exception__ = default(System.IntPtr);
            void** __args = null;
            System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Set_Public_get_HashSet_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
            System.IntPtr __result = ___ret;
            // A zero pointer from the native getter maps to null. Otherwise each call builds a new
            // managed HashSet wrapper around the native set, so two reads give different wrapper
            // objects over one set.
            return ___ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<T>(__result);
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Set_Public_get_HashSet_1_T_0;
    
	[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134115, XrefRangeEnd = 1134118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnBeforeSerialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(System.IntPtr);
        void** __args = null;
        // Forwards to the native method with no arguments; the wrapper adds nothing beyond
        // rethrowing a native exception.
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
    
	[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134118, XrefRangeEnd = 1134122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnAfterDeserialize() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ___ret_exception__ = default(System.IntPtr);
        void** __args = null;
        // Forwards the same way as OnBeforeSerialize, using its own method pointer resolved in the
        // static constructor.
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
    
	[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1134122, XrefRangeEnd = 1134136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr)) {
        var ___ret_exception__ = default(System.IntPtr);
        void** __args = null;
        System.IntPtr ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___ret_exception__); Il2CppException.RaiseExceptionIfNecessary(___ret_exception__);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static DataSet() {
        // Takes the open native DataSet`1 class, turns it into a Type and closes it over T's
        // native Type with MakeGenericType. It then converts the resulting type handle back into a
        // class pointer. This needs Il2CppClassPointerStore<T> to already hold T's native class.
        Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Multiplayer.dll", "Sons.Multiplayer", "DataSet`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr);
        // Field handles are looked up by their native names; the properties below use them to find
        // each field's offset inside the object.
        NativeFieldInfoPtr__serializedSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr, "_serializedSet");
        NativeFieldInfoPtr__set = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr, "_set");
        NativeMethodInfoPtr_get_Set_Public_get_HashSet_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataSet<T>>.NativeClassPtr, 100663641);
    }
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DataSet(System.IntPtr pointer) : base(pointer) {}
    
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr__serializedSet;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__set;
    public unsafe Il2CppSystem.Collections.Generic.List<T> _serializedSet {
        get {
            // Adds the field's byte offset to the object's native address, then reads the pointer
            // stored there. For example, an object at 0x1000 whose field offset is 0x18 is read at
            // 0x1018.
            var __this_pointer = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializedSet));
            var __result = *(System.IntPtr*) (__this_pointer);
            // A stored zero means the field is unset and yields null; anything else gets a new
            // List wrapper sharing the native list.
            return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<T>(__result);
        }
        set {
            var __this_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the native
            // garbage collector is told about the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_object, (System.IntPtr)((byte*) __this_object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__serializedSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.HashSet<T> _set {
        get {
            var __this_pointer = (System.IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__set));
            var __result = *(System.IntPtr*) (__this_pointer);
            // Uses the same offset read as _serializedSet, producing a HashSet wrapper, or null
            // for a zero pointer.
            return __result == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.HashSet<T>(__result);
        }
        set {
            var __this_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the _serializedSet setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_object, (System.IntPtr)((byte*) __this_object + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__set)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
