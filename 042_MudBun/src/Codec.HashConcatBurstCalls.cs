/*
 * Gives managed code access to five native types nested in Codec: BurstDirectCall classes for
 * HashConcat 00000076, 00000077 and 00000078, and PostfixBurstDelegate classes for 00000077 and
 * 00000078. Each type's static constructor finds its native class by nested name under Codec, then
 * resolves field handles by name and method handles by fixed tokens, so every member call depends
 * on that constructor having run first. Method wrappers call il2cpp_runtime_invoke with an
 * exception slot, turn any native exception into a managed one, and only then unbox an Int32 or
 * nint result. Static properties read native static fields directly on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun
{
    public partial class Codec : Il2CppSystem.Object
    {
        public abstract partial class HashConcat00000076BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field Pointer, looked up by name in the static
            /// constructor and read by the Pointer property below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handle to the native static field DeferredCompilation, looked up the same way and
            /// read by the DeferredCompilation property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handles looked up by token in the static constructor; each name records the
            /// native method's signature, and this class has no wrapper that passes this one to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// The Invoke handle's name records an Int32 result from Int32 and Single arguments.
            /// The other two BurstDirectCall classes use a Vector2 or Vector3 passed by reference
            /// instead.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_Single_0;

            /// <summary>
            /// Order matters here: the class pointer is stored first because every field and method
            /// lookup below reads it back from Il2CppClassPointerStore. il2cpp_runtime_class_init
            /// runs the native class's static initialization before its fields are located.
            /// </summary>
            static HashConcat00000076BurstDirectCall()
            {
                // The nested name is resolved under Codec's class pointer, so Codec's entry in the
                // store must already be set when this runs.
                Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "HashConcat_00000076$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr, 100663551);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr, 100663552);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr, 100663553);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr, 100663554);
                NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000076BurstDirectCall>.NativeClassPtr, 100663556);
            }

            /// <summary>
            /// Wraps an existing native object at the given address; no native constructor is run.
            /// </summary>
            public HashConcat00000076BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access, so callers see its current value
            /// rather than a copy taken earlier.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    // il2cpp_field_static_get_value writes the field into the local through its
                    // address; the local is nint, the width this wrapper assumes for the field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Same read path as Pointer, applied to DeferredCompilation, and returned as a raw
            /// nint.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Managed view of the nested native delegate for index 00000077. Its Invoke and
        /// BeginInvoke handles record an Int32 argument and a Vector2 passed by reference, and
        /// EndInvoke is the one method here with a wrapper.
        /// </summary>
        [ObfuscatedName("MudBun.Codec/MudBun.HashConcat_00000077$PostfixBurstDelegate")]
        public sealed class HashConcat00000077PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_byref_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector2_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Completes an asynchronous call by handing the IAsyncResult to the native EndInvoke
            /// and unboxing its Int32 result. A native exception is rethrown as a managed one
            /// before the unbox, so a failed call never reads the returned pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The result is discarded. The call is kept for its not-null check on this
                // wrapper, which runs before any argument is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A one-slot argument array on the stack, filled with the native pointer of
                // result; its lifetime ends when the method returns.
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Instance call: this wrapper's native object is the target, and exception
                // receives any thrown native exception.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The Int32 comes back boxed, so its value is read through the pointer
                // il2cpp_object_unbox returns.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Unlike the BurstDirectCall static constructors, this one does not call
            /// il2cpp_runtime_class_init. It only resolves the nested class and four method
            /// handles, and the class pointer is again set first because each lookup reads it.
            /// </summary>
            static HashConcat00000077PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<HashConcat00000077PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "HashConcat_00000077$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077PostfixBurstDelegate>.NativeClassPtr, 100663557);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077PostfixBurstDelegate>.NativeClassPtr, 100663558);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077PostfixBurstDelegate>.NativeClassPtr, 100663559);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077PostfixBurstDelegate>.NativeClassPtr, 100663560);
            }

            /// <summary>
            /// Wraps an already existing native delegate object by its address.
            /// </summary>
            public HashConcat00000077PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same static fields and handle layout as the 00000076 class, plus wrappers for
        /// GetFunctionPointer, Constructor and Initialize.
        /// </summary>
        [ObfuscatedName("MudBun.Codec/MudBun.HashConcat_00000077$BurstDirectCall")]
        public abstract class HashConcat00000077BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_byref_Vector2_0;

            /// <summary>
            /// Static native call: IntPtr.Zero passes no instance and null passes no arguments. The
            /// IntPtr result arrives boxed and is unboxed to nint only after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436584, XrefRangeEnd = 436606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Runs the native static Constructor method with no instance or arguments. Nothing is
            /// returned, so a native exception is the only outcome the caller can observe.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436606, XrefRangeEnd = 436616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Same call shape as Constructor, against the Initialize handle; a failure in native
            /// code reaches the caller as a managed exception.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Follows the same order as the 00000076 static constructor with this class's own
            /// tokens. Class init runs before the field handles are taken, and the Invoke handle
            /// here records an Int32 and a Vector2 passed by reference.
            /// </summary>
            static HashConcat00000077BurstDirectCall()
            {
                Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "HashConcat_00000077$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr, 100663561);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr, 100663562);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr, 100663563);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr, 100663564);
                NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000077BurstDirectCall>.NativeClassPtr, 100663566);
            }

            /// <summary>
            /// Wraps an existing native object by address without running native construction.
            /// </summary>
            public HashConcat00000077BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Returns the native static Pointer field of this class, read fresh on each access.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Returns the native static DeferredCompilation field of this class as nint, read
            /// fresh on each access.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }

        /// <summary>
        /// Counterpart of the 00000077 delegate, with Vector3 in place of Vector2 in its Invoke and
        /// BeginInvoke handles; its EndInvoke wrapper works the same way.
        /// </summary>
        [ObfuscatedName("MudBun.Codec/MudBun.HashConcat_00000078$PostfixBurstDelegate")]
        public sealed class HashConcat00000078PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_byref_Vector3_0;
            private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_AsyncCallback_Object_0;
            private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

            /// <summary>
            /// Passes result to the native EndInvoke of this delegate and returns the unboxed Int32
            /// once any native exception has been raised.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Discarded result: the call exists for its not-null check on this wrapper.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = stackalloc nint[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The native object of this is the call target, and the one-slot array holds the
                // native pointer of result.
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the Int32 payload out of the boxed return value.
                return *(int*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Resolves the nested delegate class, then its four method handles by token. There is
            /// no class-init call here, unlike the BurstDirectCall classes.
            /// </summary>
            static HashConcat00000078PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<HashConcat00000078PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "HashConcat_00000078$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078PostfixBurstDelegate>.NativeClassPtr, 100663567);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078PostfixBurstDelegate>.NativeClassPtr, 100663568);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078PostfixBurstDelegate>.NativeClassPtr, 100663569);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078PostfixBurstDelegate>.NativeClassPtr, 100663570);
            }

            /// <summary>
            /// Wraps an already existing native delegate object by its address.
            /// </summary>
            public HashConcat00000078PostfixBurstDelegate(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Third BurstDirectCall class, matching the 00000077 one member for member except that its
        /// Invoke handle records a Vector3 passed by reference.
        /// </summary>
        [ObfuscatedName("MudBun.Codec/MudBun.HashConcat_00000078$BurstDirectCall")]
        public abstract class HashConcat00000078BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Pointer;
            private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_byref_Vector3_0;

            /// <summary>
            /// Static native call with no instance or arguments. Any exception is raised before the
            /// boxed IntPtr is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436686, XrefRangeEnd = 436708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe nint GetFunctionPointer()
            {
                nint exception;
                nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(nint*)IL2CPP.il2cpp_object_unbox(returned);
            }

            /// <summary>
            /// Invokes the native static Constructor method of this class and surfaces any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 436708, XrefRangeEnd = 436718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native static Initialize method of this class through the same path as
            /// Constructor.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The class pointer is stored first because the field and method lookups below read
            /// it. Class init runs before the static fields are resolved.
            /// </summary>
            static HashConcat00000078BurstDirectCall()
            {
                Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "HashConcat_00000078$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr, 100663571);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr, 100663572);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr, 100663574);
                NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HashConcat00000078BurstDirectCall>.NativeClassPtr, 100663576);
            }

            /// <summary>
            /// Wraps an existing native object at the given address.
            /// </summary>
            public HashConcat00000078BurstDirectCall(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Native static Pointer field of the 00000078 class, copied out through its field
            /// handle on every read.
            /// </summary>
            public static unsafe nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Native static DeferredCompilation field of the 00000078 class, copied out through
            /// its field handle on every read.
            /// </summary>
            public static unsafe nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }
        }
    }
}
