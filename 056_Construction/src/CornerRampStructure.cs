/*
 * Gives managed code access to a native corner ramp structure object. Each property and method
 * turns this object and its arguments into native pointers, invokes the matching native method
 * through the IL2CPP runtime, rethrows any native exception, and converts the returned pointer or
 * boxed value back into a managed type. The static constructor has to run first, because it
 * resolves the native class and every field and method handle that these members use. Static field
 * accessors read and write native static fields directly. The nested Hooks class lets callers
 * attach prefix and postfix handlers to the wrapper methods through HookManager, finding each
 * method by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Construction
{
    //
    // Class: Construction.CornerRampStructure
    // Namespace: Construction
    // Accessibility: Public
    // Extends / Implements: .FloorStructure
    //
    public class CornerRampStructure : FloorStructure
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor and read by the static field
        /// accessors near the end of the class. Being static readonly IntPtr fields, they hold zero
        /// until that constructor has assigned them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;
        private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;
        /// <summary>
        /// Native method handles, one per wrapped member, looked up by metadata token in the static
        /// constructor. Members that override a base member pass their handle through a per-object
        /// virtual lookup before each call. The rest invoke their stored handle as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BackSupport_Public_get_IRampSupport_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ForwardSupport_Public_get_IRampSupport_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0;
        /// <summary>
        /// The only handle for a static native member; its call passes a zero instance pointer
        /// instead of converting this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConvex_Public_Boolean_byref_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcElementLength_Public_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CalcRampPositions_Public_Vector3_byref_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construction_ITileCenter_CalcTileCenterPos_Private_Virtual_Final_New_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
        /// <summary>
        /// Handle of the open generic form of TryGetComponent. It is closed over a concrete type
        /// argument only inside the nested per-type store class, never invoked here in its open
        /// form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        /// <summary>
        /// Reads the type identifier by virtual dispatch, so the override belonging to the object's
        /// actual native class is what runs. The native call hands back a boxed 16-bit value, which
        /// is unboxed and copied out.
        /// </summary>
        public override ushort TypeID
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    // Converts this wrapper to its native object pointer; the invoke call below
                    // repeats the same conversion inline for the instance argument.
                    var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___ret;
                    // The getter takes no parameters, so the argument block passed to the runtime
                    // is a null pointer.
                    IntPtr* ___args = null;
                    // Finds the override for this object's native class from the stored handle,
                    // then invokes it. A native exception does not throw here; it comes back
                    // through ___ret as an exception pointer.
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                    // Rethrows a native exception as a managed one before the result is used, so
                    // the unbox below never runs on a failed call.
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    // Value-type results arrive boxed: unboxing yields a pointer to the payload
                    // inside the box, and dereferencing it copies the ushort out.
                    return *(ushort*) IL2CPP.il2cpp_object_unbox(___result);
                }
            }
        }

        /// <summary>
        /// Same virtual-dispatch pattern as TypeID; the boxed result is read as a 32-bit int.
        /// </summary>
        public override int LinkedStructureCount
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___ret;
                    IntPtr* ___args = null;
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    return *(int*) IL2CPP.il2cpp_object_unbox(___result);
                }
            }
        }

        /// <summary>
        /// Returns a native array of Directions values through a virtual call. A zero pointer maps
        /// to null; otherwise each read creates a new managed Il2CppStructArray that views the
        /// native array the getter returned.
        /// </summary>
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions> Supporting
        {
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 797119,
                XrefRangeEnd = 797123,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___ret;
                    IntPtr* ___args = null;
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    // A zero pointer means the native getter returned null. Any other value is
                    // wrapped without copying the elements, so the wrapper reads the native
                    // array's memory.
                    return ___result == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions>(___result);
                }
            }
        }

        /// <summary>
        /// Mirrors Supporting, calling the SupportedBy getter instead, with the same mapping of a
        /// zero pointer to null and a fresh wrapper on each read.
        /// </summary>
        public override Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions> SupportedBy
        {
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 797123,
                XrefRangeEnd = 797127,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___ret;
                    IntPtr* ___args = null;
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    return ___result == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions>(___result);
                }
            }
        }

        /// <summary>
        /// Unlike the override members above, this getter invokes its stored handle directly with
        /// no per-object virtual lookup. A native subclass override of this getter is therefore not
        /// looked up here. A zero result gives null; anything else is wrapped in a new IRampSupport
        /// proxy.
        /// </summary>
        public Construction.IRampSupport BackSupport
        {
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 797127,
                XrefRangeEnd = 797130,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___ret;
                    IntPtr* ___args = null;
                    // The method handle is passed straight to il2cpp_runtime_invoke, which is the
                    // step that differs from the virtual getters above.
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_get_BackSupport_Public_get_IRampSupport_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    return ___result == IntPtr.Zero ? null : new Construction.IRampSupport(___result);
                }
            }
        }

        /// <summary>
        /// Same direct, non-virtual call as BackSupport, made against the forward getter. A zero
        /// result is likewise returned as null.
        /// </summary>
        public Construction.IRampSupport ForwardSupport
        {
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 797130,
                XrefRangeEnd = 797133,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___ret;
                    IntPtr* ___args = null;
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_get_ForwardSupport_Public_get_IRampSupport_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    return ___result == IntPtr.Zero ? null : new Construction.IRampSupport(___result);
                }
            }
        }

        /// <summary>
        /// Virtual call whose boxed bool result is unboxed and copied out. AllowCombineLods below
        /// follows exactly the same steps with its own handle.
        /// </summary>
        public override bool UseCeilingRounding
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___ret;
                    IntPtr* ___args = null;
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
                }
            }
        }

        /// <summary>
        /// Reads a bool through virtual dispatch. The caller gets the value that the override on
        /// the object's actual native class returns.
        /// </summary>
        public override bool AllowCombineLods
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ___ret;
                    IntPtr* ___args = null;
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0),
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
                }
            }
        }

        /// <summary>
        /// Static getter: no instance exists, so the native method is invoked with a zero instance
        /// pointer and no this conversion happens. A zero result gives null, otherwise a new
        /// Counter proxy wraps it. Contrast _Counter_k__BackingField below, which reads the field
        /// without calling this getter.
        /// </summary>
        public static Construction.Counter Counter
        {
            [CachedScanResults(
                RefRangeStart = 0,
                RefRangeEnd = 0,
                XrefRangeStart = 797133,
                XrefRangeEnd = 797137,
                MetadataInitTokenRva = 0L,
                MetadataInitFlagRva = 0L
            )]
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    IntPtr ___ret;
                    IntPtr* ___args = null;
                    var ___result =
                        IL2CPP.il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0,
                            IntPtr.Zero, (void**) ___args, out ___ret);
                    Il2CppException.RaiseExceptionIfNecessary(___ret);
                    return ___result == IntPtr.Zero ? null : new Construction.Counter(___result);
                }
            }
        }

        /// <summary>
        /// Passes the animation tool as the single argument in a one-slot stack block.
        /// Il2CppObjectBaseToPtr converts a null tool to a zero pointer rather than rejecting it,
        /// so whether null is accepted is up to the native method. The RepositionResults value
        /// comes back boxed and is copied out.
        /// </summary>
        [CallerCount(0)]
        public override RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                // The stack block holds one native pointer per parameter and lives only until this
                // method returns, which covers the whole synchronous native call.
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return *(RepositionResults*) IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Forwards the floor prefab pointer to the native override and returns its boxed int
        /// result. The prefab is converted the same way as in TryRepositionOnSupports, so null
        /// travels as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 797137,
            XrefRangeEnd = 797144,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override int CalcMaxElements(StructureElement floorPrefab)
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = stackalloc IntPtr[1];
                // The single slot receives the prefab's native pointer; the runtime reads argument
                // i from slot i.
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(floorPrefab);
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return *(int*) IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Invokes the native override with the prefab as its only argument. It then copies a
        /// UnityEngine.Quaternion out of the boxed result, so the returned struct is independent of
        /// the native box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 797151,
            XrefRangeEnd = 797154,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override UnityEngine.Quaternion CalcNextElementRotation(StructureElement elementPrefab)
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return *(UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Hands the prefab to the native override, which returns an element. A zero pointer comes
        /// back as null; otherwise a new StructureElement proxy wraps the returned native object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 797154,
            XrefRangeEnd = 797183,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override StructureElement AddElement(StructureElement elementPrefab)
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = stackalloc IntPtr[1];
                ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return ___result == IntPtr.Zero ? null : new StructureElement(___result);
            }
        }

        /// <summary>
        /// Virtual call with no arguments; the boxed float result is unboxed and copied out.
        /// </summary>
        [CallerCount(0)]
        public override float ExtraNavCutHeight()
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = null;
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_Single_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return *(float*) IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Void native call: the result pointer is ignored, but the exception check still runs, so
        /// a failure inside the native refresh reaches the caller as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 797252,
            XrefRangeEnd = 797255,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public override void RefreshSuperStructure()
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = null;
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0),
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                // This check is the only use of the call's outcome, since a void method returns
                // nothing to unbox.
                Il2CppException.RaiseExceptionIfNecessary(___ret);
            }
        }

        /// <summary>
        /// Invokes the stored handle of the native explicit interface member directly, with no
        /// per-object lookup, even though the managed wrapper is declared virtual. The tile centre
        /// comes back as a boxed Vector3 and is copied out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 797263,
            XrefRangeEnd = 797279,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public virtual UnityEngine.Vector3 Construction_ITileCenter_CalcTileCenterPos()
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = null;
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_Construction_ITileCenter_CalcTileCenterPos_Private_Virtual_Final_New_Vector3_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Same direct call pattern as the tile-centre method, returning the boxed bool that the
        /// native explicit interface member produces.
        /// </summary>
        [CallerCount(0)]
        public virtual bool Construction_IWallSupport_CanHostNewWall()
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = null;
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return *(bool*) IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, then chains to the pointer constructor so
        /// this wrapper is bound to it. Only after that does it run the native parameterless
        /// constructor on the object. The order matters: the constructor body converts this to a
        /// native pointer, which requires the chained constructor to have stored it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 797279,
            XrefRangeEnd = 797298,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public CornerRampStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___ret;
                IntPtr* ___args = null;
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
            }
        }

        /// <summary>
        /// Invokes the native explicit name getter directly and converts the returned native string
        /// into a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public virtual string Construction_IStructure_get_name()
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = null;
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return IL2CPP.Il2CppStringToManaged(___result);
            }
        }

        /// <summary>
        /// Returns the UnityEngine.GameObject for this object through a direct call to the stored
        /// handle. A zero result gives null; otherwise a new GameObject proxy wraps the native
        /// pointer on each call.
        /// </summary>
        [CallerCount(773)]
        [CachedScanResults(
            RefRangeStart = 652989,
            RefRangeEnd = 653762,
            XrefRangeStart = 652989,
            XrefRangeEnd = 653762,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public virtual UnityEngine.GameObject IMonoBehaviour_get_gameObject()
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = null;
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return ___result == IntPtr.Zero ? null : new UnityEngine.GameObject(___result);
            }
        }

        /// <summary>
        /// Same as the gameObject accessor, but for the UnityEngine.Transform: a direct call, with
        /// null for a zero result and a new proxy otherwise.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(
            RefRangeStart = 16563,
            RefRangeEnd = 17712,
            XrefRangeStart = 16563,
            XrefRangeEnd = 17712,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public virtual UnityEngine.Transform IMonoBehaviour_get_transform()
        {
            unsafe
            {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___ret;
                IntPtr* ___args = null;
                var ___result =
                    IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ___args, out ___ret);
                Il2CppException.RaiseExceptionIfNecessary(___ret);
                return ___result == IntPtr.Zero ? null : new UnityEngine.Transform(___result);
            }
        }

        /// <summary>
        /// The language runs this once, before the first instance is created and before any static
        /// member of the class is used. Every handle the other members use is assigned here.
        /// </summary>
        static CornerRampStructure()
        {
            // Looks up the native class by assembly, namespace and class name and stores it in
            // Il2CppClassPointerStore. The parameterless constructor's allocation and every lookup
            // below read this pointer, so it has to be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CornerRampStructure");
            // Initializes the native class before any of its static fields are read or written
            // through the accessors further down.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr);
            // Field handles are looked up by exact native field name; this one is the backing
            // field of the Counter property, read by _Counter_k__BackingField.
            CornerRampStructure.NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, "<Counter>k__BackingField");
            CornerRampStructure.NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, "SupportingDirs");
            CornerRampStructure.NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, "SupportedByDirs");
            // Method handles are looked up by metadata token on the class pointer set above, one
            // token per member. Each handle is then used by the wrapper of the same name.
            CornerRampStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668236);
            CornerRampStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668237);
            CornerRampStructure.NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668238);
            CornerRampStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668239);
            CornerRampStructure.NativeMethodInfoPtr_get_BackSupport_Public_get_IRampSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668240);
            CornerRampStructure.NativeMethodInfoPtr_get_ForwardSupport_Public_get_IRampSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668241);
            CornerRampStructure.NativeMethodInfoPtr_get_UseCeilingRounding_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668242);
            CornerRampStructure.NativeMethodInfoPtr_get_AllowCombineLods_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668243);
            CornerRampStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668244);
            CornerRampStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668245);
            CornerRampStructure.NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668246);
            CornerRampStructure.NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668247);
            CornerRampStructure.NativeMethodInfoPtr_CalcNextElementRotation_Public_Virtual_Quaternion_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668248);
            CornerRampStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668249);
            CornerRampStructure.NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668250);
            CornerRampStructure.NativeMethodInfoPtr_IsConvex_Public_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668251);
            CornerRampStructure.NativeMethodInfoPtr_CalcElementLength_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668252);
            CornerRampStructure.NativeMethodInfoPtr_ExtraNavCutHeight_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668253);
            CornerRampStructure.NativeMethodInfoPtr_RefreshSuperStructure_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668254);
            CornerRampStructure.NativeMethodInfoPtr_CalcRampPositions_Public_Vector3_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668255);
            CornerRampStructure.NativeMethodInfoPtr_Construction_ITileCenter_CalcTileCenterPos_Private_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668256);
            CornerRampStructure.NativeMethodInfoPtr_Construction_IWallSupport_CanHostNewWall_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668257);
            CornerRampStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668258);
            CornerRampStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668260);
            CornerRampStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668261);
            CornerRampStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668262);
            // Stores the open generic TryGetComponent handle. The nested store class reads it when
            // it closes the method over a type argument.
            CornerRampStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr, 100668263);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The pointer must
        /// already refer to a constructed object of this class or a subclass.
        /// </summary>
        public CornerRampStructure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static backing field directly, bypassing the native Counter getter.
        /// Get returns null for a zero field and otherwise a new Counter proxy; set stores the
        /// native pointer of the value, which is zero for null.
        /// </summary>
        public static Construction.Counter _Counter_k__BackingField
        {
            get
            {
                unsafe
                {
                    // field static get
                    IntPtr value;
                    // The runtime copies the field's pointer-sized value into the local, whose
                    // address is passed in.
                    IL2CPP.il2cpp_field_static_get_value(CornerRampStructure.NativeFieldInfoPtr__Counter_k__BackingField, &value);
                    return value == IntPtr.Zero ? null : new Construction.Counter(value);
                }
            }

            set
            {
                unsafe
                {
                    // field static set
                    IL2CPP.il2cpp_field_static_set_value(CornerRampStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Static Directions array field, accessed in the same way. Each get makes a new managed
        /// wrapper, but every wrapper views the one native array stored in the field. Element
        /// writes through any wrapper therefore change the array that all readers see.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions> SupportingDirs
        {
            get
            {
                unsafe
                {
                    // field static get
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(CornerRampStructure.NativeFieldInfoPtr_SupportingDirs, &value);
                    return value == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions>(value);
                }
            }

            set
            {
                unsafe
                {
                    // field static set
                    IL2CPP.il2cpp_field_static_set_value(CornerRampStructure.NativeFieldInfoPtr_SupportingDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Same direct static field access as SupportingDirs, against the SupportedByDirs field;
        /// set replaces the stored array pointer, and null stores zero.
        /// </summary>
        public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions> SupportedByDirs
        {
            get
            {
                unsafe
                {
                    // field static get
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(CornerRampStructure.NativeFieldInfoPtr_SupportedByDirs, &value);
                    return value == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Directions>(value);
                }
            }

            set
            {
                unsafe
                {
                    // field static set
                    IL2CPP.il2cpp_field_static_set_value(CornerRampStructure.NativeFieldInfoPtr_SupportedByDirs, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        //
        // Generic method constraint types: T : UnityEngine.Object
        //
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Built once per closed type T, when this nested class is first used. It wraps the
            /// open native method as a reflection MethodInfo, closes it with MakeGenericMethod over
            /// T's native type, and converts the closed reflection object back into a native method
            /// handle. Reading the outer class's static handle here makes the outer static
            /// constructor run first.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(CornerRampStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<CornerRampStructure>.NativeClassPtr))
                    .MakeGenericMethod(
                        new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(
                            new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Each event has an add that attaches a handler to a wrapper method through HookManager
        /// and a remove that detaches it. Events without the Prefix suffix register postfixes, and
        /// events with it register prefixes on the same method. No hooks are attached until a
        /// handler is added.
        /// </summary>
        public static class Hooks
        {
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add
                {
                    // The method is looked up by name on every add and remove, using AccessTools
                    // against this class. TryRepositionOnSupports is named with no parameter list.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "TryRepositionOnSupports"), value);
                }

                remove
                {
                    // Removal passes the method and the handler delegate, the same pair given when
                    // adding. The same Remove call serves the prefix and postfix events.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "TryRepositionOnSupports"), value);
                }
            }

            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add
                {
                    // Prefix registration on the same method. The prefix handler type returns
                    // bool, while the postfix handler type returns void.
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "TryRepositionOnSupports"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "TryRepositionOnSupports"), value);
                }
            }

            public static event hook_CalcMaxElements CalcMaxElements
            {
                add
                {
                    // Passes a parameter type list so AccessTools picks the CalcMaxElements
                    // overload whose single parameter is a StructureElement.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
                }

                remove
                {
                    // The remove uses the same type list as the add, so it resolves the same
                    // overload the handler was attached to.
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
                }
            }

            public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
            {
                add
                {
                    // Prefix on the same StructureElement overload, resolved with the identical
                    // type list.
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
                }
            }

            public static event hook_CalcElementPosition CalcElementPosition
            {
                add
                {
                    // The handler for this method receives the prefab and an element index, as the
                    // delegate type further down declares.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "CalcElementPosition"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcElementPosition"), value);
                }
            }

            public static event hook_CalcElementPositionPrefix CalcElementPositionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "CalcElementPosition"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcElementPosition"), value);
                }
            }

            public static event hook_CalcNextElementRotation CalcNextElementRotation
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "CalcNextElementRotation"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcNextElementRotation"), value);
                }
            }

            public static event hook_CalcNextElementRotationPrefix CalcNextElementRotationPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "CalcNextElementRotation"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcNextElementRotation"), value);
                }
            }

            public static event hook_AddElement AddElement
            {
                add
                {
                    // Postfix on AddElement. The handler receives the prefab argument but not the
                    // element the method returns.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "AddElement"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "AddElement"), value);
                }
            }

            public static event hook_AddElementPrefix AddElementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "AddElement"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "AddElement"), value);
                }
            }

            public static event hook_CalcClosestElementPlacement CalcClosestElementPlacement
            {
                add
                {
                    // Handlers for this method get the world position and a skip count, plus three
                    // out parameters for position, rotation and length scale.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "CalcClosestElementPlacement"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcClosestElementPlacement"), value);
                }
            }

            public static event hook_CalcClosestElementPlacementPrefix CalcClosestElementPlacementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "CalcClosestElementPlacement"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcClosestElementPlacement"), value);
                }
            }

            public static event hook_IsConvex IsConvex
            {
                add
                {
                    // Postfix on IsConvex, whose handler receives a single out bool.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "IsConvex"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "IsConvex"), value);
                }
            }

            public static event hook_IsConvexPrefix IsConvexPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "IsConvex"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "IsConvex"), value);
                }
            }

            public static event hook_CalcElementLength CalcElementLength
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "CalcElementLength"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcElementLength"), value);
                }
            }

            public static event hook_CalcElementLengthPrefix CalcElementLengthPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "CalcElementLength"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcElementLength"), value);
                }
            }

            public static event hook_ExtraNavCutHeight ExtraNavCutHeight
            {
                add
                {
                    // Postfix on ExtraNavCutHeight. The handler receives only the instance,
                    // because the method takes no arguments.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "ExtraNavCutHeight"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "ExtraNavCutHeight"), value);
                }
            }

            public static event hook_ExtraNavCutHeightPrefix ExtraNavCutHeightPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "ExtraNavCutHeight"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "ExtraNavCutHeight"), value);
                }
            }

            public static event hook_RefreshSuperStructure RefreshSuperStructure
            {
                add
                {
                    // Postfix on RefreshSuperStructure; handlers receive only the instance.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "RefreshSuperStructure"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "RefreshSuperStructure"), value);
                }
            }

            public static event hook_RefreshSuperStructurePrefix RefreshSuperStructurePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "RefreshSuperStructure"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "RefreshSuperStructure"), value);
                }
            }

            public static event hook_CalcRampPositions CalcRampPositions
            {
                add
                {
                    // Postfix on CalcRampPositions; handlers get two out floats for bottom and top
                    // height.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "CalcRampPositions"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcRampPositions"), value);
                }
            }

            public static event hook_CalcRampPositionsPrefix CalcRampPositionsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "CalcRampPositions"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "CalcRampPositions"), value);
                }
            }

            public static event hook_Construction_ITileCenter_CalcTileCenterPos Construction_ITileCenter_CalcTileCenterPos
            {
                add
                {
                    // Hooks target the managed wrapper named after the explicit interface member.
                    // Add and remove both look it up by that full name.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "Construction_ITileCenter_CalcTileCenterPos"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "Construction_ITileCenter_CalcTileCenterPos"), value);
                }
            }

            public static event hook_Construction_ITileCenter_CalcTileCenterPosPrefix Construction_ITileCenter_CalcTileCenterPosPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "Construction_ITileCenter_CalcTileCenterPos"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "Construction_ITileCenter_CalcTileCenterPos"), value);
                }
            }

            public static event hook_Construction_IWallSupport_CanHostNewWall Construction_IWallSupport_CanHostNewWall
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "Construction_IWallSupport_CanHostNewWall"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "Construction_IWallSupport_CanHostNewWall"), value);
                }
            }

            public static event hook_Construction_IWallSupport_CanHostNewWallPrefix Construction_IWallSupport_CanHostNewWallPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "Construction_IWallSupport_CanHostNewWall"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "Construction_IWallSupport_CanHostNewWall"), value);
                }
            }

            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add
                {
                    // Postfix on the managed name accessor; handlers receive the instance but not
                    // the returned string.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "Construction_IStructure_get_name"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "Construction_IStructure_get_name"), value);
                }
            }

            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "Construction_IStructure_get_name"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "Construction_IStructure_get_name"), value);
                }
            }

            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add
                {
                    // Postfix on the gameObject accessor wrapper, keyed by name like the others.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "IMonoBehaviour_get_gameObject"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "IMonoBehaviour_get_gameObject"), value);
                }
            }

            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "IMonoBehaviour_get_gameObject"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "IMonoBehaviour_get_gameObject"), value);
                }
            }

            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add
                {
                    // Postfix on the transform accessor wrapper, keyed by name.
                    RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CornerRampStructure), "IMonoBehaviour_get_transform"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "IMonoBehaviour_get_transform"), value);
                }
            }

            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CornerRampStructure), "IMonoBehaviour_get_transform"), value);
                }

                remove
                {
                    RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CornerRampStructure), "IMonoBehaviour_get_transform"), value);
                }
            }

            /// <summary>
            /// Postfix handler shape: it receives the instance and the method's argument but no
            /// return value. A handler of this type therefore cannot see the RepositionResults
            /// produced.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_TryRepositionOnSupports(CornerRampStructure self, ElementRepositionAnimationTool repositionAnim);

            /// <summary>
            /// Prefix handler shape: the same parameters as the postfix, returning bool to
            /// HookManager.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_TryRepositionOnSupportsPrefix(CornerRampStructure self, ElementRepositionAnimationTool repositionAnim);

            /// <summary>
            /// Carries the floor prefab that was passed to CalcMaxElements, with no parameter for
            /// the int result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_CalcMaxElements(CornerRampStructure self, StructureElement floorPrefab);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_CalcMaxElementsPrefix(CornerRampStructure self, StructureElement floorPrefab);

            /// <summary>
            /// Receives the prefab and the element index that CalcElementPosition is called with.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_CalcElementPosition(CornerRampStructure self, StructureElement elementPrefab, int elementIndex);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_CalcElementPositionPrefix(CornerRampStructure self, StructureElement elementPrefab, int elementIndex);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_CalcNextElementRotation(CornerRampStructure self, StructureElement elementPrefab);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_CalcNextElementRotationPrefix(CornerRampStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Postfix shape for AddElement: the instance and the prefab, with no parameter for the
            /// returned element.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_AddElement(CornerRampStructure self, StructureElement elementPrefab);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_AddElementPrefix(CornerRampStructure self, StructureElement elementPrefab);

            /// <summary>
            /// The three out parameters mean every handler of this type must assign position,
            /// rotation and lengthScale before returning, as C# requires of any out parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_CalcClosestElementPlacement(CornerRampStructure self, StructureElement elementPrefab, UnityEngine.Vector3 worldPos, int skip, out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation, out float lengthScale);

            /// <summary>
            /// The prefix form has the same out parameters, so it too must assign all three before
            /// it returns its bool.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_CalcClosestElementPlacementPrefix(CornerRampStructure self, StructureElement elementPrefab, UnityEngine.Vector3 worldPos, int skip, out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation, out float lengthScale);

            /// <summary>
            /// Every handler must assign isRightOfBeam before returning, since it is an out
            /// parameter.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_IsConvex(CornerRampStructure self, out bool isRightOfBeam);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_IsConvexPrefix(CornerRampStructure self, out bool isRightOfBeam);

            /// <summary>
            /// Receives the element height passed to CalcElementLength, with no parameter for the
            /// float result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_CalcElementLength(CornerRampStructure self, float elementHeight);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_CalcElementLengthPrefix(CornerRampStructure self, float elementHeight);

            /// <summary>
            /// The method takes no arguments, so the handler gets only the instance.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_ExtraNavCutHeight(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_ExtraNavCutHeightPrefix(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_RefreshSuperStructure(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_RefreshSuperStructurePrefix(CornerRampStructure self);

            /// <summary>
            /// Both heights are out parameters, so each handler must assign bottomHeight and
            /// topHeight before it returns.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_CalcRampPositions(CornerRampStructure self, out float bottomHeight, out float topHeight);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_CalcRampPositionsPrefix(CornerRampStructure self, out float bottomHeight, out float topHeight);

            /// <summary>
            /// Handlers for the explicit interface members and accessors below receive only the
            /// instance. None of them is passed the value the wrapped method returns.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Construction_ITileCenter_CalcTileCenterPos(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Construction_ITileCenter_CalcTileCenterPosPrefix(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Construction_IWallSupport_CanHostNewWall(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Construction_IWallSupport_CanHostNewWallPrefix(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_Construction_IStructure_get_name(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_Construction_IStructure_get_namePrefix(CornerRampStructure self);

            /// <summary>
            /// Same instance-only shape for the gameObject accessor; the postfix cannot read the
            /// returned GameObject.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_IMonoBehaviour_get_gameObject(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(CornerRampStructure self);

            /// <summary>
            /// Instance-only postfix shape for the transform accessor. The prefix form after it
            /// returns bool like every other prefix type.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate void hook_IMonoBehaviour_get_transform(CornerRampStructure self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public unsafe delegate bool hook_IMonoBehaviour_get_transformPrefix(CornerRampStructure self);
        }
    }
}
