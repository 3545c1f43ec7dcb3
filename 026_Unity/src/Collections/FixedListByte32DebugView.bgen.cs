/*
 * Wraps a native debug-view object around a small fixed-size byte list and returns its bytes as an
 * array. The static constructor looks up the class, the m_List field, and the constructor and
 * getter methods by metadata token. Those pointers then drive native invocations on this object's
 * pointer. The m_List property skips invocation and reads the field in place at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Collections;

public sealed class FixedListByte32DebugView : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_m_List;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FixedList32Bytes_1_Byte_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0;

    /// <summary>
    /// Creates the native object via the pointer constructor, then calls the native constructor on
    /// it, passing the list as its one argument.
    /// </summary>
    [CallerCount(0)]
    public unsafe FixedListByte32DebugView(FixedList32Bytes<byte> list)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime expects value-type arguments as pointers to their raw data, so the list's
        // box is unboxed before it goes into the argument array.
        void** ptrs = stackalloc void*[1]
        {
            (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(list))
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FixedList32Bytes_1_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrs, out intPtr);
        // Any exception raised on the native side and returned through intPtr is thrown here as a
        // managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The class pointer must be stored and initialized before the field and method lookups that
    /// depend on it.
    /// </summary>
    static FixedListByte32DebugView()
    {
        Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections", "FixedListByte32DebugView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr);
        NativeFieldInfoPtr_m_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr, "m_List");
        NativeMethodInfoPtr__ctor_Public_Void_FixedList32Bytes_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr, 100664124);
        NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FixedListByte32DebugView>.NativeClassPtr, 100664125);
    }

    public FixedListByte32DebugView(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppStructArray<byte> Items
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1091971, XrefRangeEnd = 1091974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed, so the argument array is null.
            void** ptrs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppStructArray_1_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)ptrs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte> result;
            // The native getter returning null shows up as IntPtr.Zero, and that case yields a
            // null array instead of a wrapper.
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

    public unsafe FixedList32Bytes<byte> m_List
    {
        get
        {
            // Adds the runtime-reported field offset to the object's native address to reach the
            // field's data.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_List));
            // Boxes the struct at that address into a native object of the list's class and wraps
            // the box.
            return new FixedList32Bytes<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FixedList32Bytes<byte>>.NativeClassPtr, intPtr));
        }
    }
}
