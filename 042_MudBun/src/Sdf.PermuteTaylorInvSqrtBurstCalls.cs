/*
 * Gives managed code access to several native IL2CPP nested classes of Sdf through Il2CppInterop,
 * so it can read their static fields and call their methods. Where a wrapper has a static
 * constructor, that constructor first finds its native class by nested-type name under Sdf's class
 * pointer. It then looks up field and method handles against that class pointer and caches them in
 * static readonly fields. Property getters copy a static field's current value out of native
 * memory. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one.
 */
namespace MudBun
{
    public abstract partial class Sdf : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native nested class "Permute_0000031C$BurstDirectCall" under Sdf. Apart from
        /// the pointer constructor, every public member is static and reaches the native class only
        /// through the handles its static constructor caches.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.Permute_0000031C$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// These are native field handles, not values. They name the field, so each read of
            /// Pointer or DeferredCompilation goes back to native memory and sees whatever the
            /// field holds at that moment.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Native method handles found by metadata token in the static constructor;
            /// il2cpp_runtime_invoke needs one of these to know which native method to run.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float4_byref_float4_0;

            /// <summary>
            /// Reads the native static field "Pointer" on every access; nothing is cached on the
            /// managed side, so a value changed later on the native side shows up on the next read.
            /// </summary>
            public static unsafe global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr ret;
                    // il2cpp_field_static_get_value copies the field's bytes into the buffer it is
                    // given, which is why ret is an IntPtr, matching the pointer-sized field.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&ret));
                    return ret;
                }
            }

            /// <summary>
            /// Same read pattern as Pointer, using the "DeferredCompilation" field handle; the
            /// result is a raw IntPtr, so anything it refers to is not wrapped here.
            /// </summary>
            public static unsafe global::System.IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr ret;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&ret));
                    return ret;
                }
            }

            /// <summary>
            /// Binds this managed wrapper to an existing native object through base(pointer); no
            /// native object is created here.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs once, before the class is first used, and fills the handles used by the members
            /// below. The steps are ordered because every lookup after the first needs the class
            /// pointer that the first step stores.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28()
            {
                // Finds the native class by its nested name inside Sdf, so Sdf's own class pointer
                // must already be resolved when this runs.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Permute_0000031C$BurstDirectCall");
                // Initializes the native class before any of its static fields are read, so fields
                // such as Pointer hold their initialized values when the getters copy them.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr);
                // Fields are looked up by native name, while the method handles below are looked
                // up by token.
                NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr, "DeferredCompilation");
                // A token picks out one exact method, so overloads that share a name still get
                // separate handles.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr, 100664935);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr, 100664936);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr, 100664937);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr, 100664938);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float4_byref_float4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe28>.NativeClassPtr, 100664940);
            }

            /// <summary>
            /// Calls the native static GetFunctionPointer and returns its IntPtr result. The invoke
            /// returns a boxed object, RaiseExceptionIfNecessary throws if ex was set, and only
            /// then is the box opened and its pointer-sized payload read.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452894, XrefRangeEnd = 452916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::System.IntPtr GetFunctionPointer()
            {
                // A null argument array is enough because the native method takes no parameters.
                global::System.IntPtr* ptr = null;
                global::System.IntPtr ex;
                // Passing IntPtr.Zero as the instance makes this a static call. The value-type
                // result comes back boxed, so intPtr is an object pointer, not the function
                // pointer itself.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, out ex);
                // This check has to come before the unbox below, because when the call throws
                // there is no valid boxed result to read.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_object_unbox gives the address of the boxed data; dereferencing it as
                // IntPtr* reads the pointer value the native method returned.
                return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native static method named Constructor with no arguments. Nothing is
            /// returned; a native exception is raised here as a managed one.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452916, XrefRangeEnd = 452926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                global::System.IntPtr* ptr = null;
                global::System.IntPtr ex;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native static Initialize in the same way, so a failure inside it reaches
            /// the caller as a managed exception rather than being ignored.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                global::System.IntPtr* ptr = null;
                global::System.IntPtr ex;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        public sealed partial class MulticastDelegateNPublicSealedVoObObVoInxInre4 : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Wraps an existing native delegate object by its pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInxInre4(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native EndInvoke on this delegate instance, passing the async result
            /// as its single argument.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult A_1)
            {
                global::System.IntPtr ex;
                // One slot holds A_1's object pointer, because reference-type arguments go to
                // il2cpp_runtime_invoke as object pointers rather than as addresses of values.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // The instance goes through the NotNull conversion, so a null wrapper is rejected.
                // A_1, converted above with the plain variant, may be null and is passed as a zero
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Finds the native nested type "Permute_0000031C$PostfixBurstDelegate" under Sdf, then
            /// caches four method handles by token. Unlike the direct-call wrappers, it runs no
            /// class initializer and reads no fields.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInxInre4()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Permute_0000031C$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre4>.NativeClassPtr, 100664931);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float4_byref_float4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre4>.NativeClassPtr, 100664932);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float4_byref_float4_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre4>.NativeClassPtr, 100664933);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre4>.NativeClassPtr, 100664934);
            }
        }

        /// <summary>
        /// Same shape as the Permute wrapper above, bound to the nested class
        /// "TaylorInvSqrt_0000031D$BurstDirectCall", whose Invoke handle takes two float3
        /// references instead of float4.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.TaylorInvSqrt_0000031D$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are found against this class's own pointer, so they are distinct from
            /// the Permute wrapper's handles even though the field names are the same.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0;

            /// <summary>
            /// Copies the current native "Pointer" value of the 0000031D class on each read.
            /// </summary>
            public static unsafe global::System.IntPtr Pointer
            {
                get
                {
                    global::System.IntPtr ret;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&ret));
                    return ret;
                }
            }

            /// <summary>
            /// Copies the current native "DeferredCompilation" value of the 0000031D class on each
            /// read.
            /// </summary>
            public static unsafe global::System.IntPtr DeferredCompilation
            {
                get
                {
                    global::System.IntPtr ret;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&ret));
                    return ret;
                }
            }

            /// <summary>
            /// Binds this wrapper to an existing native object pointer.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves in the same order as the Permute wrapper: nested type first, then class
            /// init, field handles by name, and method handles by token.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "TaylorInvSqrt_0000031D$BurstDirectCall");
                // Class init comes before the field lookups, so the getters above never read
                // fields from a class that has not been initialized.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr, 100664945);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr, 100664946);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr, 100664947);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr, 100664948);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe29>.NativeClassPtr, 100664950);
            }

            /// <summary>
            /// Returns this class's native GetFunctionPointer result, using the same sequence of
            /// static invoke, exception check and unbox as the Permute wrapper.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452993, XrefRangeEnd = 453015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe global::System.IntPtr GetFunctionPointer()
            {
                global::System.IntPtr* ptr = null;
                global::System.IntPtr ex;
                // Passing IntPtr.Zero as the instance makes the call static; the IntPtr result
                // arrives boxed.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, global::System.IntPtr.Zero, (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
                // Reads the pointer-sized payload at the address il2cpp_object_unbox returns.
                return *(global::System.IntPtr*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Invokes the native static Constructor of the 0000031D class with no arguments and
            /// rethrows any native exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453015, XrefRangeEnd = 453025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                global::System.IntPtr* ptr = null;
                global::System.IntPtr ex;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Invokes the native static Initialize of the 0000031D class; a native failure
            /// surfaces as a managed exception at this call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                global::System.IntPtr* ptr = null;
                global::System.IntPtr ex;
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, global::System.IntPtr.Zero, (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Managed view of the native delegate type "TaylorInvSqrt_0000031D$PostfixBurstDelegate".
        /// Its handles are declared in the class itself and filled by its static constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.TaylorInvSqrt_0000031D$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObVoInrInre0 : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles for the delegate's .ctor, Invoke, BeginInvoke and EndInvoke, each tied to
            /// this delegate class's native pointer, with float3 reference parameters where
            /// arguments apply.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Wraps an existing native delegate by its pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInrInre0(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native EndInvoke on this delegate with the given async result.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult A_1)
            {
                global::System.IntPtr ex;
                // A single argument slot, filled with A_1's object pointer, or zero when A_1 is
                // null.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // The instance must be non-null because EndInvoke is an instance method on the
                // native delegate.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Finds the nested delegate type under Sdf by name, then looks up its four methods by
            /// token against that class pointer, so the first step must come first.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInrInre0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "TaylorInvSqrt_0000031D$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre0>.NativeClassPtr, 100664941);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre0>.NativeClassPtr, 100664942);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre0>.NativeClassPtr, 100664943);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre0>.NativeClassPtr, 100664944);
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.TaylorInvSqrt_0000031E$BurstDirectCall")]
        public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe30 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class "TaylorInvSqrt_0000031E$BurstDirectCall", the same set
            /// as the other two direct-call wrappers, with an Invoke that takes two float4
            /// references.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly global::System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float4_byref_float4_0;
        }

        /// <summary>
        /// Delegate wrapper for "TaylorInvSqrt_0000031E$PostfixBurstDelegate"; it mirrors the
        /// 0000031D delegate, except that its Invoke and BeginInvoke handles take float4
        /// references.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.TaylorInvSqrt_0000031E$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoObObVoInrInre1 : global::Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Filled by this class's static constructor from tokens looked up against its own
            /// native class pointer.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float4_byref_float4_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float4_byref_float4_AsyncCallback_Object_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Wraps an existing native delegate by its pointer.
            /// </summary>
            public MulticastDelegateNPublicSealedVoObObVoInrInre1(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Calls the native EndInvoke on this delegate with the given async result as its only
            /// argument.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult A_1)
            {
                global::System.IntPtr ex;
                // One argument slot, holding A_1's object pointer, or zero when A_1 is null.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(A_1);
                // The NotNull conversion rejects a wrapper that has no native instance to run
                // EndInvoke on.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            /// <summary>
            /// Resolves the 0000031E delegate type by nested name before looking up any of its
            /// method handles.
            /// </summary>
            static MulticastDelegateNPublicSealedVoObObVoInrInre1()
            {
                // Every token lookup below is made against the class pointer stored here, which is
                // why this line runs first.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre1>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Sdf>.NativeClassPtr, "TaylorInvSqrt_0000031E$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre1>.NativeClassPtr, 100664951);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float4_byref_float4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre1>.NativeClassPtr, 100664952);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float4_byref_float4_AsyncCallback_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre1>.NativeClassPtr, 100664953);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInrInre1>.NativeClassPtr, 100664954);
            }
        }
    }
}
