/*
 * Managed proxy types over objects that live in the IL2CPP runtime. Each wrapper holds a native
 * object pointer and either forwards a call through il2cpp_runtime_invoke or reads and writes a
 * field at a raw offset. Every type's static constructor must run first: it resolves the native
 * class by assembly, namespace and class name, initializes that class, and caches field handles
 * (looked up by name) and method handles (looked up by token) in static readonly fields that all
 * members rely on. Invocations follow one sequence: marshal the arguments into a stack array of
 * pointers, invoke, rethrow any native exception, then convert or unbox the result.
 */
namespace CommandLine.Infrastructure
{
    /// <summary>
    /// Wraps a native object whose state is a property name, a string value, a type and a reflected
    /// property. All of that state lives in the native object, so this wrapper keeps nothing of its
    /// own beyond the pointer inherited from its base.
    /// </summary>
    public class LocalizableAttributeProperty : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor. Each access still asks the runtime
        /// for the field's offset, so the handle must be non-zero before any field property is
        /// used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__propertyName;

        private static readonly nint NativeFieldInfoPtr__value;

        private static readonly nint NativeFieldInfoPtr__type;

        private static readonly nint NativeFieldInfoPtr__localizationPropertyInfo;

        /// <summary>
        /// Method handles used as the first argument to il2cpp_runtime_invoke; a zero handle here
        /// would make every forwarded call fail.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0;

        private static readonly nint NativeMethodInfoPtr_GetLocalizedValue_Private_String_0;

