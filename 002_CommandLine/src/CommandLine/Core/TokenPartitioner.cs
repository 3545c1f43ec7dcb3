/*
 * Exposes the partitioning methods of a native CommandLine type to managed code, with a nested
 * helper type and an enum, by forwarding every call through the IL2CPP runtime. The static
 * constructors resolve the native class pointers first and then look up the method and field
 * pointers on those classes, and every wrapper method relies on these stored pointers. Each call
 * packs its arguments into a stack array of native object pointers and invokes the native method.
 * Any native exception is raised as a managed one, and a non-zero result pointer is wrapped in a
 * managed proxy object. Static field properties read and write native static storage directly
 * rather than keeping managed copies.
 */
using System;
using System.Collections.Generic;
using CommandLine;
using CSharpx;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace CommandLine.Core
{
    /// <summary>
    /// Managed proxy for the native TokenPartitioner class; it holds no managed state of its own,
    /// and instances are only made around an existing native pointer.
    /// </summary>
    public abstract class TokenPartitioner : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method pointer resolved in the static constructor; the runtime runs that
        /// constructor before the first static member is used, so Partition never reads it unset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Partition_Public_Static_Tuple_3_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_IEnumerable_1_String_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_0;

        private static readonly nint NativeMethodInfoPtr_PartitionTokensByType_Public_Static_Tuple_4_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_0;

        /// <summary>
        /// Forwards to the native Partition method and wraps its three-part result: key/value pairs
        /// of a string and string sequence, a string sequence and a token sequence.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1253422, RefRangeEnd = 1253423, XrefRangeStart = 1253347, XrefRangeEnd = 1253422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Tuple<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>>, Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<Token>> Partition(Il2CppSystem.Collections.Generic.IEnumerable<Token> tokens, Il2CppSystem.Func<string, Maybe<TypeDescriptor>> typeLookup)
        {
            var nativeMethodInfoPtr_Partition_Public_Static_Tuple_3_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_IEnumerable_1_String_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_ = NativeMethodInfoPtr_Partition_Public_Static_Tuple_3_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_IEnumerable_1_String_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_0;
            var exceptionPtr = default(IntPtr);
			// Two slots, one per native parameter; the order must match the native signature,
			// tokens first and typeLookup second, or the runtime passes the wrong objects.
			var array = stackalloc IntPtr[2];
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(tokens);
            array[1] = IL2CPP.Il2CppObjectBaseToPtr(typeLookup);
			// IntPtr.Zero is passed as the instance because the target is static; the return value
			// is a pointer to the native tuple object.
			var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Partition_Public_Static_Tuple_3_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_IEnumerable_1_String_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_, IntPtr.Zero, (void**)array, out exceptionPtr);
			// Must run before the result is touched: if the native method threw, the returned
			// pointer is not a usable tuple.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			var intPtr = num;
			Il2CppSystem.Tuple<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>>, Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<Token>> result;
			// A zero pointer means the native method returned null, so null is returned instead of
			// a proxy wrapping address zero.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Tuple<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<string, Il2CppSystem.Collections.Generic.IEnumerable<string>>>, Il2CppSystem.Collections.Generic.IEnumerable<string>, Il2CppSystem.Collections.Generic.IEnumerable<Token>>(intPtr);
			}
			return result;
        }

		/// <summary>
		/// Same calling pattern as Partition, but the native method returns a tuple of four token
		/// sequences.
		/// </summary>
		[CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1253575, RefRangeEnd = 1253576, XrefRangeStart = 1253423, XrefRangeEnd = 1253575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppSystem.Tuple<Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>> PartitionTokensByType(Il2CppSystem.Collections.Generic.IEnumerable<Token> tokens, Il2CppSystem.Func<string, Maybe<TypeDescriptor>> typeLookup)
        {
            var nativeMethodInfoPtr_PartitionTokensByType_Public_Static_Tuple_4_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_ = NativeMethodInfoPtr_PartitionTokensByType_Public_Static_Tuple_4_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_0;
			var exceptionPtr = default(IntPtr);
			// Argument order again follows the native signature: tokens, then typeLookup.
			var array = stackalloc IntPtr[2];
			array[0] = IL2CPP.Il2CppObjectBaseToPtr(tokens);
			array[1] = IL2CPP.Il2CppObjectBaseToPtr(typeLookup);
			var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_PartitionTokensByType_Public_Static_Tuple_4_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_, IntPtr.Zero, (void**)array, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			var intPtr = num;
			Il2CppSystem.Tuple<Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>> result;
			// A zero result becomes null instead of a proxy over a null native object.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Tuple<Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>, Il2CppSystem.Collections.Generic.IEnumerable<Token>>(intPtr);
			}
			return result;
		}

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// the method lookups, since both lookups take that pointer.
        /// </summary>
        static TokenPartitioner()
        {
            Il2CppClassPointerStore<TokenPartitioner>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "TokenPartitioner");
            // Runs the native class's own static initialization so the native methods see
            // initialized static state when first invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenPartitioner>.NativeClassPtr);
            NativeMethodInfoPtr_Partition_Public_Static_Tuple_3_IEnumerable_1_KeyValuePair_2_String_IEnumerable_1_String_IEnumerable_1_String_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenPartitioner>.NativeClassPtr, 100664807);
            NativeMethodInfoPtr_PartitionTokensByType_Public_Static_Tuple_4_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_IEnumerable_1_Token_Func_2_String_Maybe_1_TypeDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenPartitioner>.NativeClassPtr, 100664808);
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation happens here, so the pointer must
        /// refer to a live instance of this class.
        /// </summary>
        public TokenPartitioner(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the nested native type that the static constructor below finds under
        /// TokenPartitioner's class pointer.
        /// </summary>
        [Serializable]
        [ObfuscatedName("CommandLine.Core.TokenPartitioner/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes the native static field directly on every access; each get builds a
            /// new proxy around the stored pointer, so two reads give distinct managed objects for
            /// the same native object.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    __c result;
                    // A zero field value means the native field is null.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new __c(intPtr2);
                    }
                    return result;
                }
                set
                {
                    // Stores the native pointer of the given value, so the native field then
                    // refers to the same native object as value.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static field pattern, holding a native Func&lt;Token, bool&gt; delegate; it
            /// returns null while the field is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Token, bool> __9__0_0
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    Il2CppSystem.Func<Token, bool> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Token, bool>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static field pattern for a native Func&lt;Token, string&gt; delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Token, string> __9__0_1
            {
                get
                {
                    var intPtr = default(IntPtr);
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
                    var intPtr2 = intPtr;
                    Il2CppSystem.Func<Token, string> result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<Token, string>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeFieldInfoPtr___9__0_0;

            private static readonly nint NativeFieldInfoPtr___9__0_1;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__Partition_b__0_0_Internal_Boolean_Token_0;

            private static readonly nint NativeMethodInfoPtr__Partition_b__0_1_Internal_String_Token_0;

            /// <summary>
            /// The chained constructor first allocates an uninitialized native object; the body
            /// then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(250)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                var nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
                var exceptionPtr = default(IntPtr);
                // The native constructor takes no arguments, so a null argument array is passed.
                void* obj = null;
                var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}

            /// <summary>
            /// Invokes the native instance method on this object with one token and unboxes the
            /// boolean it returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Partition_b__0_0(Token v)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeMethodInfoPtr__Partition_b__0_0_Internal_Boolean_Token_ = NativeMethodInfoPtr__Partition_b__0_0_Internal_Boolean_Token_0;
                var exceptionPtr = default(IntPtr);
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(v);
                var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Partition_b__0_0_Internal_Boolean_Token_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The runtime returns value-type results as a boxed object, so the pointer is
				// unboxed and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
			/// <summary>
			/// Invokes the native instance method with one token and converts the returned native
			/// string to a managed one.
			/// </summary>
			[CallerCount(0)]
			public unsafe string _Partition_b__0_1(Token t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var nativeMethodInfoPtr__Partition_b__0_1_Internal_String_Token_ = NativeMethodInfoPtr__Partition_b__0_1_Internal_String_Token_0;
                var exceptionPtr = default(IntPtr);
                var array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
                var num = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__Partition_b__0_1_Internal_String_Token_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Turns the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(num);
            }

            /// <summary>
            /// Depends on TokenPartitioner's class pointer already being stored, because the nested
            /// type is found by name under it.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TokenPartitioner>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static fields are looked up by name, while the constructor and methods below are
                // looked up by metadata token on the same class pointer.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664810);
                NativeMethodInfoPtr__Partition_b__0_0_Internal_Boolean_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664811);
                NativeMethodInfoPtr__Partition_b__0_1_Internal_String_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664812);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Members take the values 0, 1 and 2 in declaration order, so TokenSearch is the default
        /// value of the type and reordering the members changes every stored value.
        /// </summary>
        public enum SequenceState
        {
            TokenSearch,
            SequenceTokenFound,
            ScalarTokenFound
        }
    }
}
