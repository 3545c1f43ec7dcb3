/*
 * Wraps the native GroupOptionAmbiguityError, a NamedError that carries one NameInfo in its Option
 * field. The static constructor finds the class, the Option field and the constructor.
 * Construction allocates a native object and runs the native constructor with the option. The
 * Option property reads and writes the field directly at its native offset and calls no native
 * method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace CommandLine
{
    // CommandLine.GroupOptionAmbiguityError
    public sealed class GroupOptionAmbiguityError : CommandLine.NamedError
    {
        //
        // Fields
        //
        private static readonly System.IntPtr NativeFieldInfoPtr_Option;
        /// <summary>
        /// Resolved by metadata token in the static constructor, not by name and signature.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0;

        /// <summary>
        /// Allocates the native object through the pointer constructor, then runs the native
        /// constructor with option's native pointer as its one argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe GroupOptionAmbiguityError(CommandLine.NameInfo option) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupOptionAmbiguityError>.NativeClassPtr))
        {
            System.IntPtr exc;
            var __params = stackalloc System.IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(option);
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //
        // ::Class Initializer
        //
        static GroupOptionAmbiguityError()
        {
            Il2CppClassPointerStore<GroupOptionAmbiguityError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "GroupOptionAmbiguityError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupOptionAmbiguityError>.NativeClassPtr);
            NativeFieldInfoPtr_Option = (System.IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupOptionAmbiguityError>.NativeClassPtr, "Option");
            // Lookup by metadata token within this class.
            NativeMethodInfoPtr__ctor_Internal_Void_NameInfo_0 = (System.IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupOptionAmbiguityError>.NativeClassPtr, 100663776);
        }
        
        //
        // Constructors
        //
        public GroupOptionAmbiguityError(System.IntPtr pointer) : base(pointer) { }
        
        //
        // Instance Fields
        //
        public unsafe CommandLine.NameInfo Option { get {
                // The field address is the object pointer plus the field offset reported by the
                // runtime. A stored zero becomes null; otherwise the stored value is wrapped as
                // NameInfo.
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option);
                System.IntPtr intPtr = *(System.IntPtr*)ptr;return intPtr == System.IntPtr.Zero ? (CommandLine.NameInfo) null : new CommandLine.NameInfo(intPtr);
            }
            set {
                System.IntPtr __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, __this_pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
