/*
 * Wraps the native MissingGroupOptionError, an Error that records a group name and a set of
 * NameInfo. The static constructor resolves the class, three fields and five methods. Group, Names
 * and both Equals overloads invoke native methods. The lowercase group and names properties read
 * the backing fields at their native offsets, and the static ErrorMessage property reads a
 * class-level string. Strings cross as fresh conversions in both directions. Enumerables and
 * errors cross as native pointers wrapped on return.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace CommandLine
{
    // CommandLine.MissingGroupOptionError
    public sealed class MissingGroupOptionError : Error
    {
        //
        // Fields
        //
        private static readonly System.IntPtr NativeFieldInfoPtr_ErrorMessage;
        /// <summary>
        /// Offsets of these instance fields are read fresh on every access of group and names.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_group;
        private static readonly System.IntPtr NativeFieldInfoPtr_names;
        /// <summary>
        /// Constructor and method handles found by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_IEnumerable_1_NameInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Group_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Names_Public_get_IEnumerable_1_NameInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Error_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MissingGroupOptionError_0;

        /// <summary>
        /// Allocates the native object, then runs the native constructor with two arguments in
        /// declaration order: the group string converted to a native string, and the native pointer
        /// of names.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe MissingGroupOptionError(string group, Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.NameInfo> names) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr))
        {
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[2];
            // The managed string is converted to a new native string, because the native
            // constructor needs a native string pointer.
            __params[0] = IL2CPP.ManagedStringToIl2Cpp(group);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(names);
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_String_IEnumerable_1_NameInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe string Group { [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [Il2CppInterop.Common.Attributes.CallerCount(5)] get 
        {
            // Fails on a wrapper with no native object before the getter is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* __params = null;
            // System.String CommandLine.MissingGroupOptionError::get_Group()
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Group_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(ldobj);
        }
        }
        
        /// <summary>
        /// Invokes the native getter. A zero result becomes null; otherwise the native enumerable
        /// is wrapped, not copied.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.NameInfo> Names { [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11039, RefRangeEnd = 11054, XrefRangeStart = 11039, XrefRangeEnd = 11054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [Il2CppInterop.Common.Attributes.CallerCount(15)] get 
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr* __params = null;
            // System.Collections.Generic.IEnumerable`1<CommandLine.NameInfo> CommandLine.MissingGroupOptionError::get_Names()
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Names_Public_get_IEnumerable_1_NameInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ldobj == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.NameInfo>) null : new Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.NameInfo>(ldobj);
        }
        }
        
        /// <summary>
        /// Overload taking the base Error type; the argument is passed as its native pointer and
        /// the boxed bool result is unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241585, XrefRangeEnd = 1241597, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(CommandLine.Error obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Error_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ldobj);
        }
        
        /// <summary>
        /// Overload typed to MissingGroupOptionError; this uses a separate native method handle
        /// from Equals(Error) and the same marshalling.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1241597, XrefRangeEnd = 1241602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Equals(CommandLine.MissingGroupOptionError other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MissingGroupOptionError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            // The exception check must run before unboxing, because ldobj has no usable value if
            // the call threw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*) IL2CPP.il2cpp_object_unbox(ldobj);
        }
        
        //
        // ::Class Initializer
        //
        static MissingGroupOptionError()
        {
            // Class pointer first; every lookup below takes it as input.
            Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "MissingGroupOptionError");
            // Native static initialization runs before ErrorMessage can be read or any method
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr);
            NativeFieldInfoPtr_ErrorMessage = (System.IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr, "ErrorMessage");
            NativeFieldInfoPtr_group = (System.IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr, "group");
            NativeFieldInfoPtr_names = (System.IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr, "names");
            // Five method handles found by metadata token.
            NativeMethodInfoPtr__ctor_Internal_Void_String_IEnumerable_1_NameInfo_0 = (System.IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr, 100663771);
            NativeMethodInfoPtr_get_Group_Public_get_String_0 = (System.IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr, 100663772);
            NativeMethodInfoPtr_get_Names_Public_get_IEnumerable_1_NameInfo_0 = (System.IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr, 100663773);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Error_0 = (System.IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr, 100663774);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MissingGroupOptionError_0 = (System.IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissingGroupOptionError>.NativeClassPtr, 100663775);
        }
        
        //
        // Constructors
        //
        public MissingGroupOptionError(System.IntPtr pointer) : base(pointer) { }
        
        //
        // Static Fields
        //
        public static unsafe string ErrorMessage { get {
                // Reads the static native string pointer and converts it to a managed string.
                System.IntPtr value;
                var __field_value = &value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorMessage, __field_value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // Converts the managed value to a native string before storing its pointer in the
                // static field.
                System.IntPtr value_intptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorMessage, (void*) value_intptr);
            }
        }
        
        //
        // Instance Fields
        //
        public unsafe string group { get {
                // Reads the raw string pointer at the field offset and converts it, without going
                // through the native Group getter.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group);
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }
            set {
                System.IntPtr __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to a native string and stores it through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_group), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.NameInfo> names { get {
                // Direct field read: zero becomes null, otherwise the pointer is wrapped as an
                // enumerable of NameInfo.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names);
                System.IntPtr intPtr = *(System.IntPtr*)ptr;return intPtr == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.NameInfo>) null : new Il2CppSystem.Collections.Generic.IEnumerable<CommandLine.NameInfo>(intPtr);
            }
            set {
                System.IntPtr __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the native pointer of value through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_names), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
