/*
 * Managed wrappers for a set of command-line parsing error classes that live in the IL2CPP
 * runtime, each reaching its native counterpart through handles resolved once per class. Every
 * static constructor looks up the native class in CommandLine.dll and initializes it. It then
 * resolves field handles by name and method handles by metadata token into static readonly fields.
 * Parameterless constructors allocate a native object, bind the wrapper to it through the pointer
 * constructor, and run the native constructor on it. Capitalized properties call native getter
 * methods, while lowercase ones read or write the object's fields directly at their runtime
 * offsets, and any native exception raised during a call is rethrown on the managed side.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;


namespace CommandLine
{
    /// <summary>
    /// Error wrapper with no fields: its only work is allocating the native object, binding to it
    /// and running the native constructor.
    /// </summary>
    public sealed class HelpRequestedError : Error
    {
        /// <summary>
        /// Native handle of the parameterless constructor, set once by the static constructor and
        /// read by the public constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        /// <summary>
        /// The this(...) call allocates the native object and binds this wrapper to it before the
        /// body runs, so the body can pass this as the receiver. NativeClassPtr is already set at
        /// that point, because the static constructor runs before the first instance is built.
        /// </summary>
        [CallerCount(0)]
        public unsafe HelpRequestedError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpRequestedError>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            // Turns a native exception reported through exc into a managed throw; without this
            // check a failing native constructor would go unnoticed and leave a half-built object.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static HelpRequestedError()
        {
            // The class pointer must be resolved first: class initialization and every handle
            // lookup below take it as input.
            Il2CppClassPointerStore<HelpRequestedError>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "HelpRequestedError");

            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpRequestedError>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpRequestedError>.NativeClassPtr, 100663760);
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor; the
        /// parameterless constructor chains here right after allocating.
        /// </summary>
        public HelpRequestedError(IntPtr pointer):
            base(pointer)
        {
        }
    }
    /// <summary>
    /// Carries a verb name, a type and a matched flag, each readable two ways: through a native
    /// getter method or straight from the object's field.
    /// </summary>
    public sealed class HelpVerbRequestedError : Error
    {
        /// <summary>
        /// Field handles are resolved by name once; the byte offset behind each handle is asked for
        /// again on every direct field access rather than being cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_verb;

        private static readonly IntPtr NativeFieldInfoPtr_type;

        private static readonly IntPtr NativeFieldInfoPtr_matched;

        /// <summary>
        /// Handle of the native constructor taking a string, a Type and a bool; it is resolved
        /// here, but no managed constructor in this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_Type_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Verb_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Matched_Public_get_Boolean_0;

        /// <summary>
        /// Calls the native getter on this object and converts the returned native string into a
        /// managed string.
        /// </summary>
        public unsafe string Verb
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Verb_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// A zero pointer from the native getter becomes null; otherwise a new wrapper is created
        /// on each read, so two reads give distinct managed objects over the same native Type.
        /// </summary>
        public unsafe Il2CppSystem.Type Type
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != (IntPtr)0) ? new Il2CppSystem.Type(ptr) : null;
            }
        }

        /// <summary>
        /// The native getter's result comes back boxed, so it is unboxed and the payload read as a
        /// bool.
        /// </summary>
        public unsafe bool Matched
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 40272, RefRangeEnd = 40273, XrefRangeStart = 40272, XrefRangeEnd = 40273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Matched_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Same order as the other classes: class pointer, class initialization, then three field
        /// handles and four method handles.
        /// </summary>
        static HelpVerbRequestedError()
        {
            Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "HelpVerbRequestedError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr);
            NativeFieldInfoPtr_verb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr, "verb");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr, "type");
            NativeFieldInfoPtr_matched = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr, "matched");
            NativeMethodInfoPtr__ctor_Internal_Void_String_Type_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr, 100663761);
            NativeMethodInfoPtr_get_Verb_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr, 100663762);
            NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr, 100663763);
            NativeMethodInfoPtr_get_Matched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpVerbRequestedError>.NativeClassPtr, 100663764);
        }

        public HelpVerbRequestedError(IntPtr pointer):
            base(pointer)
        {
        }

        /// <summary>
        /// Reads the field without running native code: the object's base address plus the field
        /// offset holds a native string pointer, which is converted to a managed string.
        /// </summary>
        public unsafe string verb
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HelpVerbRequestedError.NativeFieldInfoPtr_verb))));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the new native string through the garbage collector's write barrier so
                // the collector tracks the new reference; a plain pointer write could leave it
                // unseen.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verb), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Type type
        {
            get
            {
                // Same offset read as verb; a zero pointer maps to null instead of a wrapper over
                // nothing.
                IntPtr ptr = *(IntPtr*)((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(HelpVerbRequestedError.NativeFieldInfoPtr_type)));
                return (ptr != IntPtr.Zero) ? new Il2CppSystem.Type(ptr) : (Il2CppSystem.Type) null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
                // assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(HelpVerbRequestedError.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The bool is stored as one byte: any non-zero byte reads as true, so a stored 2 reads as
        /// true, and writes store exactly 1 or 0.
        /// </summary>
        public unsafe bool matched
        {
            get
            {
                return *(byte*)((long) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long) (int) IL2CPP.il2cpp_field_get_offset(HelpVerbRequestedError.NativeFieldInfoPtr_matched)) != (byte)0;
            }
            // A plain byte write is enough here, since a byte holds no object reference and needs
            // no write barrier.
            set
            {
                *(byte*)((long) (nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (long) (int) IL2CPP.il2cpp_field_get_offset(HelpVerbRequestedError.NativeFieldInfoPtr_matched)) = value ? (byte)1 : (byte)0;
            }
        }
    }
    /// <summary>
    /// Fieldless error wrapper, constructed exactly like HelpRequestedError but against its own
    /// native class and constructor token.
    /// </summary>
    public sealed class NoVerbSelectedError : Error
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        [CallerCount(0)]
        public unsafe NoVerbSelectedError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoVerbSelectedError>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Runs the native parameterless constructor on the freshly allocated object; a native
            // failure is rethrown on the next line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static NoVerbSelectedError()
        {
            Il2CppClassPointerStore<NoVerbSelectedError>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "NoVerbSelectedError");

            // Class initialization must precede the constructor lookup below, as in every class
            // here.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoVerbSelectedError>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoVerbSelectedError>.NativeClassPtr, 100663765);
        }

        public NoVerbSelectedError(IntPtr pointer):
            base(pointer)
        {
        }
    }
    /// <summary>
    /// Fieldless error wrapper, constructed exactly like HelpRequestedError but against its own
    /// native class and constructor token.
    /// </summary>
    public sealed class VersionRequestedError : Error
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        [CallerCount(0)]
        public unsafe VersionRequestedError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionRequestedError>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static VersionRequestedError()
        {
            Il2CppClassPointerStore<VersionRequestedError>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "VersionRequestedError");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VersionRequestedError>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VersionRequestedError>.NativeClassPtr, 100663766);
        }

        public VersionRequestedError(IntPtr pointer):
            base(pointer)
        {
        }
    }
    /// <summary>
    /// Adds an exception and an object value on top of NamedError, each exposed through a native
    /// getter and a direct field accessor.
    /// </summary>
    public sealed class SetValueExceptionError : NamedError
    {
        private static readonly IntPtr NativeFieldInfoPtr_exception;

        private static readonly IntPtr NativeFieldInfoPtr_value;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_Exception_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Exception_Public_get_Exception_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1241584, RefRangeEnd = 1241585, XrefRangeStart = 1241584, XrefRangeEnd = 1241584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetValueExceptionError(NameInfo nameInfo, Il2CppSystem.Exception exception, Il2CppSystem.Object value) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetValueExceptionError>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // Argument pointers go into a stack array in parameter order (nameInfo, exception,
            // value) matching the native constructor's signature, so the slot order must not
            // change.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)nameInfo);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)exception);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value);
            // Only the receiver must be non-null; it is the object allocated by the this(...)
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_Exception_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Null when the native getter returns a zero pointer; otherwise a fresh
        /// Il2CppSystem.Exception wrapper is built on each read.
        /// </summary>
        public unsafe Il2CppSystem.Exception Exception
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exception_Public_get_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != (IntPtr)0) ? new Il2CppSystem.Exception(ptr) : null;
            }
        }

        /// <summary>
        /// The wrapper is typed as Il2CppSystem.Object whatever the value's actual native class is;
        /// a zero pointer gives null.
        /// </summary>
        public unsafe Il2CppSystem.Object Value
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11115, RefRangeEnd = 11122, XrefRangeStart = 11115, XrefRangeEnd = 11122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ptr != (IntPtr)0) ? new Il2CppSystem.Object(ptr) : null;
            }
        }

        static SetValueExceptionError()
        {
            Il2CppClassPointerStore<SetValueExceptionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "SetValueExceptionError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetValueExceptionError>.NativeClassPtr);
            // Both field handles are resolved by name, while the three method handles below are
            // resolved by metadata token.
            NativeFieldInfoPtr_exception = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValueExceptionError>.NativeClassPtr, "exception");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetValueExceptionError>.NativeClassPtr, "value");
            NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_Exception_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueExceptionError>.NativeClassPtr, 100663767);
            NativeMethodInfoPtr_get_Exception_Public_get_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueExceptionError>.NativeClassPtr, 100663768);
            NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetValueExceptionError>.NativeClassPtr, 100663769);
        }

        public SetValueExceptionError(IntPtr pointer):
            base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that skips the native getter; reads map a zero pointer to null.
        /// </summary>
        public unsafe Il2CppSystem.Exception exception
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetValueExceptionError.NativeFieldInfoPtr_exception)));
                return (ptr != IntPtr.Zero) ? new Il2CppSystem.Exception(ptr) : (Il2CppSystem.Exception) null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference store through the write barrier, as for the other reference fields;
                // null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exception), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Il2CppSystem.Object value
        {
            get
            {
                // Same offset read as exception, wrapped as a plain Il2CppSystem.Object.
                IntPtr ptr = *(IntPtr*)((nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SetValueExceptionError.NativeFieldInfoPtr_value)));
                return (ptr != IntPtr.Zero) ? new Il2CppSystem.Object(ptr) : (Il2CppSystem.Object) null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }
    /// <summary>
    /// Besides the parameterless constructor, exposes a static ErrorMessage field shared by every
    /// instance.
    /// </summary>
    public sealed class InvalidAttributeConfigurationError : Error
    {
        private static readonly IntPtr NativeFieldInfoPtr_ErrorMessage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        [CallerCount(0)]
        public unsafe InvalidAttributeConfigurationError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvalidAttributeConfigurationError>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)param, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static InvalidAttributeConfigurationError()
        {
            Il2CppClassPointerStore<InvalidAttributeConfigurationError>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "InvalidAttributeConfigurationError");

            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvalidAttributeConfigurationError>.NativeClassPtr);
            // ErrorMessage is a static field, yet its handle is looked up the same way as instance
            // fields.
            NativeFieldInfoPtr_ErrorMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvalidAttributeConfigurationError>.NativeClassPtr, "ErrorMessage");
            NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvalidAttributeConfigurationError>.NativeClassPtr, 100663770);
        }

        public InvalidAttributeConfigurationError(IntPtr pointer):
            base(pointer)
        {
        }

        /// <summary>
        /// Static field, so no instance pointer is involved: the stored native string pointer is
        /// copied out into a local pointer-sized slot, then converted to a managed string.
        /// </summary>
        public static unsafe string ErrorMessage
        {
            get
            {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(InvalidAttributeConfigurationError.NativeFieldInfoPtr_ErrorMessage, (void*)(&num));
                return IL2CPP.Il2CppStringToManaged(num);
            }
            set
            {
                // The managed string is converted to a native string before being handed to the
                // static field setter.
                IL2CPP.il2cpp_field_static_set_value(InvalidAttributeConfigurationError.NativeFieldInfoPtr_ErrorMessage, (void*)(nint) IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
