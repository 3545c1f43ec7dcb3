/*
 * Wraps a native IL2CPP attribute class from ShapesRuntime.dll so managed code can construct it
 * and read or write its string field. The static constructor resolves the class, field and
 * constructor handles that every other member uses. Instances either come from the string
 * constructor, which allocates and initialises a native object, or from an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Shapes
{
    public class OvldDefault : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_default;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        [CallerCount(75), CachedScanResults(RefRangeStart = 10943, RefRangeEnd = 11018, XrefRangeStart = 10943, XrefRangeEnd = 11018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OvldDefault(System.String @default) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OvldDefault>.NativeClassPtr))
        {
            // The native constructor takes one string argument, so a one-slot argument array holds
            // the converted IL2CPP string.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(@default);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OvldDefault.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
            // A native exception thrown by the constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static OvldDefault()
        {
            Il2CppClassPointerStore<OvldDefault>.NativeClassPtr = IL2CPP.GetIl2CppClass("ShapesRuntime.dll", "Shapes", "OvldDefault");
            // The class is initialised before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OvldDefault>.NativeClassPtr);
            OvldDefault.NativeFieldInfoPtr_default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OvldDefault>.NativeClassPtr, "default");
            OvldDefault.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OvldDefault>.NativeClassPtr, 100665964);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public OvldDefault(IntPtr pointer) : base(pointer) { }

        public unsafe System.String @default
        {
            get {
                // Reads the raw string pointer stored at the field's offset inside the native
                // object.
                IntPtr intPtr = (*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(OvldDefault.NativeFieldInfoPtr_default)));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the GC write barrier so the collector sees the new string
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OvldDefault.NativeFieldInfoPtr_default)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
