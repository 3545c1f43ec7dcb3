/*
 * Wraps a native debug-view object that holds a fixed-size byte list and exposes its contents as a
 * byte array. The static constructor resolves the class, the m_List field, and two methods by
 * metadata token. The constructor and the Items getter then invoke those methods by pointer on the
 * native object. m_List reads the field directly at its native offset and boxes it into a new
 * wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedListByte128DebugView : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_List;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedList128Bytes_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it with the list as the single argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe FixedListByte128DebugView(FixedList128Bytes<byte> list)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListByte128DebugView>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Value-type arguments are passed as pointers to their unboxed data, so the list's native
        // box is unboxed rather than passed as an object.
        void** ptrs = stackalloc void*[1]
        {
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list))
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList128Bytes_1_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrs, out intPtr);
        // Rethrows any native exception reported through intPtr as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class lookup and initialization must come before the field and method lookups, because
    /// those all take the stored class pointer.
    /// </summary>
    static FixedListByte128DebugView()
    {
        Il2CppClassPointerStore<FixedListByte128DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte128DebugView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte128DebugView>.NativeClassPtr);
        NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListByte128DebugView>.NativeClassPtr, "m_List");
        NativeMethodInfoPtr__ctor_Public_Void_FixedList128Bytes_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte128DebugView>.NativeClassPtr, 100664128);
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte128DebugView>.NativeClassPtr, 100664129);
    }

    public FixedListByte128DebugView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<byte> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091977, XrefRangeEnd = 1091980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            void** ptrs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            // A zero return means the native getter returned null, so only a non-zero pointer is
            // wrapped in an array object.
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = new Il2CppStructArray<byte>(intPtr3);
            }
            else
            {
                result = null;
            }
            return result;
        }
    }

    public unsafe FixedList128Bytes<byte> m_List
    {
        get
        {
            // The field's address is the object's native pointer plus the field offset looked up
            // at run time from the stored field info.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
            // Boxes the struct found at that address into a native object of the list's class and
            // wraps that box.
            return new FixedList128Bytes<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList128Bytes<byte>>.NativeClassPtr, intPtr));
        }
    }
}
