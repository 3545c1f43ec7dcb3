/*
 * Exposes a native class holding a raft identifier, a position and a rotation relative to that
 * raft, and a done flag behind IsDone. Init, Refresh, OnPlayerActivation, the Timeout and IsDone
 * getters, ApplyPlayerLocalToRaftTransform and the parameterless constructor each invoke one
 * native method directly. Each uses a handle resolved once in the static constructor, passes no
 * arguments and rethrows any native exception. The four field properties at the end call no native
 * method; they read and write the object's memory at offsets the runtime reports. The behaviour of
 * each method lives in the native code, and this class only routes calls and data to it.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace TheForest.Save
{
    public class SpawnOnRaftPlayerActivationDependency : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles looked up by name in the static constructor. The property accessors at the
        /// end of the class turn them into byte offsets from the start of the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__raftUid;
        private static readonly nint NativeFieldInfoPtr__localToRaftPosition;
        private static readonly nint NativeFieldInfoPtr__localToRaftRotation;
        /// <summary>
        /// Handle for the storage behind IsDone. The IsDone getter reaches it through native code,
        /// and _IsDone_k__BackingField reaches it through memory.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsDone_k__BackingField;
        /// <summary>
        /// Method handles resolved by token. Calls pass them straight to il2cpp_runtime_invoke with
        /// no virtual lookup, so this class's own native methods run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnPlayerActivation_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_get_Nullable_1_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnRaftExistsResponse_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_SetPlayerLocalToRaftDetails_Public_Void_Guid_Vector3_Quaternion_0;
        private static readonly nint NativeMethodInfoPtr_ApplyPlayerLocalToRaftTransform_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public virtual unsafe bool IsDone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Result discarded. It only makes the getter fail early when the wrapper holds no
                // native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint arg_ret_ptr;
                void** intPtr = null;
                // Invokes the native getter directly. Its bool arrives boxed, so the result is an
                // object pointer.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
                // il2cpp_object_unbox returns the address of the value inside the box, and one
                // byte is read there as the result.
                return *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179769, XrefRangeEnd = 179781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Init()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg_ret_ptr;
            void** intPtr = null;
            // Runs the native Init with no arguments. A native exception comes back through
            // arg_ret_ptr and is rethrown on the next line instead of being lost.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179781, XrefRangeEnd = 179789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Refresh()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg_ret_ptr;
            void** intPtr = null;
            // Runs the native Refresh the same way, through its own handle rather than a virtual
            // lookup.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
            return;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179789, XrefRangeEnd = 179790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnPlayerActivation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg_ret_ptr;
            void** intPtr = null;
            // Runs the native OnPlayerActivation directly. Any exception it raises surfaces as a
            // managed throw on the next line.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_OnPlayerActivation_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
            return;
        }

        public virtual unsafe Il2CppSystem.Nullable<float> Timeout
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179790, XrefRangeEnd = 179791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint arg_ret_ptr;
                void** intPtr = null;
                // The native getter returns a pointer to a boxed nullable float.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_get_Nullable_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
                // Wraps that pointer in Il2CppSystem.Nullable<float> rather than unboxing it,
                // matching the interface getter.
                return new Il2CppSystem.Nullable<float>(ret);
            }
        }

        /// <summary>
        /// Invokes the native method of this name with no arguments. The wrapper itself neither
        /// reads nor passes _raftUid, _localToRaftPosition or _localToRaftRotation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 179817, RefRangeEnd = 179818, XrefRangeStart = 179806, XrefRangeEnd = 179817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyPlayerLocalToRaftTransform()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint arg_ret_ptr;
            void** intPtr = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_ApplyPlayerLocalToRaftTransform_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
            return;
        }

        /// <summary>
        /// Construction takes two steps. il2cpp_object_new allocates a native object of this class,
        /// and the pointer constructor binds this wrapper to it. Then the body runs the native
        /// constructor on that object. Without the body, the wrapper would hold an object whose
        /// native constructor never ran.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(250), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpawnOnRaftPlayerActivationDependency() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr))
        {
            nint arg_ret_ptr;
            void** intPtr = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr, out arg_ret_ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg_ret_ptr);
            return;
        }

        /// <summary>
        /// Runs once, before the type is first used. It finds the native class and runs its class
        /// initializer, then resolves field handles by name and method handles by token against
        /// that class. If anything here throws, every later use of the type fails with
        /// TypeInitializationException, since every member relies on these handles.
        /// </summary>
        static SpawnOnRaftPlayerActivationDependency()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Save", "SpawnOnRaftPlayerActivationDependency");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr);
            SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__raftUid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, "_raftUid");
            SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__localToRaftPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, "_localToRaftPosition");
            SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__localToRaftRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, "_localToRaftRotation");
            // The backing field is found by its runtime name, angle brackets included, because
            // that is how the runtime names it.
            SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__IsDone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, "<IsDone>k__BackingField");
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_get_IsDone_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670607);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_set_IsDone_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670608);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670609);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_Refresh_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670610);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_OnPlayerActivation_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670611);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_get_Timeout_Public_Virtual_Final_New_get_Nullable_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670612);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_OnRaftExistsResponse_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670613);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_SetPlayerLocalToRaftDetails_Public_Void_Guid_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670614);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr_ApplyPlayerLocalToRaftTransform_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670615);
            SpawnOnRaftPlayerActivationDependency.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnOnRaftPlayerActivationDependency>.NativeClassPtr, 100670616);
        }
        /// <summary>
        /// Binds to an existing native object without running a native constructor, so its fields
        /// keep whatever values the native object already holds.
        /// </summary>
        public SpawnOnRaftPlayerActivationDependency(IntPtr pointer) : base((System.IntPtr)pointer)
        {
        }

        /// <summary>
        /// Reads and writes the 16-byte Guid in place. The address is the object pointer plus the
        /// field offset, so an offset of 16 means bytes base+16 through base+31. A write goes
        /// straight to native memory and runs no native code.
        /// </summary>
        public unsafe Il2CppSystem.Guid _raftUid
        {
            get
            {
                // The offset is asked of the runtime on every access, not cached in this wrapper.
                IntPtr arg_field_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__raftUid));
                return *(Il2CppSystem.Guid*)arg_field_ptr;
            }
            set
            {
                *(Il2CppSystem.Guid*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__raftUid)) = value;
            }
        }

        /// <summary>
        /// Three floats, 12 bytes, at the object pointer plus the field offset. The getter returns
        /// a copy, so changing the returned Vector3 leaves the field unchanged until the value is
        /// assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 _localToRaftPosition
        {
            get
            {
                IntPtr arg_field_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__localToRaftPosition));
                return *(UnityEngine.Vector3*)arg_field_ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__localToRaftPosition)) = value;
            }
        }

        /// <summary>
        /// Four floats (x, y, z, w), 16 bytes, accessed the same way. The setter stores the value
        /// exactly as given, with no normalization.
        /// </summary>
        public unsafe UnityEngine.Quaternion _localToRaftRotation
        {
            get
            {
                IntPtr arg_field_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__localToRaftRotation));
                return *(UnityEngine.Quaternion*)arg_field_ptr;
            }
            set
            {
                *(UnityEngine.Quaternion*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__localToRaftRotation)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind IsDone. Assigning here writes the byte in place and
        /// runs no native setter or other native code.
        /// </summary>
        public unsafe bool _IsDone_k__BackingField
        {
            get
            {
                IntPtr arg_field_ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__IsDone_k__BackingField));
                // One byte is read at the field's address and returned as the bool.
                return *(bool*)arg_field_ptr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnRaftPlayerActivationDependency.NativeFieldInfoPtr__IsDone_k__BackingField)) = value;
            }
        }
    }

}
