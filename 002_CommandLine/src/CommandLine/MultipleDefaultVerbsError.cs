/*
 * Wraps the native MultipleDefaultVerbsError, an Error with a parameterless constructor and a
 * static ErrorMessage string. The static constructor finds the class, runs its native initializer
 * and resolves the field and the constructor. Construction allocates a native object and runs the
 * native constructor with no arguments. ErrorMessage converts between native and managed strings
 * on every get and set.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace CommandLine
{
    // CommandLine.MultipleDefaultVerbsError
    public sealed class MultipleDefaultVerbsError : Error
    {
        //
        // Fields
        //
        private static readonly System.IntPtr NativeFieldInfoPtr_ErrorMessage;
        /// <summary>
        /// Resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

        /// <summary>
        /// Allocates through the pointer constructor, then runs the native parameterless
        /// constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe MultipleDefaultVerbsError() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipleDefaultVerbsError>.NativeClassPtr))
        {
            System.IntPtr exc;
            // A null argument array, because the constructor takes no parameters.
            System.IntPtr* __params = null;
            System.IntPtr ldobj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        //
        // ::Class Initializer
        //
        static MultipleDefaultVerbsError()
        {
            // The class pointer is stored before the init call and the lookups, which all depend
            // on it.
            Il2CppClassPointerStore<MultipleDefaultVerbsError>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine", "MultipleDefaultVerbsError");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipleDefaultVerbsError>.NativeClassPtr);
            NativeFieldInfoPtr_ErrorMessage = (System.IntPtr) IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipleDefaultVerbsError>.NativeClassPtr, "ErrorMessage");
            NativeMethodInfoPtr__ctor_Internal_Void_0 = (System.IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipleDefaultVerbsError>.NativeClassPtr, 100663777);
        }
        
        //
        // Constructors
        //
        public MultipleDefaultVerbsError(System.IntPtr pointer) : base(pointer) { }
        
        //
        // Static Fields
        //
        public static unsafe string ErrorMessage { get {
                // Copies the static field's native string pointer into a local and returns a
                // managed copy.
                System.IntPtr value;
                var __field_value = &value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ErrorMessage, __field_value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set {
                // Converts to a native string, then writes that pointer into the static field.
                System.IntPtr value_intptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ErrorMessage, (void*) value_intptr);
            }
        }
    }
}
