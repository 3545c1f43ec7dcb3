/*
 * Wraps the native nested TreeLinkerSaveData object of ScrewTreeLinkerSaveManager, which holds two
 * lists of ScrewTreeLinker.SaveData. The static constructor resolves the native class, both field
 * handles and the constructor handle once. The list properties then read and write those fields
 * directly in native memory, and the public constructor allocates and initialises a new native
 * instance.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Crafting.Structures;

public partial class ScrewTreeLinkerSaveManager : MonoBehaviour
{
    [Serializable]
    public class TreeLinkerSaveData : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle that both accessors of _builtTreeStructureData use to find the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__builtTreeStructureData;

        /// <summary>
        /// Field handle used the same way by _nodeTreeStructureData.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__nodeTreeStructureData;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Collections.Generic.List<ScrewTreeLinker.SaveData> _builtTreeStructureData
        {
            get
            {
                // Field address = native object address + the field's offset. The NotNull
                // conversion throws if this wrapper has no native object.
                nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builtTreeStructureData));
                nint val2 = *(nint*)val;
                // A zero pointer means the native field is null. Otherwise every read builds a new
                // managed list wrapper around the same native list, so two reads give distinct
                // wrappers over one list.
                return (val2 != 0) ? new Il2CppSystem.Collections.Generic.List<ScrewTreeLinker.SaveData>(val2) : null;
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw store, so the native
                // collector sees the new reference. A null value converts to a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builtTreeStructureData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<ScrewTreeLinker.SaveData> _nodeTreeStructureData
        {
            get
            {
                nint val = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeTreeStructureData));
                nint val2 = *(nint*)val;
                // Same read path as _builtTreeStructureData, using the other field's offset.
                return (val2 != 0) ? new Il2CppSystem.Collections.Generic.List<ScrewTreeLinker.SaveData>(val2) : null;
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based write as the first list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeTreeStructureData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TreeLinkerSaveData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeLinkerSaveData>.NativeClassPtr))
        {
            nint exc = default(nint);
            nint* intPtr = null;
            // The allocation in the chained constructor only reserves the native object. This call
            // then runs the native parameterless constructor with no arguments, and the next line
            // rethrows any native exception as a managed one.
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TreeLinkerSaveData()
        {
            // The nested type is found under the outer class pointer, which the
            // ScrewTreeLinkerSaveManager static constructor assigns. The class is initialised
            // before any field or method handle is looked up from it.
            Il2CppClassPointerStore<TreeLinkerSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrewTreeLinkerSaveManager>.NativeClassPtr, "TreeLinkerSaveData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeLinkerSaveData>.NativeClassPtr);
            NativeFieldInfoPtr__builtTreeStructureData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLinkerSaveData>.NativeClassPtr, "_builtTreeStructureData");
            NativeFieldInfoPtr__nodeTreeStructureData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeLinkerSaveData>.NativeClassPtr, "_nodeTreeStructureData");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeLinkerSaveData>.NativeClassPtr, 100676129);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; OnSerialize uses this to wrap
        /// the pointer it gets back.
        /// </summary>
        public TreeLinkerSaveData(nint pointer)
            : base(pointer)
        {
        }
    }
}
