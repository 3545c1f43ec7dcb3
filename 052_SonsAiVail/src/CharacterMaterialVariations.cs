/*
 * Gives managed code access to a native IL2CPP asset type that holds two arrays of materials. The
 * static constructor resolves the native class and then its field and method handles. The two
 * array properties read and write native memory at the field offsets found through those handles.
 * ActorMaterialVariations reaches an instance of this type through its _characterMaterials field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail
{
    /// <summary>
    /// Based on ScriptableObject, so each instance is a Unity asset object and not a component
    /// attached to a game object.
    /// </summary>
    public class CharacterMaterialVariations : ScriptableObject
    {
        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, and then runs the
        /// native constructor, throwing if that constructor reports an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterMaterialVariations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMaterialVariations>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CharacterMaterialVariations.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class must be resolved and initialized before the field and method lookups below,
        /// because each lookup uses the resolved class pointer.
        /// </summary>
        static CharacterMaterialVariations()
        {
            Il2CppClassPointerStore<CharacterMaterialVariations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "CharacterMaterialVariations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMaterialVariations>.NativeClassPtr);
            CharacterMaterialVariations.NativeFieldInfoPtr__headMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaterialVariations>.NativeClassPtr, "_headMaterials");
            CharacterMaterialVariations.NativeFieldInfoPtr__bodyMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMaterialVariations>.NativeClassPtr, "_bodyMaterials");
            CharacterMaterialVariations.NativeMethodInfoPtr_GetMaterial_Public_Material_Part_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMaterialVariations>.NativeClassPtr, 100664602);
            CharacterMaterialVariations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMaterialVariations>.NativeClassPtr, 100664603);
        }

        public CharacterMaterialVariations(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns null when the native field holds zero, and otherwise a new Il2CppReferenceArray
        /// wrapper around the native array pointer on each read.
        /// </summary>
        public unsafe Il2CppReferenceArray<Material> _headMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterMaterialVariations.NativeFieldInfoPtr__headMaterials));
                Il2CppReferenceArray<Material> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Material>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the array reference through the write barrier so the collector sees the
                // new reference, and passing a different array swaps the whole array, not single
                // elements.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)((long)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterMaterialVariations.NativeFieldInfoPtr__headMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like _headMaterials, but for the body array at its own offset.
        /// </summary>
        public unsafe Il2CppReferenceArray<Material> _bodyMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterMaterialVariations.NativeFieldInfoPtr__bodyMaterials));
                Il2CppReferenceArray<Material> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<Material>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)((long)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterMaterialVariations.NativeFieldInfoPtr__bodyMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__headMaterials;

        private static readonly IntPtr NativeFieldInfoPtr__bodyMaterials;

        /// <summary>
        /// Handle for the native GetMaterial method, resolved from the class pointer when the type
        /// is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetMaterial_Public_Material_Part_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
