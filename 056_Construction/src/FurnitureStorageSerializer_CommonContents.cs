/*
 * Adds the constructor that wraps an existing native pointer, plus two static native fields read
 * through field handles. Furnitures is a list of furniture structures that can be read or
 * replaced, and Verbose is a read-only flag.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace Construction
{
    public unsafe partial class FurnitureStorageSerializer : UnityEngine.MonoBehaviour
    {
        public FurnitureStorageSerializer(IntPtr pointer) : base(pointer) { }

        public static Il2CppSystem.Collections.Generic.List<global::Construction.FurnitureStructure> Furnitures
        {
            get
            {
                System.IntPtr ret;
                // The static field's value is copied into ret; a zero pointer means the native
                // field holds null, and this getter returns null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Furnitures, &ret);
                return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<global::Construction.FurnitureStructure>(ret);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Furnitures, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public static System.Boolean Verbose
        {
            get
            {
                System.Boolean ret;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Verbose, &ret);
                return ret;
            }
        }
    }
}
