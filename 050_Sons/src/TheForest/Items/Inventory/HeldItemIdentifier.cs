/*
 * Wraps a native IL2CPP object of the Sons.dll class HeldItemIdentifier as a Unity component and
 * exposes its integer _itemId field. The static constructor resolves the class, runs its class
 * initializer and caches the field and constructor handles, so it must finish before any instance
 * member is used. The parameterless constructor allocates a native object and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TheForest.Items.Inventory
{
    public class HeldItemIdentifier : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr__itemId;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static HeldItemIdentifier()
        {
            Il2CppClassPointerStore<HeldItemIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.Inventory", "HeldItemIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldItemIdentifier>.NativeClassPtr);
            NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldItemIdentifier>.NativeClassPtr, "_itemId");
            // The constructor is looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemIdentifier>.NativeClassPtr, 100671598);
        }

        public unsafe HeldItemIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeldItemIdentifier>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any exception raised inside the native constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public HeldItemIdentifier(IntPtr pointer) : base(pointer)
        {
        }

		public unsafe int _itemId
        {
            get
            {
                // Reads four bytes at the field's offset from the object's base address, and the
                // offset is queried again on every access.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
            }
        }
    }
}
