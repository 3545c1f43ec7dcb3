using System;
using System.Runtime.CompilerServices;
using global::System.Diagnostics;
using global::System.Text;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Construction
{
    /// <summary>
    /// Managed proxy over a native IL2CPP ItemModuleProfile object: the wrapper holds only a
    /// pointer, and every property either invokes a native method or reads and writes native memory
    /// through handles that the static constructor resolves.
    /// </summary>
    [Serializable]
    public class ItemModuleProfile : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the native "_item" field, used by the _item property to look up the
        /// field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__item;

        private static readonly IntPtr NativeFieldInfoPtr__profile;

        /// <summary>
        /// Native method handles are found by metadata token in the static constructor, and the
        /// property getters and constructor below pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ItemData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Profile_Public_get_ModuleProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ProfileName_Private_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Sons.Items.Core.ItemData Item
        {
            [CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                // The result of this call is discarded, and the same conversion of this is
                // repeated as an argument on the invoke line below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = (IntPtr*)0;
                // The null argument array means the native getter is called with no parameters,
                // and any native exception is returned through intPtr rather than thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a native exception into a managed one before the result pointer is used,
                // so a failed call never yields a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null; otherwise each read builds a fresh ItemData
                // wrapper, so two reads give different managed objects over the same native object
                // and reference equality between them fails.
                return (intPtr2 == (IntPtr)0) ? null : new Sons.Items.Core.ItemData(intPtr3);
            }
        }

        public unsafe ModuleProfile Profile
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Profile_Public_get_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // Same mapping as Item: a null native result gives null, and a non-null one gives
                // a new ModuleProfile wrapper on each call.
                return (intPtr2 == (IntPtr)0) ? null : new ModuleProfile(intPtr3);
            }
        }

        public unsafe string ProfileName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 751091, XrefRangeEnd = 751105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* exc = (IntPtr*)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileName_Private_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string result is converted into a managed string before it is
                // returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Runs in two steps: this(pointer) first allocates an uninitialised native object of this
        /// class, then the body invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemModuleProfile()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* exc = (IntPtr*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Order matters here: the class pointer must be resolved and the class initialised first,
        /// because every field and method lookup below takes that pointer.
        /// </summary>
        static ItemModuleProfile()
        {
            Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ItemModuleProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr);
            NativeFieldInfoPtr__item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr, "_item");
            NativeFieldInfoPtr__profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr, "_profile");
            NativeMethodInfoPtr_get_Item_Public_get_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_get_Profile_Public_get_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_get_ProfileName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemModuleProfile>.NativeClassPtr, 100664101);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor, and the Item,
        /// Profile and field getters use it to build their results.
        /// </summary>
        public ItemModuleProfile(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the backing field directly at its memory offset, so unlike Item it does
        /// not go through the native getter.
        /// </summary>
        public unsafe Sons.Items.Core.ItemData _item
        {
            get
            {
                // The field's offset is queried again on each access and added to the object's
                // base address to find the slot holding the reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new Sons.Items.Core.ItemData(intPtr2);
            }
            // Stores through the GC write barrier instead of a raw pointer write, so the collector
            // registers the new reference held by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as _item, but for the "_profile" field, wrapping a non-zero value in
        /// a ModuleProfile.
        /// </summary>
        public unsafe ModuleProfile _profile
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == (IntPtr)0) ? null : new ModuleProfile(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
