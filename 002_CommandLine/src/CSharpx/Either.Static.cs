/*
 * Exposes generic static helpers of a native Either type as managed methods, and each method
 * forwards its call into the IL2CPP runtime. The static constructor resolves the native class and
 * an open generic method handle for each helper, once. Each wrapper reads a method pointer from a
 * nested generic store. The store closes the open handle over the caller's type arguments the
 * first time that combination is used. Arguments are sent as native object pointers through
 * InvokeStatic, which turns a native exception into a managed throw. A nonzero result is then
 * either wrapped in a new managed Either or converted into a plain value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace CSharpx
{
    /// <summary>
    /// Holds only read-only pointers and stateless wrappers, so every call depends only on its
    /// arguments and on the handles resolved in the static constructor.
    /// </summary>
    public static class Either
    {
        /// <summary>
        /// Native class handle found by assembly file, namespace and class name. Every method
        /// lookup and every store initializer passes it, so it must be set before they run, and the
        /// static constructor does that first.
        /// </summary>
        private static readonly nint NativeClassPtr;

        /// <summary>
        /// Runs once, before the first access to any static member of Either, so the wrappers never
        /// see an unset handle. The steps inside must keep their order.
        /// </summary>
        static Either()
        {
            // Resolved before anything else because each GetIl2CppMethod call below searches
            // inside this class handle, and il2cpp_runtime_class_init needs it too.
            NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CSharpx", "Either");
            // Initializes the native class so its runtime type is ready before any of its methods
            // are invoked through il2cpp_runtime_invoke.
            IL2CPP.il2cpp_runtime_class_init(Either.NativeClassPtr);
            // Each lookup passes true as the generic flag and matches a method by its name, its
            // return type name and its parameter type names, in order. The handle it yields is the
            // open generic definition, which the stores below close over concrete types before any
            // call.
            NativeMethodInfoPtr_Left_Public_Static_Either_2_TLeft_TRight_TLeft_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Left", "Either<TLeft,TRight>", new string[] { "TLeft" });
            NativeMethodInfoPtr_Right_Public_Static_Either_2_TLeft_TRight_TRight_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Right", "Either<TLeft,TRight>", new string[] { "TRight" });
            // Return and Fail already fix the left type to System.String in their return type
            // string. They therefore have a single generic parameter, TRight, and their stores
            // close over only that one type.
            NativeMethodInfoPtr_Return_Public_Static_Either_2_String_TRight_TRight_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Return", "Either<System.String,TRight>", new string[] { "TRight" });
            NativeMethodInfoPtr_Fail_Public_Static_Either_2_String_TRight_String_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Fail", "Either<System.String,TRight>", new string[] { "System.String" });
            // Bind and SelectMany use identical return and parameter type strings, as do Map and
            // Select two lines below. In those pairs only the name string tells the lookups apart.
            NativeMethodInfoPtr_Bind_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Bind", "Either<TLeft,TResult>", new string[] { "Either<TLeft,TRight>", "System.Func<TRight,Either<TLeft,TResult>>" });
            NativeMethodInfoPtr_Map_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Map", "Either<TLeft,TResult>", new string[] { "Either<TLeft,TRight>", "System.Func<TRight,TResult>" });
            // Three parameter type names are listed, in this order: the Either, the left mapper
            // and the right mapper. The Bimap wrapper passes its pointers in the same order.
            NativeMethodInfoPtr_Bimap_Public_Static_Either_2_TLeft1_TRight1_Either_2_TLeft_TRight_Func_2_TLeft_TLeft1_Func_2_TRight_TRight1_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Bimap", "Either<TLeft1,TRight1>", new string[] { "Either<TLeft,TRight>", "System.Func<TLeft,TLeft1>", "System.Func<TRight,TRight1>" });
            NativeMethodInfoPtr_Select_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Select", "Either<TLeft,TResult>", new string[] { "Either<TLeft,TRight>", "System.Func<TRight,TResult>" });
            NativeMethodInfoPtr_SelectMany_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "SelectMany", "Either<TLeft,TResult>", new string[] { "Either<TLeft,TRight>", "System.Func<TRight,Either<TLeft,TResult>>" });
            // GetOrFail returns a bare TRight rather than an Either. For that reason its wrapper
            // converts the result pointer into a value instead of wrapping it.
            NativeMethodInfoPtr_GetOrFail_Public_Static_TRight_Either_2_TLeft_TRight_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "GetOrFail", "TRight", new string[] { "Either<TLeft,TRight>" });
            NativeMethodInfoPtr_GetLeftOrDefault_Public_Static_TLeft_Either_2_TLeft_TRight_TLeft_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "GetLeftOrDefault", "TLeft", new string[] { "Either<TLeft,TRight>", "TLeft" });
            NativeMethodInfoPtr_GetRightOrDefault_Public_Static_TRight_Either_2_TLeft_TRight_TRight_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "GetRightOrDefault", "TRight", new string[] { "Either<TLeft,TRight>", "TRight" });
            // Try and Cast both fix the left type to System.Exception, so their stores also close
            // over TRight alone.
            NativeMethodInfoPtr_Try_Public_Static_Either_2_Exception_TRight_Func_1_TRight_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Try", "Either<System.Exception,TRight>", new string[] { "System.Func<TRight>" });
            NativeMethodInfoPtr_Cast_Public_Static_Either_2_Exception_TRight_Object_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "Cast", "Either<System.Exception,TRight>", new string[] { "System.Object" });
            // FromMaybe takes a Maybe<TRight> and a TLeft, and its store closes over both TLeft
            // and TRight.
            NativeMethodInfoPtr_FromMaybe_Public_Static_Either_2_TLeft_TRight_Maybe_1_TRight_TLeft_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "FromMaybe", "Either<TLeft,TRight>", new string[] { "Maybe<TRight>", "TLeft" });
            // The last lookup. Its handle feeds the GetLeft store, and the managed GetLeft wrapper
            // below is declared public and as an extension method.
            NativeMethodInfoPtr_GetLeft_Private_Static_TLeft_Either_2_TLeft_TRight_0 = IL2CPP.GetIl2CppMethod(Either.NativeClassPtr, true, "GetLeft", "TLeft", new string[] { "Either<TLeft,TRight>" });
        }

        /// <summary>
        /// Open handles assigned only in the static constructor. Each one is read once, by the
        /// static initializer of the matching store class, and is never passed to
        /// il2cpp_runtime_invoke directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Left_Public_Static_Either_2_TLeft_TRight_TLeft_0;
        private static readonly nint NativeMethodInfoPtr_Right_Public_Static_Either_2_TLeft_TRight_TRight_0;
        private static readonly nint NativeMethodInfoPtr_Return_Public_Static_Either_2_String_TRight_TRight_0;
        private static readonly nint NativeMethodInfoPtr_Fail_Public_Static_Either_2_String_TRight_String_0;
        private static readonly nint NativeMethodInfoPtr_Bind_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0;
        private static readonly nint NativeMethodInfoPtr_Map_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0;
        private static readonly nint NativeMethodInfoPtr_Bimap_Public_Static_Either_2_TLeft1_TRight1_Either_2_TLeft_TRight_Func_2_TLeft_TLeft1_Func_2_TRight_TRight1_0;
        private static readonly nint NativeMethodInfoPtr_Select_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0;
        private static readonly nint NativeMethodInfoPtr_SelectMany_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0;
        private static readonly nint NativeMethodInfoPtr_GetOrFail_Public_Static_TRight_Either_2_TLeft_TRight_0;
        private static readonly nint NativeMethodInfoPtr_GetLeftOrDefault_Public_Static_TLeft_Either_2_TLeft_TRight_TLeft_0;
        private static readonly nint NativeMethodInfoPtr_GetRightOrDefault_Public_Static_TRight_Either_2_TLeft_TRight_TRight_0;
        private static readonly nint NativeMethodInfoPtr_Try_Public_Static_Either_2_Exception_TRight_Func_1_TRight_0;
        private static readonly nint NativeMethodInfoPtr_Cast_Public_Static_Either_2_Exception_TRight_Object_0;
        private static readonly nint NativeMethodInfoPtr_FromMaybe_Public_Static_Either_2_TLeft_TRight_Maybe_1_TRight_TLeft_0;
        private static readonly nint NativeMethodInfoPtr_GetLeft_Private_Static_TLeft_Either_2_TLeft_TRight_0;

        /// <summary>
        /// Calls one native static method and returns its raw result pointer, which may be zero. It
        /// throws when the native side reports an exception, so callers only ever handle a
        /// successful result.
        /// </summary>
        private static unsafe nint InvokeStatic(nint method, params nint[] arguments)
        {
            nint exception;
            nint result;
            // Pinning keeps the garbage collector from moving the array while native code reads
            // it. The pointer to its first element serves as the void** argument list: one native
            // pointer per parameter, in declaration order. An empty array would yield a null
            // pointer here.
            fixed (nint* argumentPointers = arguments)
            {
                // Zero is passed as the instance because every target method is static. The
                // runtime reports a thrown native exception through the out parameter rather than
                // unwinding through this frame.
                result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, (void**)argumentPointers, out exception);
            }
            // Checked after the pinned block ends and before returning, so a failed call throws
            // here and no wrapper ever builds an Either from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Converts the message into a native string and calls the native Fail closed over TRight.
        /// For example, Fail&lt;int&gt;("bad") uses the store closed over Int32 and returns an
        /// Either&lt;string, int&gt; that wraps the returned pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240520, XrefRangeEnd = 1240524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Either<string, TRight> Fail<TRight>(string message)
        {
            // The store's Pointer is computed the first time this TRight is used. The first call
            // per type argument therefore also pays for the MakeGenericMethod round trip, and
            // later calls reuse the cached handle.
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_Fail_Public_Static_Either_2_String_TRight_String_0<TRight>.Pointer,
                IL2CPP.ManagedStringToIl2Cpp(message));
            // A zero pointer becomes null instead of a wrapper around address zero. The
            // Either-returning wrappers below apply this same check to their own results.
            return result == 0 ? null : new Either<string, TRight>(result);
        }

        /// <summary>
        /// Runs the native Bind over either and func, both sent as native pointers, and wraps the
        /// returned pointer as Either&lt;TLeft, TResult&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240524, XrefRangeEnd = 1240529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Either<TLeft, TResult> Bind<TLeft, TRight, TResult>(Either<TLeft, TRight> either, Il2CppSystem.Func<TRight, Either<TLeft, TResult>> func)
        {
            // Only the native pointers of the two managed wrappers enter the argument list, in the
            // order declared by the lookup in the static constructor: the Either first, then the
            // function.
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_Bind_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0<TLeft, TRight, TResult>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(either),
                IL2CPP.Il2CppObjectBaseToPtr(func));
            return result == 0 ? null : new Either<TLeft, TResult>(result);
        }

        /// <summary>
        /// Runs the native Map with a plain TRight-to-TResult function. The left type stays TLeft
        /// in the result, so only the right type changes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240529, XrefRangeEnd = 1240537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Either<TLeft, TResult> Map<TLeft, TRight, TResult>(Either<TLeft, TRight> either, Il2CppSystem.Func<TRight, TResult> func)
        {
            // Map and Select send the same two pointers, but they go through different native
            // methods because their stores close different open handles.
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_Map_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0<TLeft, TRight, TResult>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(either),
                IL2CPP.Il2CppObjectBaseToPtr(func));
            return result == 0 ? null : new Either<TLeft, TResult>(result);
        }

        /// <summary>
        /// Runs the native Bimap with one function for each side and wraps the result, whose left
        /// and right types both change.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240537, XrefRangeEnd = 1240546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Either<TLeft1, TRight1> Bimap<TLeft, TRight, TLeft1, TRight1>(Either<TLeft, TRight> either, Il2CppSystem.Func<TLeft, TLeft1> mapLeft, Il2CppSystem.Func<TRight, TRight1> mapRight)
        {
            // The store closes over TLeft, TRight, TLeft1 and TRight1, in that order. For example,
            // Bimap<int, string, long, bool> builds its type array as Int32, String, Int64,
            // Boolean before calling MakeGenericMethod.
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_Bimap_Public_Static_Either_2_TLeft1_TRight1_Either_2_TLeft_TRight_Func_2_TLeft_TLeft1_Func_2_TRight_TRight1_0<TLeft, TRight, TLeft1, TRight1>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(either),
                IL2CPP.Il2CppObjectBaseToPtr(mapLeft),
                IL2CPP.Il2CppObjectBaseToPtr(mapRight));
            return result == 0 ? null : new Either<TLeft1, TRight1>(result);
        }

        /// <summary>
        /// Declared as an extension method, so it can be called as either.Select(selector). Its
        /// arguments are sent in the same order as for Map.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Either<TLeft, TResult> Select<TLeft, TRight, TResult>(this Either<TLeft, TRight> either, Il2CppSystem.Func<TRight, TResult> selector)
        {
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_Select_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0<TLeft, TRight, TResult>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(either),
                IL2CPP.Il2CppObjectBaseToPtr(selector));
            return result == 0 ? null : new Either<TLeft, TResult>(result);
        }

        /// <summary>
        /// Extension form of the Bind-shaped call. Its parameter is named result, so the local
        /// holding the native pointer is named native to avoid clashing with it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Either<TLeft, TResult> SelectMany<TLeft, TRight, TResult>(this Either<TLeft, TRight> result, Il2CppSystem.Func<TRight, Either<TLeft, TResult>> func)
        {
            // The first pointer is the Either passed in as the parameter named result, not an
            // output of this method.
            nint native = InvokeStatic(
                MethodInfoStoreGeneric_SelectMany_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0<TLeft, TRight, TResult>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(result),
                IL2CPP.Il2CppObjectBaseToPtr(func));
            return native == 0 ? null : new Either<TLeft, TResult>(native);
        }

        /// <summary>
        /// Calls the native GetOrFail and returns its right value directly as TRight, not wrapped
        /// in an Either.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240546, XrefRangeEnd = 1240552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static TRight GetOrFail<TLeft, TRight>(Either<TLeft, TRight> either)
        {
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_GetOrFail_Public_Static_TRight_Either_2_TLeft_TRight_0<TLeft, TRight>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(either));
            // The false argument says the pointer is an object rather than a field address. The
            // true argument says value types arrive boxed, which is how il2cpp_runtime_invoke
            // returns them. The raw pointer goes straight into this conversion, without the zero
            // check used by the Either-returning wrappers.
            return IL2CPP.PointerToValueGeneric<TRight>(result, false, true);
        }

        /// <summary>
        /// Passes a parameterless TRight function to the native Try and wraps the result as
        /// Either&lt;Il2CppSystem.Exception, TRight&gt;. A native exception that escapes the call
        /// itself still surfaces through InvokeStatic.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240559, XrefRangeEnd = 1240566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Either<Il2CppSystem.Exception, TRight> Try<TRight>(Il2CppSystem.Func<TRight> func)
        {
            // The function is the only argument, so the argument list holds a single pointer.
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_Try_Public_Static_Either_2_Exception_TRight_Func_1_TRight_0<TRight>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(func));
            return result == 0 ? null : new Either<Il2CppSystem.Exception, TRight>(result);
        }

        /// <summary>
        /// Sends any native object to the native Cast closed over TRight and wraps the result as
        /// Either&lt;Il2CppSystem.Exception, TRight&gt;.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240566, XrefRangeEnd = 1240572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static Either<Il2CppSystem.Exception, TRight> Cast<TRight>(Il2CppSystem.Object obj)
        {
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_Cast_Public_Static_Either_2_Exception_TRight_Object_0<TRight>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(obj));
            return result == 0 ? null : new Either<Il2CppSystem.Exception, TRight>(result);
        }

        /// <summary>
        /// Extension wrapper that reads the left value of an Either, converting the returned
        /// pointer the same way GetOrFail does, but to TLeft.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240579, XrefRangeEnd = 1240584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static TLeft GetLeft<TLeft, TRight>(this Either<TLeft, TRight> either)
        {
            nint result = InvokeStatic(
                MethodInfoStoreGeneric_GetLeft_Private_Static_TLeft_Either_2_TLeft_TRight_0<TLeft, TRight>.Pointer,
                IL2CPP.Il2CppObjectBaseToPtr(either));
            // The same conversion flags as GetOrFail, so a value-type TLeft is read out of its
            // box.
            return IL2CPP.PointerToValueGeneric<TLeft>(result, false, true);
        }

        /// <summary>
        /// Stores the closed Left handle for one TLeft and TRight pair. Each distinct pair gets its
        /// own store type, and therefore its own static Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Left_Public_Static_Either_2_TLeft_TRight_TLeft_0<TLeft, TRight>
        {
            /// <summary>
            /// Computed once per closed store type. The open handle becomes a reflection MethodInfo
            /// through il2cpp_method_get_object, and each type argument goes from its class pointer
            /// to a runtime Type. MakeGenericMethod then closes the method, and
            /// il2cpp_method_get_from_reflection turns the closed MethodInfo back into the handle
            /// that il2cpp_runtime_invoke accepts. The type array must follow the native method's
            /// generic parameter order.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Left_Public_Static_Either_2_TLeft_TRight_TLeft_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Right store: it closes over the same two types as the Left store, in the same TLeft,
        /// TRight order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Right_Public_Static_Either_2_TLeft_TRight_TRight_0<TLeft, TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Right_Public_Static_Either_2_TLeft_TRight_TRight_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Return store: it closes over TRight alone, because the native method fixes its left type
        /// to String.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Return_Public_Static_Either_2_String_TRight_TRight_0<TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Return_Public_Static_Either_2_String_TRight_TRight_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Fail reads its pointer from this store, closed over TRight the first time it is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Fail_Public_Static_Either_2_String_TRight_String_0<TRight>
        {
            /// <summary>
            /// The type array has a single element, because Fail's left type is already String in
            /// the lookup.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Fail_Public_Static_Either_2_String_TRight_String_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Bind store: it closes over three types, TLeft, TRight and TResult, matching the Bind
        /// wrapper's own type parameters one to one.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Bind_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0<TLeft, TRight, TResult>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Bind_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Map store: it has the same three-type array as Bind, built from a different open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Map_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0<TLeft, TRight, TResult>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Map_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// The Bimap store is the only one closing over four types, and its array order decides
        /// which mapper applies to which side.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Bimap_Public_Static_Either_2_TLeft1_TRight1_Either_2_TLeft_TRight_Func_2_TLeft_TLeft1_Func_2_TRight_TRight1_0<TLeft, TRight, TLeft1, TRight1>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Bimap_Public_Static_Either_2_TLeft1_TRight1_Either_2_TLeft_TRight_Func_2_TLeft_TLeft1_Func_2_TRight_TRight1_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight1>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Select store: it closes over TLeft, TRight and TResult, as the Map store does.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Select_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0<TLeft, TRight, TResult>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Select_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_TResult_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// SelectMany store: it closes over the same three types as the Bind store, in the same
        /// order.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_SelectMany_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0<TLeft, TRight, TResult>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SelectMany_Public_Static_Either_2_TLeft_TResult_Either_2_TLeft_TRight_Func_2_TRight_Either_2_TLeft_TResult_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// GetOrFail store: it closes over TLeft and TRight, even though the native method returns
        /// only TRight.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetOrFail_Public_Static_TRight_Either_2_TLeft_TRight_0<TLeft, TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetOrFail_Public_Static_TRight_Either_2_TLeft_TRight_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// GetLeftOrDefault store: it closes over TLeft and TRight and reads its own open handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetLeftOrDefault_Public_Static_TLeft_Either_2_TLeft_TRight_TLeft_0<TLeft, TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLeftOrDefault_Public_Static_TLeft_Either_2_TLeft_TRight_TLeft_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// GetRightOrDefault store: it closes over TLeft and TRight, in the same order as the other
        /// two-type stores.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetRightOrDefault_Public_Static_TRight_Either_2_TLeft_TRight_TRight_0<TLeft, TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetRightOrDefault_Public_Static_TRight_Either_2_TLeft_TRight_TRight_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Try store: it closes over TRight alone, since the left type is fixed to Exception.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Try_Public_Static_Either_2_Exception_TRight_Func_1_TRight_0<TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Try_Public_Static_Either_2_Exception_TRight_Func_1_TRight_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Cast store: it closes over TRight alone, like the Try store, with Exception as the fixed
        /// left type.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Cast_Public_Static_Either_2_Exception_TRight_Object_0<TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Cast_Public_Static_Either_2_Exception_TRight_Object_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// FromMaybe store: it closes over TLeft then TRight, the same order as Either's own type
        /// parameters.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FromMaybe_Public_Static_Either_2_TLeft_TRight_Maybe_1_TRight_TLeft_0<TLeft, TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FromMaybe_Public_Static_Either_2_TLeft_TRight_Maybe_1_TRight_TLeft_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// GetLeft store: the GetLeft wrapper reads it, and it closes over TLeft then TRight.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetLeft_Private_Static_TLeft_Either_2_TLeft_TRight_0<TLeft, TRight>
        {
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLeft_Private_Static_TLeft_Either_2_TLeft_TRight_0, Either.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TLeft>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRight>.NativeClassPtr)) }))));
        }
    }
}
