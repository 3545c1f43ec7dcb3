/*
 * Exposes the runtime's native IkOperation objects, and their IkOperationOffFakeBone subclass, to
 * managed C# as thin wrappers over native memory. Each static constructor looks up its class's
 * native class pointer, field handles and method handles once. Properties then read or write the
 * wrapped object's memory at the offset each field handle reports. UpdateIK and the parameterless
 * constructor call native methods through the stored handles and turn any native exception into a
 * managed one. The static constructor must finish before any property or method is used, because
 * every access depends on those handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RootMotion.FinalIK;
using UnityEngine;

namespace Sons.Animation;

public partial class IkTargetsController : MonoBehaviour
{
    public partial class IkOperation : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds IkOperation as a nested type of IkTargetsController by name, so the outer class's
        /// pointer must already be in its pointer store. Native class initialization runs before
        /// any field or method lookup, so the handles come from a fully set-up class.
        /// </summary>
        static IkOperation()
        {
            Il2CppClassPointerStore<IkOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "IkOperation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkOperation>.NativeClassPtr);
            // Fields are looked up by name and only the handle is kept; each property asks for the
            // offset again on every access instead of caching it here.
            NativeFieldInfoPtr__running = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_running");
            NativeFieldInfoPtr__solver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_solver");
            NativeFieldInfoPtr__fakeBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_fakeBone");
            NativeFieldInfoPtr__activationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_activationTime");
            NativeFieldInfoPtr__activeIkSmoothDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_activeIkSmoothDuration");
            NativeFieldInfoPtr__stopIkSmoothDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_stopIkSmoothDuration");
            NativeFieldInfoPtr__startPosWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_startPosWeight");
            NativeFieldInfoPtr__targetPosWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_targetPosWeight");
            NativeFieldInfoPtr__currentWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_currentWeight");
            NativeFieldInfoPtr__relativeTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_relativeTo");
            NativeFieldInfoPtr__relPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_relPos");
            NativeFieldInfoPtr__relRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_relRot");
            NativeFieldInfoPtr__relativeTo2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_relativeTo2");
            NativeFieldInfoPtr__relativePos2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_relativePos2");
            NativeFieldInfoPtr__ikTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, "_ikTarget");
            // Methods are looked up by metadata token rather than by name, so each handle points
            // to one exact method even where names could repeat. Callers use these handles later
            // to invoke or dispatch the native method.
            NativeMethodInfoPtr_get_IkTarget_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682841);
            NativeMethodInfoPtr_get_CurrentWeight_Public_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682842);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682843);
            NativeMethodInfoPtr_BeginSmoothWeightUpdate_Public_Void_Single_Single_IKSolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682844);
            NativeMethodInfoPtr_SmoothWeightUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682845);
            NativeMethodInfoPtr_RelativePosRotUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682846);
            NativeMethodInfoPtr_ApplyWeight_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682847);
            // This handle is for the abstract base UpdateIK; the subclass keeps its own handle for
            // its override.
            NativeMethodInfoPtr_UpdateIK_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682848);
            NativeMethodInfoPtr_Shutdown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682849);
            NativeMethodInfoPtr_GetSmoothDuration_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682850);
            NativeMethodInfoPtr_OnBegin_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682851);
            NativeMethodInfoPtr_OnPostShutdown_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682852);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperation>.NativeClassPtr, 100682853);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; it allocates nothing and
        /// runs no native constructor.
        /// </summary>
        public IkOperation(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool _running
        {
            get
            {
                // Reads the bool straight from the native object's memory: the object's base
                // address plus the field's offset, reinterpreted as a bool.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running));
            }
            // Writes the bool in place with no write barrier; plain value fields hold no
            // references for the collector to track.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__running)) = value;
            }
        }

        public unsafe IKSolver _solver
        {
            get
            {
                // Reference fields hold a raw object pointer, and a zero pointer means the native
                // field is null.
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solver));
                // Each get builds a new wrapper, so two reads of the same field give different
                // managed instances over one native object. Compare the native pointers, not the
                // wrapper references, to test whether they are the same object.
                return objectPtr == 0 ? null : new IKSolver(objectPtr);
            }
            set
            {
                // The self pointer is fetched once and used both as the object being written and
                // as the base for the field address.
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the native GC write barrier, not a plain memory
                // write, so the collector sees the new reference. Assigning null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solver), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IIkFakeBone _fakeBone
        {
            get
            {
                // Gives the same null-or-new-wrapper result as the solver field, using the fake
                // bone field's offset.
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeBone));
                return objectPtr == 0 ? null : new IIkFakeBone(objectPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fakeBone), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _activationTime
        {
            get
            {
                // Float fields are copied out by value; changing the returned number does nothing
                // until it is assigned back.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activationTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activationTime)) = value;
            }
        }

        public unsafe float _activeIkSmoothDuration
        {
            get
            {
                // Reads the float duration stored in native memory at this field's offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeIkSmoothDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeIkSmoothDuration)) = value;
            }
        }

        public unsafe float _stopIkSmoothDuration
        {
            get
            {
                // Reads the float stored at this field's offset; it is separate from the
                // active-side duration above.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopIkSmoothDuration));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopIkSmoothDuration)) = value;
            }
        }

        public unsafe float _startPosWeight
        {
            get
            {
                // Reads the float weight stored at this field's offset.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosWeight));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPosWeight)) = value;
            }
        }

        public unsafe float _targetPosWeight
        {
            get
            {
                // Reads this float weight from its own offset, apart from the start weight.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosWeight));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPosWeight)) = value;
            }
        }

        public unsafe float _currentWeight
        {
            get
            {
                // Reads the current weight directly from native memory, so any native code that
                // writes this field is reflected on the next read.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeight));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentWeight)) = value;
            }
        }

        public unsafe Transform _relativeTo
        {
            get
            {
                // A zero pointer here yields null; otherwise a new Transform wrapper is made over
                // the same native object.
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeTo));
                return objectPtr == 0 ? null : new Transform(objectPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeTo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 _relPos
        {
            get
            {
                // Vector3 is a struct, so this returns a copy. Setting one component on the
                // result, for example x, leaves the native field unchanged; the whole vector must
                // be assigned back.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relPos));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relPos)) = value;
            }
        }

        public unsafe Quaternion _relRot
        {
            get
            {
                // Quaternion is also copied by value, so an edited rotation must be written back
                // through the setter to take effect.
                return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relRot));
            }
            set
            {
                *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relRot)) = value;
            }
        }

        public unsafe Transform _relativeTo2
        {
            get
            {
                // Handled the same way as the other Transform fields, but at this field's own
                // offset.
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeTo2));
                return objectPtr == 0 ? null : new Transform(objectPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativeTo2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 _relativePos2
        {
            get
            {
                // Returns a copy of the Vector3; writes must assign the whole value.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativePos2));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relativePos2)) = value;
            }
        }

        public unsafe Transform _ikTarget
        {
            get
            {
                // Returns null for a zero pointer, otherwise a new Transform wrapper.
                nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ikTarget));
                return objectPtr == 0 ? null : new Transform(objectPtr);
            }
            set
            {
                nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier, like the other reference fields, so the collector tracks
                // the stored Transform.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ikTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Serializable]
    public partial class IkOperationOffFakeBone : IkOperation
    {
        /// <summary>
        /// Wraps an existing native subclass object without running any native constructor.
        /// </summary>
        public IkOperationOffFakeBone(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1060428, XrefRangeEnd = 1060479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void UpdateIK()
        {
            // This call only checks that the wrapper has a native object; its result is discarded,
            // so a null object fails before any lookup starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method to run is taken from the object's own runtime class through the virtual
            // method table, so if the object is a further-derived native type, that type's
            // override runs. It is invoked with no arguments, and any native exception is returned
            // in exc instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception captured during the call into a managed throw; if there was
            // none, the method just returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new, unconstructed native object of this class and wraps it through the
        /// pointer constructor before the native constructor runs.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IkOperationOffFakeBone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IkOperationOffFakeBone>.NativeClassPtr))
        {
            // Runs the native constructor on the object just allocated. If it throws, the
            // exception is raised after allocation, so the native object still exists.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle for the subclass's own native field; like the base fields, it is resolved in
        /// the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__handRelativePos;

        private static readonly nint NativeFieldInfoPtr__handRelativeRot;

        /// <summary>
        /// The handle used as the key when looking up the virtual method for UpdateIK on the
        /// object's actual class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves this class as a nested type of IkTargetsController, not of IkOperation, then
        /// initializes it before looking up its two fields and two methods.
        /// </summary>
        static IkOperationOffFakeBone()
        {
            Il2CppClassPointerStore<IkOperationOffFakeBone>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IkTargetsController>.NativeClassPtr, "IkOperationOffFakeBone");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IkOperationOffFakeBone>.NativeClassPtr);
            NativeFieldInfoPtr__handRelativePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperationOffFakeBone>.NativeClassPtr, "_handRelativePos");
            NativeFieldInfoPtr__handRelativeRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IkOperationOffFakeBone>.NativeClassPtr, "_handRelativeRot");
            NativeMethodInfoPtr_UpdateIK_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationOffFakeBone>.NativeClassPtr, 100682854);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IkOperationOffFakeBone>.NativeClassPtr, 100682855);
        }
    }
}
