/*
 * Exposes a native g3 SafeListBuilder object to managed code through Il2CppInterop. The static
 * constructor resolves the closed generic class for T, then its field and method handles. Every
 * member below reads through those handles: the List and spinlock properties access raw field
 * memory at offsets, while Result, the constructor and SafeOperation invoke native methods and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading;
namespace g3;

public class SafeListBuilder<T> : Il2CppSystem.Object
{
    /// <summary>
    /// Native field and method handles, filled once by the static constructor and shared by all
    /// instances of this closed generic type.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_List;
    private static readonly nint NativeFieldInfoPtr_spinlock;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SafeAdd_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_SafeOperation_Public_Void_Action_1_List_1_T_0;
    private static readonly nint NativeMethodInfoPtr_get_Result_Public_get_List_1_T_0;
    
    static SafeListBuilder()
    {
        // Finds the open class SafeListBuilder`1 in geometry3Sharp.dll and closes it over T's
        // native class. This must run before the lookups below, because they all read
        // NativeClassPtr.
        Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "SafeListBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr);
        SafeListBuilder<T>.NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr, "List");
        SafeListBuilder<T>.NativeFieldInfoPtr_spinlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr, "spinlock");
        SafeListBuilder<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr, 100664293);
        SafeListBuilder<T>.NativeMethodInfoPtr_SafeAdd_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr, 100664294);
        SafeListBuilder<T>.NativeMethodInfoPtr_SafeOperation_Public_Void_Action_1_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr, 100664295);
        SafeListBuilder<T>.NativeMethodInfoPtr_get_Result_Public_get_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr, 100664296);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor.
    /// </summary>
    public SafeListBuilder(nint pointer) : base(pointer)
    {
    }
    
    public unsafe List<T> List
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; the pointer
            // stored there is read directly.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeListBuilder<T>.NativeFieldInfoPtr_List));
            nint num2 = *(nint*)num;
            List<T> result;
            // A zero pointer means the native field holds null, so no wrapper is created;
            // otherwise a new wrapper is created on each read.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = new List<T>(num2);
            }
            return result;
        }
        set
        {
            nint nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (nint)((byte*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(SafeListBuilder<T>.NativeFieldInfoPtr_List)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe List<T> Result
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // The value comes from calling the native getter with no arguments, not from reading
            // the List field directly.
            nint num = IL2CPP.il2cpp_runtime_invoke(SafeListBuilder<T>.NativeMethodInfoPtr_get_Result_Public_get_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native call threw, the exception is raised here before the returned pointer
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            List<T> result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = new List<T>(num);
            }
            return result;
        }
    }
    
    public unsafe Il2CppSystem.Threading.SpinLock spinlock
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeListBuilder<T>.NativeFieldInfoPtr_spinlock));
            // SpinLock is a struct, so this returns a copy. Changes to the copy do not reach the
            // native field unless they are written back through the setter, which overwrites the
            // whole struct in place.
            return *(Il2CppSystem.Threading.SpinLock*)num;
        }
        set
        {
            *(Il2CppSystem.Threading.SpinLock*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SafeListBuilder<T>.NativeFieldInfoPtr_spinlock)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222220, XrefRangeEnd = 222223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SafeListBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SafeListBuilder<T>>.NativeClassPtr))
    {
        nint intPtr;
        // The object is allocated by the this(...) call first; this line then runs the native
        // parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(SafeListBuilder<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222238, XrefRangeEnd = 222250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SafeOperation(Il2CppSystem.Action<List<T>> opF)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The delegate is passed as a one-element argument array by taking the address of num; a
        // null opF is passed as zero.
        nint num = IL2CPP.Il2CppObjectBaseToPtr(opF);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(SafeListBuilder<T>.NativeMethodInfoPtr_SafeOperation_Public_Void_Action_1_List_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&num, out intPtr);
        // A native exception thrown by the call, including any thrown inside opF during the native
        // call, is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
