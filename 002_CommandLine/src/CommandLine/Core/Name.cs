/*
 * Lets managed code create and use native IL2CPP objects of class Name from CommandLine.dll, which
 * derives from Token, and call their equality and hash methods. The static constructor resolves
 * the class pointer and four method handles once. After that, each member follows the same path:
 * it puts its argument in a one-slot pointer array, invokes the native method on this object's
 * pointer, rethrows any native exception, and unboxes the result. An instance either wraps a
 * native pointer that already exists or allocates a new native object and then runs its native
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using CommandLine;
using CommandLine.Core;

namespace CommandLine.Core
{
    public class Name : Token
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the caller
        /// must ensure the pointer really refers to a Name.
        /// </summary>
        public Name(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Name_0;

        static Name()
        {
            // The class pointer has to be stored first, because the class initialisation, every
            // method lookup below and il2cpp_object_new in the string constructor all read it.
            Il2CppClassPointerStore<Name>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "CommandLine.Core", "Name");
            // Runs the native static initialisation so the class is ready before its methods are
            // resolved or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Name>.NativeClassPtr);
            // Each handle is found by metadata token inside the resolved class and cached in a
            // readonly field for later invocations.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Name>.NativeClassPtr, 100664734);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Name>.NativeClassPtr, 100664735);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Name>.NativeClassPtr, 100664736);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Name>.NativeClassPtr, 100664737);
        }

        [CallerCount(0)]
        public unsafe Name(string text) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Name>.NativeClassPtr))
        {
            // The base constructor has already allocated an uninitialised native object; the
            // native constructor is now called on it with the text, converted to a native string,
            // as its only argument.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, out var ex);
            // An exception thrown by the native constructor is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252753, XrefRangeEnd = 1252761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            // Throws before anything is marshalled if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj2 = stackalloc IntPtr[1];
            *obj2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            // The method is looked up on the runtime object's vtable, so an override in a more
            // derived native class is the one that runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed boolean; unboxing gives a pointer to the raw value,
            // which is read directly.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252761, XrefRangeEnd = 1252765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatch is virtual here too; the method takes no arguments, so null is passed as
            // the argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1252765, XrefRangeEnd = 1252771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Equals(Name other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var obj = stackalloc IntPtr[1];
            *obj = IL2CPP.Il2CppObjectBaseToPtr(other);
            // This overload invokes the resolved handle directly and does no vtable lookup, unlike
            // the other two methods.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Name_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) obj, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
