/*
 * Gives managed code access to five nested runtime types of the native Sdf class: a delegate type
 * and a direct-call holder for Segment and for Bezier, and a delegate type for Noise. Each static
 * constructor first finds its native class by nested-type name under Sdf's class pointer, then
 * caches method handles by token and, in the holders, field handles by name. Every wrapped call
 * follows the same path: put argument pointers in a stack array, call il2cpp_runtime_invoke, turn
 * any native exception into a managed throw, and unbox a value result. The cached handles are set
 * before any member can use them, because C# runs a static constructor before the first member
 * access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Mathematics;

namespace MudBun
{
    public abstract partial class Sdf : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for the native Segment delegate type. Its cached Invoke handle takes three float3
        /// values and one float2, all by reference, and returns nothing. Only EndInvoke has a
        /// managed wrapper here.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Segment_0000030E$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Ends an asynchronous invocation through the native EndInvoke. This instance is the
            /// target and the async result is the one argument. There is no return value to unbox
            /// because the native method returns void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Checks that this wrapper still refers to a native object before any argument is
                // marshalled. The same call is made again below to get the target pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The runtime invoke expects an array of argument pointers. A reference-type
                // argument is passed as its object pointer, so one slot holds a, and a null a
                // becomes a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The boxed return value is ignored because the invoked method is void. A native
                // exception comes back in exc instead of unwinding through managed frames.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Turns a non-zero exc into a managed exception, so a failed call never returns
                // normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Method handles for this delegate type. They are set once in the static constructor
            /// and read-only afterwards.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float2_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float2_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Wraps an existing native delegate object at pointer; it does not create a new native
            /// object.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObObObUnique(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Runs once, before the first use of this type, so every handle field is filled before
            /// EndInvoke reads one.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObObObUnique()
            {
                // The nested type is found by name under Sdf's native class. Sdf's class pointer
                // must already be resolved, or this lookup has no parent to search.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObUnique>
                    .NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<Sdf>.NativeClassPtr,
                        "Segment_0000030E$PostfixBurstDelegate");
                // Each method handle is found by token within the class pointer set just above, so
                // these lookups must come after that assignment.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObUnique>.NativeClassPtr, 100664791);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObUnique>.NativeClassPtr, 100664792);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObUnique>.NativeClassPtr, 100664793);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObUnique>.NativeClassPtr, 100664794);
            }
        }

        /// <summary>
        /// Proxy for the native Segment direct-call holder. It reads two native static fields and
        /// calls three native static methods, all with a zero target pointer.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Segment_0000030E$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native static GetFunctionPointer with no arguments and returns the pointer
            /// it yields. The result arrives boxed and is read back as an IntPtr.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451554, XrefRangeEnd = 451576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                // No arguments, so the argument array is null. The target is zero because the
                // native method is static.
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands value results back boxed. Unboxing gives the address of the
                // payload, which is read as one IntPtr. Any exception was already raised above, so
                // this runs only after a normal return.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Calls the native static Constructor with no arguments. The boxed result in obj is
            /// not read because the method is void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451576, XrefRangeEnd = 451586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments, following the same path as
            /// Constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Field handles are found by name in the static constructor. The method handles below
            /// are found by token instead.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float2_0;
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Reads the native static Pointer field on every access, so a value changed on the
            /// native side is seen at once. It copies the field into a local through its address.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field in the same way as Pointer, with
            /// no managed caching.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Resolves the class, forces native class initialization, then caches handles. The
            /// initialization has to come before any field read so the static values are not read
            /// unset.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>
                    .NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<Sdf>.NativeClassPtr,
                        "Segment_0000030E$BurstDirectCall");
                // Runs the native class's static initialization now. A later read of Pointer or
                // DeferredCompilation then sees the values it sets rather than defaults.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr);
                // Field lookup is by name against the class pointer resolved above; a wrong name
                // would leave this handle unusable.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, "DeferredCompilation");
                // These method handles are cached whether or not a wrapper here calls them. Each
                // one is looked up by token against this holder's class pointer.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100664795);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100664796);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100664797);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100664798);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14>.NativeClassPtr, 100664800);
            }
        }

        /// <summary>
        /// Proxy for the native Bezier delegate type. It has the same shape as the Segment
        /// delegate, but its Invoke takes four float3 values and one float2 by reference.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Bezier_0000030F$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObObObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Same path as the Segment EndInvoke: check this, marshal a as one argument pointer,
            /// invoke, and raise any native exception. Nothing is unboxed because the method is
            /// void.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The target is this wrapper's native object. The void result returned by the
                // invoke is discarded.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Method handles for the Bezier delegate, filled once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float2_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_float2_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Wraps an existing native Bezier delegate object; no native allocation happens here.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObObObObUnique(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Resolves the Bezier delegate class under Sdf by name, then resolves its four method
            /// handles by token. The class pointer is set first because the lookups depend on it.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObObObObUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObUnique>
                    .NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<Sdf>.NativeClassPtr,
                        "Bezier_0000030F$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObUnique>.NativeClassPtr, 100664801);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObUnique>.NativeClassPtr, 100664802);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_float2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObUnique>.NativeClassPtr, 100664803);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObObObObUnique>.NativeClassPtr, 100664804);
            }
        }

        /// <summary>
        /// Proxy for the native Bezier direct-call holder. It matches the Segment holder except for
        /// the nested-type name, the tokens, and an Invoke handle that takes four float3 values.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Bezier_0000030F$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15 : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the native function pointer by invoking the static method with no arguments
            /// and unboxing the IntPtr result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451654, XrefRangeEnd = 451676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                IntPtr* ptr = null;
                // Static call, so the target is zero and the argument array is null.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (IntPtr)0, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed payload as an IntPtr. A native failure would already have
                // thrown on the line above.
                return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }

            /// <summary>
            /// Runs the native static Constructor. Its boxed result, if any, is left unread.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451676, XrefRangeEnd = 451686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs the native static Initialize with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr exc;
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float2_0;
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Each get goes to native memory through the cached field handle; no value is kept on
            /// the managed side.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native DeferredCompilation static field into a local through its address
            /// and returns it.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same order as the Segment holder: find the class, initialize it natively, then cache
            /// field handles by name and method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>
                    .NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<Sdf>.NativeClassPtr,
                        "Bezier_0000030F$BurstDirectCall");
                // Native static initialization must finish before the field handles are used to
                // read values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100664805);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100664806);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100664807);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100664808);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe15>.NativeClassPtr, 100664810);
            }
        }

        /// <summary>
        /// Proxy for the native Noise delegate type. Unlike the two above, it returns a float, so
        /// EndInvoke has to unbox a result.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Noise_00000310$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedSiInObObSiInObSiObObUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Ends an asynchronous Noise invocation and returns its float result, read from the
            /// boxed value the runtime hands back.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One argument slot for the async result. A null a is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The invoke returns the float boxed, so the handle to the boxed object is kept
                // for unboxing.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the payload address, which is read as a 4-byte float. The raise
                // above means this read only follows a call that did not throw.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// As its name records, the cached Invoke handle takes an Int32, five float3 values by
            /// reference, a Single, an Int32, a Single, and a float3 by reference, and returns a
            /// Single.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Int32_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Int32_Single_byref_float3_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Int32_Single_byref_float3_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
            /// <summary>
            /// Wraps an existing native Noise delegate object by pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedSiInObObSiInObSiObObUnique(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Finds the Noise delegate class by name under Sdf, then resolves its four method
            /// handles by token. The class pointer has to be set before those lookups.
            /// </summary>
            static MulticastDelegateNPublicSealedSiInObObSiInObSiObObUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiInObObSiInObSiObObUnique>
                    .NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<Sdf>.NativeClassPtr,
                        "Noise_00000310$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiInObObSiInObSiObObUnique>.NativeClassPtr, 100664811);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Int32_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Int32_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiInObObSiInObSiObObUnique>.NativeClassPtr, 100664812);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_float3_byref_float3_byref_float3_byref_float3_byref_float3_Single_Int32_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiInObObSiInObSiObObUnique>.NativeClassPtr, 100664813);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiInObObSiInObSiObObUnique>.NativeClassPtr, 100664814);
            }
        }
    }

}
