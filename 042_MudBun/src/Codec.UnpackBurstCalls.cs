/*
 * Gives managed code handles on five native types nested in Codec: delegate types tied to
 * UnpackNormal, UnpackRgba and HashConcat, and static direct-call holder types tied to
 * UnpackNormal and UnpackRgba. Each type's static constructor first resolves its native class by
 * name under Codec's class pointer and stores it in Il2CppClassPointerStore. Only then does it
 * look up field handles by name and method handles by metadata token, because every one of those
 * lookups reads that stored class pointer. The wrapper members pack arguments into a native
 * argument array and call il2cpp_runtime_invoke with a cached handle. They then rethrow any native
 * exception as a managed one and unbox value results. Shared state is limited to these static
 * handles, which the static constructors write once and every later call reads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace MudBun {

    public partial class Codec : Il2CppSystem.Object {

        /// <summary>
        /// Managed wrapper for the native delegate type named in the attribute. Instances only
        /// adopt native pointers handed to the IntPtr constructor, and all native lookups happen
        /// once, in the static constructor.
        /// </summary>
        [ObfuscatedName("MudBun.Codec/MudBun.UnpackNormal_0000006F$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoSiObVoInObfIn1 : Il2CppSystem.MulticastDelegate {

            /// <summary>
            /// Runs before the first use of this type. The nested-type lookup must come first,
            /// because each of the four token lookups reads NativeClassPtr back from
            /// Il2CppClassPointerStore. This type reads no native static fields, and its static
            /// constructor makes no il2cpp_runtime_class_init call, unlike the holder types below.
            /// </summary>
            static MulticastDelegateNPublicSealedVoSiObVoInObfIn1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, "UnpackNormal_0000006F$PostfixBurstDelegate");
                Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1>.NativeClassPtr, 100663507);
                Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1>.NativeClassPtr, 100663508);
                Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_Vector3_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1>.NativeClassPtr, 100663509);
                Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1>.NativeClassPtr, 100663510);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Fetches this wrapper's native pointer with the NotNull variant, so a wrapper
                // without a native object fails here, before the argument slot is built. The same
                // call is made again below to supply the receiver.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero
                // when the call completes normally.
                IntPtr obj;
                // Native calls take an array with one slot per parameter. EndInvoke has just the
                // IAsyncResult, so one stack slot is enough, and it lives only for this call.
                // Unlike the receiver, a is converted without the NotNull check.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // Calls the native EndInvoke with this delegate as the receiver and the one-slot
                // array as its arguments. The handle comes from the static constructor, which the
                // runtime has already run before this static field is read.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.MulticastDelegateNPublicSealedVoSiObVoInObfIn1.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                // Turns a non-zero exception pointer into a thrown managed exception, so a native
                // failure surfaces here instead of being lost.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Creates no native object; it only adopts pointer, so the caller decides which native
            /// delegate this wrapper stands for.
            /// </summary>
            public MulticastDelegateNPublicSealedVoSiObVoInObfIn1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Native method handles, one per token, written only by the static constructor (they
            /// are readonly) and read by the wrapper methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_byref_Vector3_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_Vector3_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        // Metadata: MudBun.Codec/MudBun.UnpackNormal_0000006F$BurstDirectCall
        [ObfuscatedName("MudBun.Codec/MudBun.UnpackNormal_0000006F$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3 : Il2CppSystem.Object {

            /// <summary>
            /// Static-only holder matched by name to the UnpackNormal delegate type above. Every
            /// member either reads a native static field or calls a native static method, so no
            /// instance is ever needed. Pointer reads the native static field again on each access
            /// and keeps no managed copy between reads.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    // Written through its address by il2cpp_field_static_get_value, which copies
                    // the native static field's value into this local.
                    IntPtr result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as Pointer, applied to the DeferredCompilation static field: a fresh
            /// native read on every access, returned as an IntPtr.
            /// </summary>
            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            /// <summary>
            /// Invokes a native static method that takes no parameters. For that reason the
            /// receiver is IntPtr.Zero and the argument array is null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436056, XrefRangeEnd = 436078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr obj;
                void* obj2 = null;
                // il2cpp_runtime_invoke returns value-type results boxed. Here intPtr is therefore
                // a boxed IntPtr object, not the function pointer itself.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)obj2, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // il2cpp_object_unbox yields the address of the boxed payload, which is read back
                // as an IntPtr. For example, a box whose payload is 4096 returns 4096.
                return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native static method bound to this name. It takes no arguments and returns
            /// nothing, so a native exception, rethrown by the next step, is the only outcome a
            /// caller can observe.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436078, XrefRangeEnd = 436088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr obj;
                void* obj2 = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)obj2, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Uses the same calling pattern as Constructor, but with the Initialize handle. The
            /// two are separate native methods, resolved from separate tokens in the static
            /// constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr obj;
                void* obj2 = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj2, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Right after resolving the native class, this also runs il2cpp_runtime_class_init on
            /// it. Native static initialization of the class is therefore done before Pointer or
            /// DeferredCompilation read its static fields. Field handles are found by name and
            /// method handles by token, all against the class pointer stored in the first step, so
            /// that step must stay first.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, "UnpackNormal_0000006F$BurstDirectCall");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "Pointer");
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, "DeferredCompilation");
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100663511);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100663512);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100663513);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100663514);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3.NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3>.NativeClassPtr, 100663516);
            }

            /// <summary>
            /// Adopts an existing native pointer. Because the type is abstract, this constructor
            /// can run only through a derived wrapper.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe3(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Field handles used by the Pointer and DeferredCompilation getters. The static
            /// constructor sets them, and the runtime runs it before either getter executes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles resolved from metadata tokens against this holder's class pointer.
            /// They are readonly, so only the static constructor writes them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_byref_Vector3_0;
        }

        /// <summary>
        /// Wrapper for the native delegate type tied to UnpackRgba. It follows the same binding and
        /// EndInvoke pattern as the UnpackNormal delegate wrapper, but resolves against its own
        /// native class, so the two share no handles.
        /// </summary>
        [ObfuscatedName("MudBun.Codec/MudBun.UnpackRgba_00000070$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedVoUIObUnique : Il2CppSystem.MulticastDelegate {
            
            /// <summary>
            /// The class pointer is stored first because each of the four method lookups that
            /// follow reads it back from Il2CppClassPointerStore.
            /// </summary>
            static MulticastDelegateNPublicSealedVoUIObUnique()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoUIObUnique>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, "UnpackRgba_00000070$PostfixBurstDelegate");
                Codec.MulticastDelegateNPublicSealedVoUIObUnique.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoUIObUnique>.NativeClassPtr, 100663517);
                Codec.MulticastDelegateNPublicSealedVoUIObUnique.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_byref_float4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoUIObUnique>.NativeClassPtr, 100663518);
                Codec.MulticastDelegateNPublicSealedVoUIObUnique.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_byref_float4_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoUIObUnique>.NativeClassPtr, 100663519);
                Codec.MulticastDelegateNPublicSealedVoUIObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedVoUIObUnique>.NativeClassPtr, 100663520);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Fails early if this wrapper has no native object, before any argument is
                // marshalled.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj;
                // A single stack slot holds the native pointer of a, the only parameter of the
                // native EndInvoke.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invokes the native EndInvoke through this type's own handle, with this delegate
                // as the receiver.
                IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.MulticastDelegateNPublicSealedVoUIObUnique.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                // Rethrows a native exception as a managed one; when none occurred, the method
                // simply returns.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Adopts an existing native delegate object without running any native constructor.
            /// </summary>
            public MulticastDelegateNPublicSealedVoUIObUnique(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Method handles filled once by the static constructor and read by EndInvoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_UInt32_byref_float4_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_UInt32_byref_float4_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }

        // Metadata: MudBun.Codec/MudBun.UnpackRgba_00000070$BurstDirectCall
        [ObfuscatedName("MudBun.Codec/MudBun.UnpackRgba_00000070$BurstDirectCall")]
        public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4 : Il2CppSystem.Object {

            /// <summary>
            /// Static-only holder tied to UnpackRgba. Its members work like those of the
            /// UnpackNormal holder, but every handle resolves against this type's own class
            /// pointer, so the two holders read different native fields and call different native
            /// methods.
            /// </summary>
            public static unsafe IntPtr Pointer
            {
                get
                {
                    IntPtr result;
                    // Copies the current value of the native Pointer static field on each read;
                    // nothing is cached on the managed side.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            public static unsafe IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    // Reads the native DeferredCompilation static field afresh each time, the same
                    // way as Pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436149, XrefRangeEnd = 436171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe IntPtr GetFunctionPointer()
            {
                IntPtr obj;
                void* obj2 = null;
                // No receiver and no arguments are passed because the native method is static and
                // parameterless. The result comes back boxed.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)obj2, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the returned object and reads its payload as an IntPtr, so a payload of
                // 4096 returns 4096.
                return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436171, XrefRangeEnd = 436181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                IntPtr obj;
                void* obj2 = null;
                // Calls the native static method for this handle; only a native exception can come
                // back, and the next line raises it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)obj2, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                IntPtr obj;
                void* obj2 = null;
                // Same pattern as Constructor, using the Initialize handle resolved from its own
                // token.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)obj2, out obj);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Resolves the native class, runs its class initialization, and then looks up fields
            /// and methods on it, in that order. The field reads in the getters rely on that
            /// initialization having happened.
            /// </summary>
            static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, "UnpackRgba_00000070$BurstDirectCall");
                // Ensures native static initialization of the class has run before any static
                // field is read through the handles looked up below.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "Pointer");
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, "DeferredCompilation");
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663521);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663522);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663523);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663524);
                Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4.NativeMethodInfoPtr_Invoke_Public_Static_Void_UInt32_byref_float4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4>.NativeClassPtr, 100663526);
            }

            /// <summary>
            /// Adopts an existing native pointer. The type is abstract, so this constructor runs
            /// only from a derived wrapper.
            /// </summary>
            public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe4(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Field handles read by the two static getters. They are written once here by the
            /// static constructor and never replaced.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            /// <summary>
            /// Method handles, each resolved from its own metadata token against this holder's
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_UInt32_byref_float4_0;
        }
        /// <summary>
        /// Wrapper for the native delegate type tied to HashConcat. Its EndInvoke returns an int,
        /// and its + and - operators let callers combine or remove native delegate invocation lists
        /// while keeping this wrapper type.
        /// </summary>
        [ObfuscatedName("MudBun.Codec/MudBun.HashConcat_00000074$PostfixBurstDelegate")]
        public sealed class MulticastDelegateNPublicSealedInVoInObInhaiBe0 : Il2CppSystem.MulticastDelegate {

            /// <summary>
            /// The class pointer must be stored before the four token lookups, since each one reads
            /// it back.
            /// </summary>
            static MulticastDelegateNPublicSealedInVoInObInhaiBe0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec>.NativeClassPtr, "HashConcat_00000074$PostfixBurstDelegate");
                Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0>.NativeClassPtr, 100663527);
                Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0>.NativeClassPtr, 100663528);
                Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0>.NativeClassPtr, 100663529);
                Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0>.NativeClassPtr, 100663530);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // Rejects a wrapper with no native object before the argument slot is built.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr obj;
                // One slot for the single IAsyncResult parameter of the native EndInvoke.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                // The int result comes back as a boxed object, so intPtr points to a box, not to
                // the value.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Codec.MulticastDelegateNPublicSealedInVoInObInhaiBe0.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out obj);
                // Any native exception is thrown here, before the unbox, so a failed call never
                // reaches the read below.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                // Reads the boxed payload as a 32-bit int. For example, a box holding 7 returns 7.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Combine works on general Delegate wrappers. The result is re-wrapped so callers get
            /// this type back.
            /// </summary>
            public static unsafe MulticastDelegateNPublicSealedInVoInObInhaiBe0 operator +(MulticastDelegateNPublicSealedInVoInObInhaiBe0 a, MulticastDelegateNPublicSealedInVoInObInhaiBe0 b)
            {
                // Cast re-wraps the native object returned by Combine as this wrapper class, so
                // the operator's declared return type holds.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<MulticastDelegateNPublicSealedInVoInObInhaiBe0>();
            }

            /// <summary>
            /// Removes b's invocation list from a. The code allows for Remove returning null, as
            /// System.Delegate.Remove does when no entries are left.
            /// </summary>
            public static unsafe MulticastDelegateNPublicSealedInVoInObInhaiBe0 operator -(MulticastDelegateNPublicSealedInVoInObInhaiBe0 a, MulticastDelegateNPublicSealedInVoInObInhaiBe0 b)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
                // Cast is applied only to a non-null result; a null from Remove goes on unchanged.
                if (@delegate != null)
                {
                    @delegate = @delegate.Cast<MulticastDelegateNPublicSealedInVoInObInhaiBe0>();
                }
                // The managed downcast succeeds because Cast returned an instance of this wrapper
                // class, and a null result passes through the cast as null.
                return (MulticastDelegateNPublicSealedInVoInObInhaiBe0)(Il2CppSystem.Object)@delegate;
            }

            /// <summary>
            /// Adopts an existing native delegate object; no native constructor is run.
            /// </summary>
            public MulticastDelegateNPublicSealedInVoInObInhaiBe0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Native method handles written once by the static constructor from their metadata
            /// tokens. EndInvoke reads the last of them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        }
    }
}