        /// <summary>
        /// Allocates a fresh native object of this class, wraps it through the pointer constructor
        /// chained below, and then runs the native constructor on it with the name converted to an
        /// IL2CPP string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(75)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LocalizableAttributeProperty(string propertyName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr))
        {
            nint backingException;
            // One slot because the native constructor takes exactly one argument; the slot holds
            // the converted string pointer.
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(propertyName);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out backingException);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception; when it is zero, execution simply continues.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(backingException);
        }
        /// <summary>
        /// Goes through the native accessor methods rather than the _value field below, so whatever
        /// the native getter and setter do runs on every access.
        /// </summary>
        public unsafe string Value
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1247794, XrefRangeEnd = 1247795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint backingException;
                // A null argument array, because the native getter takes no parameters.
                nint* ptr = null;
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out backingException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(backingException);
                // The result is a native string pointer; it is converted into a new managed string
                // on every read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1247795, RefRangeEnd = 1247797, XrefRangeStart = 1247795, XrefRangeEnd = 1247795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint backingException;
                // A single slot for the new value, converted into an IL2CPP string before the
                // call.
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Value_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out backingException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(backingException);
            }
        }

        /// <summary>
        /// Only a setter is exposed here; the stored type can be read back through _type.
        /// </summary>
        public unsafe Il2CppSystem.Type ResourceType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1247797, RefRangeEnd = 1247799, XrefRangeStart = 1247797, XrefRangeEnd = 1247797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint backingException;
                nint* ptr = stackalloc nint[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out backingException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(backingException);
            }
        }
        /// <summary>
        /// Invokes a parameterless native method on this object and returns its string result
        /// converted to managed. Any exception the native code raises reaches the caller as a
        /// managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(7)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1247823, RefRangeEnd = 1247830, XrefRangeStart = 1247799, XrefRangeEnd = 1247823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetLocalizedValue()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint backingException;
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedValue_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out backingException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(backingException);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// Order matters: the class pointer must be stored first because every later lookup takes
        /// it, and class initialization runs the native static setup before fields and methods are
        /// resolved.
        /// </summary>
        static LocalizableAttributeProperty()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Infrastructure", "LocalizableAttributeProperty");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr);
            // Field handles are found by their native field names, so these strings must match the
            // native class exactly.
            NativeFieldInfoPtr__propertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, "_propertyName");
            NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, "_value");
            NativeFieldInfoPtr__type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, "_type");
            NativeFieldInfoPtr__localizationPropertyInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, "_localizationPropertyInfo");
            // Method handles are found by metadata token within the resolved class; the token
            // values are specific to the native assembly and are used as they stand.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, 100664311);
            NativeMethodInfoPtr_get_Value_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, 100664312);
            NativeMethodInfoPtr_set_Value_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, 100664313);
            NativeMethodInfoPtr_set_ResourceType_Public_set_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, 100664314);
            NativeMethodInfoPtr_GetLocalizedValue_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LocalizableAttributeProperty>.NativeClassPtr, 100664315);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The public
        /// constructor uses it to wrap the object it has just allocated.
        /// </summary>
        public LocalizableAttributeProperty(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, with no accessor method involved: the
        /// field's address is the object's base pointer plus the offset the runtime reports.
        /// </summary>
        public unsafe string _propertyName
        {
            get
            {
                // For example, with the object at address A and a reported field offset of 16, the
                // string pointer is read from A + 16.
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; the new managed string is first converted into a native string
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__propertyName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct-offset access as _propertyName, but for the backing field that the Value
        /// accessors presumably manage on the native side.
        /// </summary>
        public unsafe string _value
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the stored type reference directly at its field offset, bypassing ResourceType.
        /// </summary>
        public unsafe Il2CppSystem.Type _type
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type));
                nint num2 = *(nint*)num;
                Il2CppSystem.Type result;
                // A zero pointer maps to null rather than to a wrapper around address zero.
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is created on every read, so two reads return different
                    // managed objects over the same native object; comparing the wrappers by
                    // reference does not reveal native identity.
                    result = new Il2CppSystem.Type(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, because the conversion used here
                // accepts null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read pattern as _type: zero becomes null, and any other value becomes a new
        /// PropertyInfo wrapper on each read.
        /// </summary>
        public unsafe Il2CppSystem.Reflection.PropertyInfo _localizationPropertyInfo
        {
            get
            {
                nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationPropertyInfo));
                nint num2 = *(nint*)num;
                Il2CppSystem.Reflection.PropertyInfo result;
                if (num2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Reflection.PropertyInfo(num2);
                }
                return result;
            }
            set
            {
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationPropertyInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a handle to a static generic native method, which the nested store class below
    /// instantiates once for each type argument.
    /// </summary>
    public abstract class PopsicleSetter : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_Set_Public_Static_Void_Boolean_byref_T_T_0;

        static PopsicleSetter()
        {
            // Resolves the class and initializes it before taking the open generic method's handle
            // by token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PopsicleSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Infrastructure", "PopsicleSetter");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopsicleSetter>.NativeClassPtr);
            NativeMethodInfoPtr_Set_Public_Static_Void_Boolean_byref_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopsicleSetter>.NativeClassPtr, 100664316);
        }

        /// <summary>
        /// Wraps an existing native object pointer; the class is abstract, so only subclasses
        /// create instances.
        /// </summary>
        public PopsicleSetter(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each closed type of this class carries its own Pointer, so each T gets its own
        /// closed-method handle. The value is computed when that closed type is first initialized.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Set_Public_Static_Void_Boolean_byref_T_T_0<T>
        {
            /// <summary>
            /// Steps: get a reflection object for the open method, wrap it as MethodInfo, call
            /// MakeGenericMethod with a one-element array holding T's IL2CPP type, and convert the
            /// result back into a native method handle. This depends on T's native class pointer
            /// already being stored.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Set_Public_Static_Void_Boolean_byref_T_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<PopsicleSetter>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    /// <summary>
    /// Proxy for a native comparer. Equals and GetHashCode forward to the native methods and unbox
    /// their boxed results, and a shared instance is reached through the static Default field.
    /// </summary>
    public sealed class ReferenceEqualityComparer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for a static native field; it is read and written through the runtime's
        /// static-field calls, not by an offset from an object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Default;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Passes both arguments as raw pointers. A null argument becomes a zero pointer, so any
        /// null handling happens in the native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe bool Equals(Il2CppSystem.Object x, Il2CppSystem.Object y)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint backingException;
            // Two slots, in order x then y, matching the native parameter order.
            nint* ptr = stackalloc nint[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(y);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out backingException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(backingException);
            // The invoke returns a boxed value; il2cpp_object_unbox gives a pointer to its
            // payload, which is then read as a bool.
            return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same forwarding pattern as Equals with a single argument; the boxed int result is
        /// unboxed and read the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int GetHashCode(Il2CppSystem.Object obj)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint backingException;
            nint* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out backingException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(backingException);
            return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor; the null
        /// argument array reflects that it takes no parameters.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(250)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReferenceEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr))
        {
            nint backingException;
            nint* ptr = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out backingException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(backingException);
        }

        /// <summary>
        /// Stores the class pointer and initializes the class before resolving the Default field
        /// and the three method handles, all of which use that pointer.
        /// </summary>
        static ReferenceEqualityComparer()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Infrastructure", "ReferenceEqualityComparer");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr);
            NativeFieldInfoPtr_Default = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, "Default");
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Object_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100664318);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReferenceEqualityComparer>.NativeClassPtr, 100664319);
        }

        /// <summary>
        /// Wraps an existing pointer without any native construction; the Default getter uses it to
        /// wrap the value it reads.
        /// </summary>
        public ReferenceEqualityComparer(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Copies the static field's pointer into a local, then maps zero to null or wraps the
        /// value. Each read creates a new wrapper, even when the stored native object has not
        /// changed.
        /// </summary>
        public unsafe static ReferenceEqualityComparer Default
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, &value);
                nint num = value;
                ReferenceEqualityComparer result;
                if (num == 0)
                {
                    result = null;
                }
                else
                {
                    result = new ReferenceEqualityComparer(num);
                }
                return result;
            }
            set
            {
                // Writes the new value's pointer into the static field; null is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
