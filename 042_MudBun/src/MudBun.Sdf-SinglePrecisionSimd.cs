/*
 * Wraps nested native types of Sdf so managed code can reach them through the Il2CppInterop
 * runtime: three abstract wrapper classes with static members and two multicast delegate types
 * whose EndInvoke returns a float. Each static constructor first finds its native class as a
 * nested type of Sdf by name and stores it in Il2CppClassPointerStore. It then resolves fields by
 * name and methods by metadata token against that stored class pointer. Calls pass an array of
 * native argument pointers to il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and unbox value-type results. C# runs a static constructor before any static member is
 * used, so the cached handles are set before a getter or call needs them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MudBun
{
    public abstract partial class Sdf : Il2CppSystem.Object
    {
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static field named "Pointer" on every access instead of caching it,
            /// so each read returns the value the native field holds at that moment.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    // The runtime copies the field's value into this local through its address, so
                    // the local has to be pointer-sized to match the field being read.
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, through its own field handle; nothing in this class
            /// interprets the returned value.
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
            /// Runs once, before any static member of this class is first used, and fills in the
            /// native handles that the getters and calls depend on.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
            {
                // Every lookup below reads the class pointer back from this store, so this
                // assignment has to come first.
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "IntSmooth_00000304$BurstDirectCall");
                // Initializing the native class runs its static constructor, so the static fields
                // read by Pointer and DeferredCompilation hold their initialized values before any
                // getter reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
                // Fields are found by their native name string, so these strings must match the
                // native field names exactly.
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
                // Method handles are resolved by metadata token within the class found above, so
                // each token only has meaning together with that class pointer.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664695);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664696);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664697);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664698);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100664700);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; the base class keeps the
            /// pointer, and no native constructor is invoked.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// The attribute string pairs this wrapper with the native nested type that its static
        /// constructor looks up by the matching short name.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Sphere_00000305$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedSiObSiUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Each of these four handles is assigned once by token in the static constructor and
            /// is read-only afterwards; only the EndInvoke handle is called in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous invocation on the native delegate and returns its float
            /// result. The only argument is the native pointer of result, the call targets this
            /// instance, and the boxed float that comes back is unboxed and read.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Called for its check that this wrapper refers to a native object; the returned
                // pointer is discarded, and the same conversion is repeated for the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_runtime_invoke takes an array of argument pointers, so one slot is enough
                // for the single IAsyncResult parameter. Il2CppObjectBaseToPtr, not the NotNull
                // variant, fills it, so a null result is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Any exception thrown on the native side is returned through exc instead of
                // unwinding through managed frames.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // This check must run before the unbox below: when the native call throws, there
                // is no boxed float to read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives the address of the float payload inside the boxed
                // object, and dereferencing copies it out; a boxed 2.5f comes back as 2.5f.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Unlike the direct-call wrappers, this static constructor does not call
            /// il2cpp_runtime_class_init; it only resolves the nested type and its four method
            /// handles.
            /// </summary>
            static MulticastDelegateNPublicSealedSiObSiUnique()
            {
                // The name passed here is the nested type name under Sdf and has to match the
                // native metadata, or the class pointer and the token lookups after it cannot
                // resolve.
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Sphere_00000305$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObSiUnique>.NativeClassPtr, 100664701);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObSiUnique>.NativeClassPtr, 100664702);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObSiUnique>.NativeClassPtr, 100664703);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObSiUnique>.NativeClassPtr, 100664704);
            }

            /// <summary>
            /// Used to wrap a native delegate instance that already exists; the pointer is handed
            /// to the base class unchanged.
            /// </summary>
            public MulticastDelegateNPublicSealedSiObSiUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Pairs this wrapper with the native nested type that its static constructor resolves
        /// under Sdf.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Sphere_00000305$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the two native static fields that back the Pointer and
            /// DeferredCompilation getters; both are resolved by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles resolved by token in the static constructor; GetFunctionPointer,
            /// Constructor and Initialize each pass one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_Single_0;

            /// <summary>
            /// Calls the native static method and returns the pointer it produces. A static call
            /// needs no instance, so a default zero instance is passed, and the argument array is
            /// null because the method takes no parameters.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450670, XrefRangeEnd = 450692,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default,
                        (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result comes back boxed: unboxing yields the address of the IntPtr payload,
                // which is then dereferenced and returned by value.
                return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native static method behind this handle with no arguments; the boxed return
            /// value in intPtr2 is not used, so only a thrown exception affects the caller.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450692, XrefRangeEnd = 450702,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe void Constructor()
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default,
                        (void**)intPtr, out exc); 
                // Turns a native exception into a managed one; without this check, a failure in
                // the native method would pass unnoticed because the return value is ignored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same call pattern as Constructor: no instance, no arguments, the result ignored, and
            /// only the exception check after the call.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(247)]
            public static unsafe void Initialize()
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default,
                        (void**)intPtr, out exc); 

                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the current value of the native static field "Pointer" each time it is read,
            /// through the handle resolved in the static constructor.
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
            /// Reads the native static field "DeferredCompilation" the same way; the value is
            /// returned as a raw pointer-sized integer.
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
            /// Resolves the nested type by name first, then initializes it so its static fields are
            /// ready, then looks up the two fields by name and five methods by token, all against
            /// that class pointer.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Sphere_00000305$BurstDirectCall");
                // Must follow the class-pointer assignment above, because it reads the pointer
                // from the store; it ensures the native static constructor has run before the
                // getters read static fields.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664705);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664706);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664707);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664708);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5>.NativeClassPtr, 100664710);
            }

            /// <summary>
            /// Wraps an existing native object by its address without running any native
            /// constructor.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe5(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Pairs this delegate wrapper with the native nested type that its static constructor
        /// resolves under Sdf.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Ellipsoid_00000306$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedSiObVoObInpInSiUnique : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles resolved once by token in the static constructor; EndInvoke is the only one
            /// of them called in this class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            /// <summary>
            /// Ends an asynchronous invocation and reads back a float, with the same argument
            /// marshalling, exception check and unboxing as the other delegate's EndInvoke.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // One argument slot holds the native pointer of result; a null result is passed as
                // a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Checked before unboxing, since a failed native call leaves no boxed float
                // behind.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Sets the class pointer first, because the four token lookups that follow read it
            /// back; as with the other delegate, no native class initialization is requested.
            /// </summary>
            static MulticastDelegateNPublicSealedSiObVoObInpInSiUnique()
            {
                Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInpInSiUnique>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Ellipsoid_00000306$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInpInSiUnique>.NativeClassPtr, 100664711);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInpInSiUnique>.NativeClassPtr, 100664712);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInpInSiUnique>.NativeClassPtr, 100664713);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoObInpInSiUnique>.NativeClassPtr, 100664714);
            }

            /// <summary>
            /// Wraps a native delegate instance that already exists at the given address.
            /// </summary>
            public MulticastDelegateNPublicSealedSiObVoObInpInSiUnique(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Pairs this wrapper with the native nested type that its static constructor resolves
        /// under Sdf.
        /// </summary>
        [ObfuscatedName("MudBun.Sdf/MudBun.Ellipsoid_00000306$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in the static constructor and passed to
            /// il2cpp_field_static_get_value by the two getters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles resolved by token in the static constructor; the three public static
            /// methods below each invoke one of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_0;

            /// <summary>
            /// Returns the pointer produced by the native static method: the call gets a zero
            /// instance and no arguments, and the boxed IntPtr result is unboxed and dereferenced.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450763, XrefRangeEnd = 450785,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, default,
                        (void**)intPtr, out exc); 
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(IntPtr*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native static method with no arguments and discards the boxed result; a
            /// native exception is the only outcome that reaches the caller.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450785, XrefRangeEnd = 450795,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public static unsafe void Constructor()
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, default,
                        (void**)intPtr, out exc); 
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Uses the same no-instance, no-argument invoke as Constructor, and the same exception
            /// check.
            /// </summary>
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(247)]
            public static unsafe void Initialize()
            {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr intPtr2 =
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, default,
                        (void**)intPtr, out exc); 
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Reads the native static field "Pointer" anew on each access; the static constructor
            /// must already have resolved the field handle, which C# guarantees before this getter
            /// first runs.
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
            /// Returns the raw value of the native static field "DeferredCompilation" without
            /// interpreting it.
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
            /// Follows the same order as the other direct-call wrappers: store the class pointer,
            /// initialize the native class, and then resolve its fields and methods against it.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6()
            {
                Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Ellipsoid_00000306$BurstDirectCall");
                // Initializing the native class before the field lookups ensures its static fields
                // are set before Pointer or DeferredCompilation reads them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664715);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664716);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664717);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664718);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6>.NativeClassPtr, 100664720);
            }

            /// <summary>
            /// Wraps an existing native object by its address; the base class stores the pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe6(IntPtr pointer)
                : base(pointer)
            {
            }
        }

    }
}
