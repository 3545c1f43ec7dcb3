/*
 * Lets managed code call the native ErrorExtensions class of the CommandLine assembly through the
 * Il2Cpp runtime. The static constructor finds the class, runs its native initializer and looks up
 * method handles by name and signature. Each method wrapper packs its arguments into a stack array
 * of native pointers, invokes the stored handle, rethrows any native exception and wraps the
 * returned pointer. The nested __c type does the same for two Error predicates and three static
 * fields. The generic nested store turns the open ToParserResult handle into a handle closed over
 * one type argument.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace CommandLine
{
    // CommandLine.ErrorExtensions
    public static class ErrorExtensions
    {
        /// <summary>
        /// Native class handle. The static constructor, the nested __c lookup and the generic store
        /// all read it, so it must be set before any of them runs.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static ErrorExtensions()
        {
            // The class lookup must come first because the init call and both method lookups below
            // take this pointer.
            NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "ErrorExtensions");
            // Runs the native static initializer so class state is ready before any method is
            // invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(ErrorExtensions.NativeClassPtr);
            // The true flag requests the generic method definition; this handle is open over T and
            // is only used after MethodInfoStoreGeneric closes it for a concrete type.
            NativeMethodInfoPtr_ToParserResult_Public_Static_ParserResult_1_T_IEnumerable_1_Error_T_0 = IL2CPP.GetIl2CppMethod(ErrorExtensions.NativeClassPtr, true, "ToParserResult", "ParserResult<T>", new string[] { "System.Collections.Generic.IEnumerable<Error>", "T" });
            // Non-generic lookup matched on name, return type and the single parameter type.
            NativeMethodInfoPtr_OnlyMeaningfulOnes_Public_Static_IEnumerable_1_Error_IEnumerable_1_Error_0 = IL2CPP.GetIl2CppMethod(ErrorExtensions.NativeClassPtr, false, "OnlyMeaningfulOnes", "System.Collections.Generic.IEnumerable<CommandLine.Error>", new string[] { "System.Collections.Generic.IEnumerable<CommandLine.Error>" });
        }

        //
        // Fields
        //
        private static readonly System.IntPtr NativeMethodInfoPtr_ToParserResult_Public_Static_ParserResult_1_T_IEnumerable_1_Error_T_0;
        /// <summary>
        /// Bound in the static constructor above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnlyMeaningfulOnes_Public_Static_IEnumerable_1_Error_IEnumerable_1_Error_0;

        /// <summary>
        /// Static extension wrapper: the instance pointer passed to invoke is IntPtr.Zero, and the
        /// sole argument is the native pointer of errors. A null native result becomes null; any
        /// other result becomes a new wrapper around the same native enumerable.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1241649, RefRangeEnd = 1241653, XrefRangeStart = 1241613, XrefRangeEnd = 1241649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Error> OnlyMeaningfulOnes(this Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Error> errors)
        {
            System.IntPtr exc;
            // One slot, because the native method takes exactly one argument; the stack memory is
            // released when the method returns.
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(errors);
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnlyMeaningfulOnes_Public_Static_IEnumerable_1_Error_IEnumerable_1_Error_0, System.IntPtr.Zero, (void**) __params, out exc);
            // Must run before ldobj is used, since a native exception leaves the returned pointer
            // without a usable value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ldobj == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Error>) null : new Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Error>(ldobj);
        }
        
        // Nested Types
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CommandLine.ErrorExtensions/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type through the parent's NativeClassPtr, so the outer static
            /// constructor has already run by the time this lookup happens. The pointer goes into
            /// Il2CppClassPointerStore so that il2cpp_object_new in the constructor below can find
            /// it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(ErrorExtensions.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr);
                // These three field handles are used only by the static property accessors at the
                // end of the class.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr, "<>9__1_0");
                NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr, "<>9__1_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
                // Both predicate handles share the signature bool(Error) and differ only by name.
                NativeMethodInfoPtr__OnlyMeaningfulOnes_b__1_0_Internal_Boolean_Error_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr, false, "_OnlyMeaningfulOnes_b__1_0", "System.Boolean", new string[] { "CommandLine.Error" });
                NativeMethodInfoPtr__OnlyMeaningfulOnes_b__1_1_Internal_Boolean_Error_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr, false, "_OnlyMeaningfulOnes_b__1_1", "System.Boolean", new string[] { "CommandLine.Error" });
            }

            //
            // Static Fields
            //
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Static-field handles are read by il2cpp_field_static_get_value and set_value; method
            /// handles are passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnlyMeaningfulOnes_b__1_0_Internal_Boolean_Error_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__OnlyMeaningfulOnes_b__1_1_Internal_Boolean_Error_0;

            /// <summary>
            /// Allocates a native object first, through the pointer-taking constructor, and then
            /// runs the native parameterless .ctor on it, so the wrapper is tied to a live object
            /// before construction finishes.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(250)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorExtensions.__c>.NativeClassPtr))
            {
                System.IntPtr exc;
                // A null argument array, because .ctor takes no parameters.
                System.IntPtr* __params = null;
                System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Forwards one Error to the native predicate and returns its bool.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _OnlyMeaningfulOnes_b__1_0(CommandLine.Error e)
            {
                // Checks that this wrapper holds a native object before any argument is
                // marshalled, so an empty wrapper fails at this point rather than inside the
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var __params = stackalloc System.IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnlyMeaningfulOnes_b__1_0_Internal_Boolean_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed
                // and its payload is read as a bool.
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ldobj);
            }
            
            /// <summary>
            /// Same marshalling as _OnlyMeaningfulOnes_b__1_0; only the invoked method handle
            /// differs.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241602, XrefRangeEnd = 1241604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _OnlyMeaningfulOnes_b__1_1(CommandLine.Error e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var __params = stackalloc System.IntPtr[1];
                __params[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnlyMeaningfulOnes_b__1_1_Internal_Boolean_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ldobj);
            }
            
            //
            // Constructors
            //
            public __c(System.IntPtr pointer) : base(pointer) { }
            
            //
            // Static Fields
            //
            public static unsafe ErrorExtensions.__c __9 { get {
                    // Static getter: copies the raw field pointer into a local. IntPtr.Zero maps
                    // to null; any other value is wrapped as __c.
                    System.IntPtr value;
                    var __field_value = &value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, __field_value);
                    System.IntPtr intPtr = value;return intPtr == System.IntPtr.Zero ? (ErrorExtensions.__c) null : new ErrorExtensions.__c(intPtr);
                }
                // Writes the native pointer of value into the static field.
                set {
                    System.IntPtr value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) value_intptr);
                }
            }
            
            /// <summary>
            /// Same read and wrap pattern, typed as Il2CppSystem.Func&lt;Error, bool&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CommandLine.Error, bool> __9__1_0 { get {
                    System.IntPtr value;
                    var __field_value = &value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_0, __field_value);
                    System.IntPtr intPtr = value;return intPtr == System.IntPtr.Zero ? (Il2CppSystem.Func<CommandLine.Error, bool>) null : new Il2CppSystem.Func<CommandLine.Error, bool>(intPtr);
                }
                set {
                    System.IntPtr value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_0, (void*) value_intptr);
                }
            }
            
            /// <summary>
            /// Same read and wrap pattern for the second cached Func field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CommandLine.Error, bool> __9__1_1 { get {
                    System.IntPtr value;
                    var __field_value = &value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__1_1, __field_value);
                    System.IntPtr intPtr = value;return intPtr == System.IntPtr.Zero ? (Il2CppSystem.Func<CommandLine.Error, bool>) null : new Il2CppSystem.Func<CommandLine.Error, bool>(intPtr);
                }
                set {
                    System.IntPtr value_intptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__1_1, (void*) value_intptr);
                }
            }
        }
        
        /// <summary>
        /// Holds one closed method handle for each type argument T. Pointer is built once per
        /// closed generic type, the first time it is read. The build goes from the open handle to a
        /// reflection MethodInfo, applies MakeGenericMethod with T's native type, and turns the
        /// result back into a native method handle.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToParserResult_Public_Static_ParserResult_1_T_IEnumerable_1_Error_T_0<T>
        {
            /// <summary>
            /// Needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be registered already,
            /// because T's native type is taken from that pointer.
            /// </summary>
            internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ToParserResult_Public_Static_ParserResult_1_T_IEnumerable_1_Error_T_0, ErrorExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }
    }
}
