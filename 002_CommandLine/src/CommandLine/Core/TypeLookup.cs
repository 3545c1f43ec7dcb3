/*
 * Exposes managed wrappers over a native CommandLine.Core.TypeLookup class and three nested native
 * types, and every call is forwarded to native code through Il2CppInterop. Each type's static
 * constructor resolves its native class pointer first, then looks up its fields by name and its
 * methods by metadata token, and stores the resulting pointers in static fields. The nested types'
 * constructors resolve their class through the outer class pointer, so TypeLookup's class pointer
 * must already be set. Field properties read or write the native object's memory at a
 * runtime-resolved offset, and methods pack their arguments into a pointer array, invoke native
 * code, rethrow any native exception and wrap the result.
 */
namespace CommandLine.Core
{
    /// <summary>
    /// Abstract wrapper whose only callable member is the static FindTypeDescriptorAndSibling;
    /// instances exist only by wrapping an existing native pointer through the IntPtr constructor.
    /// </summary>
    public abstract class TypeLookup : Il2CppSystem.Object
    {
        /// <summary>
        /// Native method handle for FindTypeDescriptorAndSibling; it stays zero until the static
        /// constructor has run, and every call passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_FindTypeDescriptorAndSibling_Public_Static_Maybe_1_TypeDescriptor_String_IEnumerable_1_OptionSpecification_StringComparer_0;

        /// <summary>
        /// Wraps a nested native type that stores a name, a StringComparer and a sequence of
        /// OptionSpecification in its instance fields, and exposes two callbacks that each take one
        /// OptionSpecification.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CommandLine.Core.TypeLookup/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by field name in the static constructor; each property asks
            /// the runtime for the offset of its field on every access rather than storing the
            /// offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_name;
            private static readonly System.IntPtr NativeFieldInfoPtr_comparer;
            private static readonly System.IntPtr NativeFieldInfoPtr_specifications;
            /// <summary>
            /// Method handles for the native constructor and the two callbacks, resolved by
            /// metadata token, so these token values must match the native assembly that is loaded.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_Internal_Boolean_OptionSpecification_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__1_Internal_TypeDescriptor_OptionSpecification_0;

