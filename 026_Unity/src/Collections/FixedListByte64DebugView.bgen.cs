/*
 * Wraps a native debug-view object holding a fixed-size byte list and exposes that list's bytes as
 * an array. The static constructor resolves the native class, the m_List field, and two methods by
 * metadata token. The constructor and Items then call those methods on the native instance by
 * pointer. m_List reads the field straight from native memory at its offset and boxes the value
 * into a new wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedListByte64DebugView : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_List;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedList64Bytes_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// First allocates the native object through the pointer constructor, then invokes the native
    /// constructor on it with the list as its single argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe FixedListByte64DebugView(FixedList64Bytes<byte> list)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // A value-type argument must be given as a pointer to its data, so the list's native box
        // is unboxed before it is placed in the argument array.
        void** ptrs = stackalloc void*[1]
        {
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list))
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList64Bytes_1_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrs, out intPtr);
        // Converts an exception reported by the native call through intPtr into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class lookup and initialization come first, because the field and method lookups all
    /// take the resulting class pointer.
    /// </summary>
    static FixedListByte64DebugView()
    {
        Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte64DebugView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr);
        NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr, "m_List");
        NativeMethodInfoPtr__ctor_Public_Void_FixedList64Bytes_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr, 100664126);
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte64DebugView>.NativeClassPtr, 100664127);
    }

    public FixedListByte64DebugView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<byte> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091974, XrefRangeEnd = 1091977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The getter has no parameters, so it passes a null argument array.
            void** ptrs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            // A zero pointer means the native getter returned null, and that is passed back as
            // null instead of being wrapped.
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

    public unsafe FixedList64Bytes<byte> m_List
    {
        get
        {
            // Computes the field's address as the object's native pointer plus the offset the
            // runtime reports for the stored field info.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
            // Boxes the struct found at that address into a native object of the list's class and
            // returns a wrapper around it.
            return new FixedList64Bytes<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList64Bytes<byte>>.NativeClassPtr, intPtr));
        }
    }
}
