/*
 * Exposes a ring queue value that lives in the IL2CPP runtime, so managed code can read and write
 * its fields and call its native members. The static constructor resolves the closed generic class
 * for T, runs its runtime class initializer and caches field and method handles; all accessors
 * rely on those cached handles. Allocator and Control read and write raw memory at a field offset
 * inside the boxed object without any runtime call. IsEmpty, Length, Capacity, IsCreated, Dispose
 * and Dequeue instead pass the unboxed struct address to il2cpp_runtime_invoke, rethrow any
 * runtime exception as a managed one, and unbox or convert the returned object.
 */
using Il2CppInterop.Runtime;
using System;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using System.Runtime.InteropServices.ComTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Unity.Collections.LowLevel.Unsafe
{
    /// <summary>
    /// Derives from Il2CppSystem.ValueType, so an instance holds a pointer to a boxed struct, and
    /// instance calls unbox it to get the struct address that the runtime expects as the receiver.
    /// </summary>
    public sealed class UnsafeRingQueue<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Wraps an existing boxed runtime object by pointer; no native constructor is invoked
        /// here.
        /// </summary>
        public unsafe UnsafeRingQueue(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handles are assigned once, by name, in the static constructor, and stay zero until
        /// it has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Ptr;

        private static readonly nint NativeFieldInfoPtr_Allocator;

        private static readonly nint NativeFieldInfoPtr_Control;

        /// <summary>
        /// Method handles are resolved by metadata token on the closed generic class in the static
        /// constructor and later passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_T_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0;

        private static readonly nint NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0;

        private static readonly nint NativeMethodInfoPtr_TryEnqueue_Public_Boolean_T_0;

        private static readonly nint NativeMethodInfoPtr_ThrowQueueFull_Private_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_T_0;

        private static readonly nint NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_ThrowQueueEmpty_Private_Static_Void_0;

        private static readonly nint NativeMethodInfoPtr_Dequeue_Public_T_0;

        public unsafe AllocatorManager.AllocatorHandle Allocator
        {
            get
            {
                // The field offset is added to the boxed object's pointer, not to the unboxed
                // struct address.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnsafeRingQueue<T>.NativeFieldInfoPtr_Allocator));
                // Dereferencing through a typed pointer requires AllocatorHandle to be an
                // unmanaged struct, so the caller gets a copy, and changing it leaves the queue
                // unchanged until it is assigned back.
                return *(AllocatorManager.AllocatorHandle*)intPtr;
            }
            // Writes straight into the boxed object's memory with no validation and no runtime
            // call.
            set
            {
                *(AllocatorManager.AllocatorHandle*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnsafeRingQueue<T>.NativeFieldInfoPtr_Allocator)) = value;
            }
        }

        public unsafe RingControl Control
        {
            get
            {
                // Same offset arithmetic as Allocator, applied to the Control field.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnsafeRingQueue<T>.NativeFieldInfoPtr_Control));
                // Returns a copy of the RingControl struct; mutate it and assign it back through
                // the setter to change the queue.
                return *(RingControl*)intPtr;
            }
            set
            {
                *(RingControl*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UnsafeRingQueue<T>.NativeFieldInfoPtr_Control)) = value;
            }
        }

        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103687, XrefRangeEnd = 1103689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only rejects a null wrapper before anything is
                // invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The argument list is null because the getter takes no parameters, and the
                // unboxed struct address serves as the receiver.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueue<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                // Turns a native exception pointer into a managed throw before the result pointer
                // is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed, so it is unboxed and read in place.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe int Length
        {
            [CallerCount(0)]
            get
            {
                // Same pattern as IsEmpty: null check, invoke with the unboxed receiver, rethrow,
                // then unbox an int.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueue<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe int Capacity
        {
            [CallerCount(0)]
            get
            {
                // Capacity follows the same invoke-and-unbox path as Length.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueue<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        public unsafe bool IsCreated
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 550817, RefRangeEnd = 550819, XrefRangeStart = 550817, XrefRangeEnd = 550819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Another null check on the wrapper; the invoke below uses the unboxed struct as
                // its receiver.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueue<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the boxed bool the native getter returned.
                return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
            }
        }

        static UnsafeRingQueue()
        {
            // Looks up the open class UnsafeRingQueue`1 in Unity.Collections.dll and closes it
            // over T's runtime type. This needs Il2CppClassPointerStore<T>.NativeClassPtr to be
            // set already, so T must be a type the interop layer has registered.
            Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Collections.LowLevel.Unsafe", "UnsafeRingQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
            })).TypeHandle.value);
            // Runs the runtime's class initializer before any field or method handle of the class
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr);
            // Fields are found by name on the closed class, so their offsets fit this particular
            // T.
            UnsafeRingQueue<T>.NativeFieldInfoPtr_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, "Ptr");
            UnsafeRingQueue<T>.NativeFieldInfoPtr_Allocator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, "Allocator");
            UnsafeRingQueue<T>.NativeFieldInfoPtr_Control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, "Control");
            // Methods are found by token on the closed class, so each handle is specific to this
            // T.
            UnsafeRingQueue<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666323);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666324);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666325);
            UnsafeRingQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_ptr_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666326);
            UnsafeRingQueue<T>.NativeMethodInfoPtr__ctor_Public_Void_Int32_AllocatorHandle_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666327);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_get_IsCreated_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666328);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666329);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666330);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_TryEnqueue_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666331);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_ThrowQueueFull_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666332);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_Enqueue_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666333);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666334);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_ThrowQueueEmpty_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666335);
            UnsafeRingQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeRingQueue<T>>.NativeClassPtr, 100666336);
        }

        /// <summary>
        /// Invokes the native parameterless Dispose with the struct address as receiver; a native
        /// exception resurfaces as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103697, XrefRangeEnd = 1103703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueue<T>.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes a private static method of the runtime class, passing IntPtr.Zero because there
        /// is no receiver; any exception it raises is rethrown by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103713, XrefRangeEnd = 1103718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ThrowQueueFull()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueue<T>.NativeMethodInfoPtr_ThrowQueueFull_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same static invoke pattern as ThrowQueueFull, through the ThrowQueueEmpty handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103729, XrefRangeEnd = 1103734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ThrowQueueEmpty()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueue<T>.NativeMethodInfoPtr_ThrowQueueEmpty_Private_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103734, XrefRangeEnd = 1103742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T Dequeue()
        {
            // Null check on the wrapper before the native Dequeue runs against the unboxed struct.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnsafeRingQueue<T>.NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the pointer the runtime returned into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }
}
