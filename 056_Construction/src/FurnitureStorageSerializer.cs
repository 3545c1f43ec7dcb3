/*
 * Lets managed code call a native furniture-storage save component. Each property getter and
 * method first checks that this wrapper has a native object. It then calls the matching native
 * method through il2cpp_runtime_invoke, using a handle that the static constructor resolved, turns
 * any native exception into a managed one and converts the raw result back. OnSerialize returns a
 * FurnitureStorageSaveData tree and OnDeserialize takes one in, while the four getters return a
 * string and three booleans. The wrapper keeps no managed state of its own; every value comes from
 * the native object on each call.
 */
using System;
using Il2CppInterop.Runtime;

#pragma warning disable CS0108

namespace Construction
{
    public unsafe partial class FurnitureStorageSerializer : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Reads a string from the native getter and converts the returned native string pointer
        /// into a managed System.String.
        /// </summary>
        public virtual System.String SerializedName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787298, XrefRangeEnd = 787300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded, so this call only makes the getter fail early when the
                // wrapper has no native object, before any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer from the invoke; it stays zero when
                // the native call completes normally.
                System.IntPtr exc;
                // The native method is an instance method with no arguments, so the argument array
                // is null and the return value is the native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A non-zero exception pointer is thrown here as a managed exception, so the
                // conversion below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Follows the same call pattern as SerializedName, but the native result is a bool.
        /// </summary>
        public virtual bool UniqueFile
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read
                // from the unboxed payload rather than from ret itself.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Uses the same call and unboxing steps as UniqueFile, against a different native method
        /// handle.
        /// </summary>
        public virtual bool ShouldSerialize
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Follows the same steps again; only the method handle differs.
        /// </summary>
        public virtual bool IncludeInPlayerSave
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        
        /// <summary>
        /// Runs the native Awake on this object. The native method returns nothing, so ret is never
        /// read and the only outcome checked is an exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787300, XrefRangeEnd = 787313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787313, XrefRangeEnd = 787332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ClearAll with no arguments; the work it does happens entirely on the
        /// native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787332, XrefRangeEnd = 787338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ClearAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native side to build its save data and wraps the object pointer it returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787338, XrefRangeEnd = 787440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual FurnitureStorageSerializer.FurnitureStorageSaveData Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnSerialize_Private_Virtual_Final_New_FurnitureStorageSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null, which maps to a managed null
            // instead of a wrapper around address zero.
            var __result = ret == IntPtr.Zero ? null : new FurnitureStorageSerializer.FurnitureStorageSaveData(ret);
            return __result;
        }

        /// <summary>
        /// Passes a save data object to the native side for loading.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 787440, XrefRangeEnd = 787497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize(FurnitureStorageSerializer.FurnitureStorageSaveData saveData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // One-slot argument array on the stack holding the save data's native pointer.
            // Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null saveData is
            // passed as a zero pointer instead of failing here.
            var __params = stackalloc System.IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(saveData) };
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Construction_FurnitureStorageSerializer_FurnitureStorageSaveData__OnDeserialize_Private_Virtual_Final_New_Void_FurnitureStorageSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a brand-new native object in three steps. il2cpp_object_new allocates it from
        /// the class pointer stored by the static constructor, the pointer constructor binds this
        /// wrapper to it, and then the body runs the native parameterless constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public FurnitureStorageSerializer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FurnitureStorageSerializer>.NativeClassPtr))
        {
            System.IntPtr exc;
            // Runs the native constructor body on the new object; without it, the native field
            // initializers and constructor logic would never run.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
