/*
 * Wraps a native class derived from MonoBehaviourGizmos that carries an integer version and an
 * entity index, and exposes its lifecycle, serialization-callback and upgrade methods to managed
 * code. The static constructor resolves the native class, forces its static initialization, and
 * caches the field and method handles that every later member uses. Field properties read and
 * write the native object's memory at offsets queried from the runtime. Method wrappers pass a
 * null argument array to the native runtime and then rethrow any native exception as a managed
 * one. Awake and Reset look up the override on the actual object, while the other methods call
 * their cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding.Drawing;
using Pathfinding.Util;
using UnityEngine;
using UnityEngine.Events;

namespace Pathfinding
{
    public class VersionedMonoBehaviour : MonoBehaviourGizmos
    {
        /// <summary>
        /// Handle for the native version field. The version property asks the runtime for its byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_version;
        /// <summary>
        /// Handle for the storage behind the explicitly implemented EntityIndex property. It is
        /// found by its exact native name, which includes angle brackets and dots.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Pathfinding_Util_IEntityIndex_EntityIndex_k__BackingField;
        /// <summary>
        /// Method handles are resolved by token in the static constructor. The getter,
        /// serialization, upgrade and DisableGizmosIcon wrappers invoke theirs directly. Awake and
        /// Reset use theirs only as a key to find the object's own override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Pathfinding_Util_IEntityIndex_get_EntityIndex_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pathfinding_Util_IEntityIndex_set_EntityIndex_Private_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableGizmosIcon_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpgradeSerializedData_Protected_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpgradeSerializedData_Protected_Virtual_New_Void_byref_Migrations_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pathfinding_IVersionedMonoBehaviourInternal_UpgradeFromUnityThread_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static VersionedMonoBehaviour()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("PackageTools.dll", "Pathfinding", "VersionedMonoBehaviour");
            Il2CppClassPointerStore<VersionedMonoBehaviour>.NativeClassPtr = klass;
            // Runs the native class's static initializer before any field or method handle is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(klass, "version");
            // The native name cannot be a C# identifier, so the matching wrapper property below
            // uses an underscore form of it.
            NativeFieldInfoPtr__Pathfinding_Util_IEntityIndex_EntityIndex_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Pathfinding.Util.IEntityIndex.EntityIndex>k__BackingField");
            NativeMethodInfoPtr_Pathfinding_Util_IEntityIndex_get_EntityIndex_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663302);
            NativeMethodInfoPtr_Pathfinding_Util_IEntityIndex_set_EntityIndex_Private_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663303);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663304);
            NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663305);
            NativeMethodInfoPtr_DisableGizmosIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663306);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663307);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663308);
            NativeMethodInfoPtr_UpgradeSerializedData_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663309);
            NativeMethodInfoPtr_OnUpgradeSerializedData_Protected_Virtual_New_Void_byref_Migrations_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663310);
            NativeMethodInfoPtr_Pathfinding_IVersionedMonoBehaviourInternal_UpgradeFromUnityThread_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663311);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100663312);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. No native constructor runs.
        /// </summary>
        public VersionedMonoBehaviour(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// First allocates a new native object through this(...), which binds the wrapper to it.
        /// Only after that is the native parameterless constructor invoked on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VersionedMonoBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VersionedMonoBehaviour>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            // The constructor takes no parameters, so a null argument array is passed. A non-zero
            // exc afterwards means the native constructor threw, and the next line rethrows it in
            // managed code.
            IL2CPP.il2cpp_runtime_invoke(VersionedMonoBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the native int straight in object memory, without calling any native
        /// getter or setter.
        /// </summary>
        public int version
        {
            get
            {
                // The address is the object pointer plus the field offset reported by the runtime,
                // looked up on each access. For example, an offset of 32 places the int 32 bytes
                // past the start of the object.
                unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)); }
            }
            set
            {
                unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_version)) = value; }
            }
        }

        /// <summary>
        /// Raw access to the int stored for the interface's EntityIndex. Writing here changes the
        /// stored value without calling any native setter.
        /// </summary>
        public int _Pathfinding_Util_IEntityIndex_EntityIndex_k__BackingField
        {
            get
            {
                unsafe { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pathfinding_Util_IEntityIndex_EntityIndex_k__BackingField)); }
            }
            set
            {
                unsafe { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Pathfinding_Util_IEntityIndex_EntityIndex_k__BackingField)) = value; }
            }
        }

        /// <summary>
        /// Calls the native explicit interface getter through its cached handle, with no per-object
        /// method lookup.
        /// </summary>
        public virtual unsafe int EntityIndex
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. This call only checks that the wrapper has a native
                // object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(VersionedMonoBehaviour.NativeMethodInfoPtr_Pathfinding_Util_IEntityIndex_get_EntityIndex_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-int convention as the other getters: the result object is unboxed and
                // its int is read in place.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Runs the native explicit ISerializationCallbackReceiver.OnBeforeSerialize implementation
        /// on this object. A native exception surfaces as a managed throw after the call returns.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(VersionedMonoBehaviour.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native OnAfterDeserialize implementation through its fixed handle, without
        /// choosing a per-object override.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1560388, XrefRangeEnd = 1560389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(VersionedMonoBehaviour.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UpgradeFromUnityThread implementation of the internal versioning
        /// interface. It takes no arguments and returns nothing, so callers only see its effects on
        /// the native object or a thrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1560393, XrefRangeEnd = 1560394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Pathfinding_IVersionedMonoBehaviourInternal_UpgradeFromUnityThread()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(VersionedMonoBehaviour.NativeMethodInfoPtr_Pathfinding_IVersionedMonoBehaviourInternal_UpgradeFromUnityThread_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Looks up the Awake implementation on the object's actual native class first, so a native
        /// subclass override runs instead of this class's own method. The cached handle only serves
        /// as the lookup key.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 1560380, RefRangeEnd = 1560388, XrefRangeStart = 1560372, XrefRangeEnd = 1560380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VersionedMonoBehaviour.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Dispatches to the native Reset method the same way Awake does.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VersionedMonoBehaviour.NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A non-virtual native method called straight through its cached handle. It takes no
        /// arguments and reports failures the same way as the other wrappers.
        /// </summary>
        [CallerCount(250)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisableGizmosIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(VersionedMonoBehaviour.NativeMethodInfoPtr_DisableGizmosIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
