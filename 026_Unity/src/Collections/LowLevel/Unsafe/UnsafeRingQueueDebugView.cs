/*
 * Exposes the runtime's debug view object for the ring queue: a reference object that stores a
 * queue struct and lists its contents through Items. Construction happens in two steps: allocate
 * an uninitialized runtime object of the closed class, then invoke the native constructor on it
 * with the queue's unboxed struct address as the single argument. Data reboxes the embedded struct
 * on each read, and Items wraps the native array the runtime returns. As with the queue, the
 * static constructor must resolve the class and handles first.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// A reference type, so calls pass the object pointer itself as receiver, not an unboxed
    /// address.
    /// </summary>
    public sealed class UnsafeRingQueueDebugView<T> : Il2CppSystem.Object where T : new()
    {
        [CallerCount(0)]
        public unsafe UnsafeRingQueueDebugView(UnsafeRingQueue<T> data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // One-slot argument array; the struct argument is passed by address, which is why data
            // is unboxed rather than passed as its box.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            // Receiver is this object's pointer; the native constructor fills in the Data field
            // from the argument.
            IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueueDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeRingQueue_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime; nothing is allocated or constructed.
        /// </summary>
        public UnsafeRingQueueDebugView(nint pointer) : base(pointer)
        {
        }

        public unsafe UnsafeRingQueue<T> Data
        {
            get
            {
                // Boxes the struct stored at the Data field offset into a new box each time.
                // Setters on the returned wrapper change that box, not this object's field.
                return new UnsafeRingQueue<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnsafeRingQueueDebugView<T>.NativeFieldInfoPtr_Data))));
            }
        }

        public unsafe Il2CppArrayBase<T> Items
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103742, XrefRangeEnd = 1103749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Null check on the wrapper before the native getter runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueueDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wraps the returned native array pointer; element reads go through that runtime
                // array.
                return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
            }
        }

        static UnsafeRingQueueDebugView()
        {
            // Closes UnsafeRingQueueDebugView`1 over T's runtime type, which requires T's class
            // pointer to be registered already.
            Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeRingQueueDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            })).TypeHandle.value);
            // Initializes the runtime class before its handles are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr);
            // Field offsets and method handles are cached here, and Data and the constructor
            // depend on them.
            UnsafeRingQueueDebugView<T>.NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr, "Data");
            UnsafeRingQueueDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_UnsafeRingQueue_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr, 100666337);
            UnsafeRingQueueDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueueDebugView<T>>.NativeClassPtr, 100666338);
        }

        private static readonly nint NativeFieldInfoPtr_Data;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UnsafeRingQueue_1_T_0;

        private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;
    }
}