            /// <summary>
            /// Sets the class pointer first, because the class_init call and all of the field and
            /// method lookups below take classPtr as input.
            /// </summary>
            static unsafe __c__DisplayClass0_0()
            {
                // Resolves this type as a nested type of TypeLookup, so it depends on the outer
                // class pointer already being resolved.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup>.NativeClassPtr, "<>c__DisplayClass0_0");
                System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c__DisplayClass0_0>.NativeClassPtr;
                // Initializes the native class before its fields and methods are looked up by name
                // and token.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "name");
                NativeFieldInfoPtr_comparer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "comparer");
                NativeFieldInfoPtr_specifications = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "specifications");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664848);
                NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_Internal_Boolean_OptionSpecification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664849);
                NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__1_Internal_TypeDescriptor_OptionSpecification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664850);
            }

            /// <summary>
            /// Bridges the native string field; each read builds a new managed string from the
            /// native one, and each write converts the value into a new native string.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    // The field address is the native object address plus the runtime-reported
                    // field offset; for example, with an offset of 16 the pointer stored at object
                    // address + 16 is read.
                    System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
                }
                set
                {
                    System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier rather than a plain pointer write, so
                    // that the native collector records the new reference held by this object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Reads the stored comparer pointer and maps zero to null; any other value gets a new
            /// wrapper on each read, so two reads of the same field return different managed
            /// objects.
            /// </summary>
            public unsafe Il2CppSystem.StringComparer comparer
            {
                get
                {
                    System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer);
                    System.IntPtr value = *(System.IntPtr*)fieldAddress;
                    return value == System.IntPtr.Zero ? null : new Il2CppSystem.StringComparer(value);
                }
                set
                {
                    System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                    // variant, so a null comparer is stored as a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_comparer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as comparer, except that a non-zero pointer is wrapped as an Il2Cpp
            /// IEnumerable of OptionSpecification.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Core.OptionSpecification> specifications
            {
                get
                {
                    System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specifications);
                    System.IntPtr value = *(System.IntPtr*)fieldAddress;
                    return value == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Core.OptionSpecification>(value);
                }
                set
                {
                    System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new sequence pointer is also written through the write barrier; a null
                    // sequence is stored as zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specifications), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Creates a new native instance in two steps: the chained constructor allocates the
            /// object with il2cpp_object_new and wraps it, and this body then runs the native
            /// constructor on it.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(250)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c__DisplayClass0_0>.NativeClassPtr))
            {
                System.IntPtr exception;
                // The native constructor takes no arguments, so a null argument array is passed;
                // any exception it throws comes back through the out parameter rather than being
                // thrown here.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Converts a native exception reported by the invoke into a managed throw, so a
                // failed constructor never returns quietly.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor; the wrapper
            /// returned from the native callbacks is built this way.
            /// </summary>
            public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer) { }

            #pragma warning disable CA1707, CS1591
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean _FindTypeDescriptorAndSibling_b__0(CommandLine.Core.OptionSpecification a)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot for the single argument; it is freed when the method returns, and
                // it only has to outlive the synchronous invoke.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null OptionSpecification is passed to native code as a zero pointer.
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                System.IntPtr exception;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_Internal_Boolean_OptionSpecification_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns its bool boxed, so the result is unboxed and the raw
                // value is read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            #pragma warning restore CA1707, CS1591
            #pragma warning disable CA1707, CS1591
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253944, XrefRangeEnd = 1254006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe CommandLine.Core.TypeDescriptor _FindTypeDescriptorAndSibling_b__1(CommandLine.Core.OptionSpecification first)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(first);
                System.IntPtr exception;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__1_Internal_TypeDescriptor_OptionSpecification_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned pointer is wrapped directly, so the TypeDescriptor wrapper refers
                // to the object that the native callback produced.
                return new CommandLine.Core.TypeDescriptor(result);
            }
            #pragma warning restore CA1707, CS1591
        }
        /// <summary>
        /// Wraps a second nested native type that stores a single OptionSpecification in its first
        /// field and exposes one boolean callback over another OptionSpecification.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CommandLine.Core.TypeLookup/<>c__DisplayClass0_1")]
        public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for first, resolved by name; the first property reads its offset at
            /// every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_first;
            /// <summary>
            /// Constructor and callback handles resolved by metadata token in the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__2_Internal_Boolean_OptionSpecification_0;

            /// <summary>
            /// Follows the same order as the other nested type: class pointer from the outer class,
            /// then class_init, then the lookups of fields and methods.
            /// </summary>
            static unsafe __c__DisplayClass0_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c__DisplayClass0_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup>.NativeClassPtr, "<>c__DisplayClass0_1");
                System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c__DisplayClass0_1>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_first = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "first");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664851);
                NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__2_Internal_Boolean_OptionSpecification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664852);
            }

            /// <summary>
            /// Gets or sets the native OptionSpecification stored in first; a zero pointer reads as
            /// null, and a null value is written as zero.
            /// </summary>
            public unsafe CommandLine.Core.OptionSpecification first
            {
                get
                {
                    System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first);
                    System.IntPtr value = *(System.IntPtr*)fieldAddress;
                    return value == System.IntPtr.Zero ? null : new CommandLine.Core.OptionSpecification(value);
                }
                set
                {
                    System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the OptionSpecification
                    // reference that this object now holds.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_first), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance and runs its native constructor, then rethrows any
            /// exception that the constructor raised.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(250)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass0_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c__DisplayClass0_1>.NativeClassPtr))
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance of this type without constructing it again.
            /// </summary>
            public __c__DisplayClass0_1(System.IntPtr pointer) : base(pointer) { }

            #pragma warning disable CA1707, CS1591
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean _FindTypeDescriptorAndSibling_b__2(CommandLine.Core.OptionSpecification s)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(s);
                System.IntPtr exception;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__2_Internal_Boolean_OptionSpecification_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boolean comes back boxed, so it is unboxed before the value is read.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            #pragma warning restore CA1707, CS1591
        }
        /// <summary>
        /// Wraps a third nested native type that has no instance fields; its state lives in three
        /// static fields, and it exposes two instance callbacks over an OptionSpecification.
        /// </summary>
        [System.Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("CommandLine.Core.TypeLookup/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three static fields, resolved by name; they are read and written
            /// with the il2cpp static-field calls rather than through an object offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_3;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__0_4;
            /// <summary>
            /// Constructor and callback handles resolved by metadata token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_3_Internal_Boolean_OptionSpecification_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_4_Internal_TypeDescriptor_OptionSpecification_0;

            /// <summary>
            /// Resolves the nested class through TypeLookup's class pointer, initializes the class,
            /// then resolves its static fields and methods in that order.
            /// </summary>
            static unsafe __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup>.NativeClassPtr, "<>c");
                System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c>.NativeClassPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__0_3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_3");
                NativeFieldInfoPtr___9__0_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_4");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664854);
                NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_3_Internal_Boolean_OptionSpecification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664855);
                NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_4_Internal_TypeDescriptor_OptionSpecification_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664856);
            }

            /// <summary>
            /// Reads the native static field into a local pointer, and returns null when it is zero
            /// or a new __c wrapper otherwise.
            /// </summary>
            public static unsafe CommandLine.Core.TypeLookup.__c __9
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    return value == System.IntPtr.Zero ? null : new CommandLine.Core.TypeLookup.__c(value);
                }
                set
                {
                    // Writes the object pointer of the value into the static field; null is
                    // written as zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field of type Func from OptionSpecification to bool; reading it wraps the
            /// stored delegate pointer, or returns null when the field is zero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CommandLine.Core.OptionSpecification, System.Boolean> __9__0_3
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, (void*)&value);
                    return value == System.IntPtr.Zero ? null : new Il2CppSystem.Func<CommandLine.Core.OptionSpecification, System.Boolean>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field of type Func from OptionSpecification to TypeDescriptor, read and
            /// written with the same static-field calls as the two fields above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<CommandLine.Core.OptionSpecification, CommandLine.Core.TypeDescriptor> __9__0_4
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, (void*)&value);
                    return value == System.IntPtr.Zero ? null : new Il2CppSystem.Func<CommandLine.Core.OptionSpecification, CommandLine.Core.TypeDescriptor>(value);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor, and a
            /// native failure is rethrown as a managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(250)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup.__c>.NativeClassPtr))
            {
                System.IntPtr exception;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance, for example the pointer read from the static __9
            /// field.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }

            #pragma warning disable CA1707, CS1591
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe System.Boolean _FindTypeDescriptorAndSibling_b__0_3(CommandLine.Core.OptionSpecification x)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
                System.IntPtr exception;
                // The instance pointer is passed even though the type has no instance fields,
                // because the native callback is an instance method.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_3_Internal_Boolean_OptionSpecification_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
            #pragma warning restore CA1707, CS1591
            #pragma warning disable CA1707, CS1591
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254006, XrefRangeEnd = 1254007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe CommandLine.Core.TypeDescriptor _FindTypeDescriptorAndSibling_b__0_4(CommandLine.Core.OptionSpecification second)
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(second);
                System.IntPtr exception;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTypeDescriptorAndSibling_b__0_4_Internal_TypeDescriptor_OptionSpecification_0, self, (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return new CommandLine.Core.TypeDescriptor(result);
            }
            #pragma warning restore CA1707, CS1591
        }
        /// <summary>
        /// Resolves TypeLookup by assembly, namespace and class name; the static constructors of
        /// the nested types read this class pointer when they resolve themselves.
        /// </summary>
        static TypeLookup()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "TypeLookup");
            // Initializes the native class before the method lookup below is made against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup>.NativeClassPtr);
            // The native method is resolved by metadata token, and the handle is stored for every
            // later call to FindTypeDescriptorAndSibling.
            NativeMethodInfoPtr_FindTypeDescriptorAndSibling_Public_Static_Maybe_1_TypeDescriptor_String_IEnumerable_1_OptionSpecification_StringComparer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CommandLine.Core.TypeLookup>.NativeClassPtr, 100664847);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1254037, RefRangeEnd = 1254038, XrefRangeStart = 1254007, XrefRangeEnd = 1254037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe CSharpx.Maybe<CommandLine.Core.TypeDescriptor> FindTypeDescriptorAndSibling(System.String name, Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.Core.OptionSpecification> specifications, Il2CppSystem.StringComparer comparer)
        {
            // Three argument slots, filled in the order of the native parameters: name, then
            // specifications, then comparer.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            // The managed name is copied into a new native string on every call; the other two
            // arguments are passed as their existing native pointers, or as zero when null.
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(specifications);
            args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comparer);
            System.IntPtr exception;
            // A zero instance pointer is passed because the native method is static.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTypeDescriptorAndSibling_Public_Static_Maybe_1_TypeDescriptor_String_IEnumerable_1_OptionSpecification_StringComparer_0, System.IntPtr.Zero, (void**)args, out exception);
            // Any native exception is rethrown here, before the result pointer is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result comes back as null rather than as a Maybe wrapper, so callers must
            // check for null as well as for an empty Maybe.
            return result == System.IntPtr.Zero ? null : new CSharpx.Maybe<CommandLine.Core.TypeDescriptor>(result);
        }
        /// <summary>
        /// Wraps an existing native TypeLookup pointer without invoking any native constructor.
        /// </summary>
        public TypeLookup(System.IntPtr pointer) : base(pointer) { }
    }
}
