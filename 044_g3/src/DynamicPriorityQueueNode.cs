/*
 * Wraps a native IL2CPP object of class g3.DynamicPriorityQueueNode from geometry3Sharp.dll so
 * managed code can read and write its priority and index. The static constructor resolves the
 * class pointer and the field and method handles once, and every instance member depends on them.
 * The priority and index getters call the native getter methods and unbox the result. The
 * _k__BackingField properties instead read or write the field's memory directly at its offset
 * inside the object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
namespace g3;

public class DynamicPriorityQueueNode : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__priority_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__index_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_priority_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_priority_FamOrAssem_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_index_Internal_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_index_Internal_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe float priority
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so null is passed. A native exception comes back
            // through intPtr and is rethrown as a managed exception before the result is used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_priority_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The invoke returns a boxed float, and unboxing yields a pointer to its raw value.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe int index
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_index_Internal_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The int result is unboxed the same way as priority.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicPriorityQueueNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object, so this call is what runs the
        // native constructor on it.
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static DynamicPriorityQueueNode()
    {
        // The class is looked up by assembly, namespace and class name, and this must come first
        // because every later lookup takes this class pointer.
        Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "DynamicPriorityQueueNode");
        // Runs the native class's static initialization before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr);
        // These are the compiler-named fields behind the priority and index auto-properties.
        NativeFieldInfoPtr__priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr, "<priority>k__BackingField");
        NativeFieldInfoPtr__index_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr, "<index>k__BackingField");
        // The method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_priority_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr, 100663997);
        NativeMethodInfoPtr_set_priority_FamOrAssem_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr, 100663998);
        NativeMethodInfoPtr_get_index_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr, 100663999);
        NativeMethodInfoPtr_set_index_Internal_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr, 100664000);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicPriorityQueueNode>.NativeClassPtr, 100664001);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public DynamicPriorityQueueNode(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float _priority_k__BackingField
    {
        get
        {
            // The field address is the object's base address plus the field offset. No native
            // method runs here, so there is no exception check.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priority_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        // Writing here stores directly into native memory and skips the native setter method
        // entirely.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priority_k__BackingField)) = value;
        }
    }

    public unsafe int _index_k__BackingField
    {
        get
        {
            // The same offset arithmetic as the priority field, read as a 32-bit int.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index_k__BackingField)) = value;
        }
    }
}
