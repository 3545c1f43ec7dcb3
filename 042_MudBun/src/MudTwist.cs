/*
 * Lets managed code drive a native MudTwist object that lives in the IL2CPP runtime, through
 * Il2CppInterop. The static constructor resolves the native class, its three float fields and its
 * method handles once. Most wrapper members then pass this object's native pointer and a cached
 * handle to il2cpp_runtime_invoke, turn any reported native exception into a managed one, and
 * unbox the result. The m_ properties skip method calls and read or write the float directly at
 * the field's offset. Two nested types expose the EvaluateSdf delegate and the static direct-call
 * holder.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using scm = UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using UObject = UnityEngine.Object;

namespace MudBun
{
    /// <summary>
    /// Managed proxy for a native twist distortion; every member forwards to the native object, and
    /// the only managed state is the static handles set up by the static constructor.
    /// </summary>
    public unsafe class MudTwist : MudDistortion
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_radius;
        /// <summary>
        /// Native field handle for m_angle, set once in the static constructor; the m_angle
        /// property turns it into a byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_angle;
        /// <summary>
        /// Native field handle for m_strength; used the same way as the m_radius and m_angle
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_strength;

        // Properties
        public float Radius
        {
            // Calls the native Radius getter through its cached handle, without a virtual lookup,
            // so the method resolved for MudTwist itself always runs.
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; only the conversion of this wrapper to its
                // native object is needed here.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null; a native exception comes
                // back through the out pointer instead of being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudTwist.NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Raises the native exception, if any, before the unbox below, so a failed call
                // never reads a result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime hands back value-type results boxed, so the float is read from the
                // box's payload.
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same call pattern as Radius, using the Angle getter handle.
        /// </summary>
        public float Angle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudTwist.NativeMethodInfoPtr_get_Angle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Same call pattern as Radius, using the Strength getter handle.
        /// </summary>
        public float Strength
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudTwist.NativeMethodInfoPtr_get_Strength_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Reports the native object's MaxDistortion value, dispatched virtually so the runtime
        /// class's own implementation is used.
        /// </summary>
        public override float MaxDistortion
        {
            // The attribute records cached scan metadata for the interop layer and does not change
            // what the getter does.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438776, XrefRangeEnd = 438781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_object_get_virtual_method picks the override for the object's actual
                // runtime class before invoking, unlike the plain getters above.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudTwist.NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Returns the native bounds as an Aabb value, dispatched virtually like MaxDistortion.
        /// </summary>
        public override Aabb RawBoundsRs
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438781, XrefRangeEnd = 438799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudTwist.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed payload is reinterpreted as an Aabb, so the managed struct's layout
                // must match the native one byte for byte.
                return *(Aabb*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        // Methods
        [CallerCount(0)]
        public override void SanitizeParameters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method returns void, so the invoke result is ignored and only the
            // exception pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudTwist.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object to draw its selection gizmos, dispatched virtually on its runtime
        /// class.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438811, XrefRangeEnd = 438829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void DrawSelectionGizmosRs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudTwist.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object to draw its outline gizmos, with the same virtual dispatch and
        /// exception handling as the selection gizmos.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438829, XrefRangeEnd = 438847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void DrawOutlineGizmosRs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudTwist.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        // Constructors
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438847, XrefRangeEnd = 438848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public MudTwist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudTwist>.NativeClassPtr))
        {
            // The chained constructor has only allocated a native object of this class; this call
            // runs the native parameterless constructor on it so its fields get their initial
            // values.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(MudTwist.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once before the type is used, and fills every static handle the members above
        /// depend on.
        /// </summary>
        static MudTwist()
        {
            // The class is located by assembly, namespace and name; every later lookup in this
            // constructor uses this pointer, so this step must come first.
            Il2CppClassPointerStore<MudTwist>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudTwist");
            // Runs the native class initializer before any field or method handle is taken from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudTwist>.NativeClassPtr);
            // Field handles are resolved by name, so they must match the native field names
            // exactly.
            MudTwist.NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, "m_radius");
            MudTwist.NativeFieldInfoPtr_m_angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, "m_angle");
            MudTwist.NativeFieldInfoPtr_m_strength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, "m_strength");
            // Method handles are resolved by metadata token; each token selects one native method,
            // so a wrong token would make a wrapper call a different method.
            MudTwist.NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663725);
            MudTwist.NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663726);
            MudTwist.NativeMethodInfoPtr_get_Angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663727);
            MudTwist.NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663728);
            MudTwist.NativeMethodInfoPtr_get_Strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663729);
            MudTwist.NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663730);
            MudTwist.NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663731);
            MudTwist.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663732);
            MudTwist.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663733);
            MudTwist.NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663734);
            MudTwist.NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663735);
            MudTwist.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663736);
            MudTwist.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663737);
            MudTwist.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663738);
            MudTwist.NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, 100663739);
        }

        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;
        /// <summary>
        /// Method handles written only by the static constructor; readonly keeps them fixed after
        /// type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Radius_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Angle_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Angle_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Strength_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;
        private static readonly IntPtr NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;
        // Nested types
        [ObfuscatedName("MudBun.MudTwist/MudBun.EvaluateSdf_000000D0$PostfixBurstDelegate")]
        public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public float EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                // EndInvoke forwards the async result to the native delegate and returns the float
                // that the native call produced.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // il2cpp_runtime_invoke takes an array of pointers to arguments; the first slot is
                // filled with the native pointer of the IAsyncResult.
                IntPtr* args = stackalloc IntPtr[1 * sizeof(IntPtr)];
                *args = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Passes the argument array and this delegate's native pointer; any native
                // exception again comes back through the out value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MudTwist.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The float result arrives boxed and is unboxed in the same way as the getters of
                // the outer class.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            // Fields
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handle for the native Invoke method, resolved in this type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

            // Constructors
            public EvaluateSdfPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }

            // Constructors
            static EvaluateSdfPostfixBurstDelegate()
            {
                // Resolved as a nested type of the outer class, so this depends on the outer class
                // pointer already being set.
                Il2CppClassPointerStore<MudTwist.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, "EvaluateSdf_000000D0$PostfixBurstDelegate");
                // Delegate method handles are resolved by token on the nested class, not on
                // MudTwist.
                MudTwist.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663740);
                MudTwist.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663741);
                MudTwist.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663742);
                MudTwist.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100663743);
            }
        }


        /// <summary>
        /// Static-only access point for the native direct-call state of EvaluateSdf; being
        /// abstract, it is never created with new from managed code.
        /// </summary>
        [ObfuscatedName("MudBun.MudTwist/MudBun.EvaluateSdf_000000D0$BurstDirectCall")]
        public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
        {
            // Properties
            public static IntPtr Pointer
            {
                // Copies the native static Pointer field into a local at call time, so each read
                // reflects the current native value.
                get
                {
                    IntPtr result;
                    // il2cpp_field_static_get_value writes the field's value into the address of
                    // the local result.
                    IL2CPP.il2cpp_field_static_get_value(MudTwist.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_Pointer, &result);
                    return result;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field with the same copy-on-read
            /// approach as Pointer.
            /// </summary>
            public static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr result;
                    IL2CPP.il2cpp_field_static_get_value(MudTwist.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &result);
                    return result;
                }
            }

            // Methods
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438714, XrefRangeEnd = 438736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static IntPtr GetFunctionPointer()
            {
                // Static native method, so IntPtr.Zero is passed as the instance and no arguments
                // are supplied.
                IntPtr obj;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MudTwist.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The IntPtr result comes back boxed and is unboxed before it is returned.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native static Constructor method with no instance and no arguments,
            /// rethrowing any native exception.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438736, XrefRangeEnd = 438746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(MudTwist.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Invokes the native static Initialize method, using the same pattern as Constructor.
            /// </summary>
            [CallerCount(247), CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(MudTwist.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handle for the native static DeferredCompilation field, set once in the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle for the native static Invoke method, resolved by token along with the other
            /// methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

            // Constructors
            static EvaluateSdfBurstDirectCall()
            {
                // The nested class is found under the outer MudTwist class pointer, which must
                // already be set.
                Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudTwist>.NativeClassPtr, "EvaluateSdf_000000D0$BurstDirectCall");
                // The native class initializer must run before its static fields are read through
                // the Pointer and DeferredCompilation properties.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr);
                // Static field handles resolved by name; the properties above pass them to
                // il2cpp_field_static_get_value.
                MudTwist.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr, "Pointer");
                MudTwist.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Method handles resolved by token on the nested class.
                MudTwist.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663744);
                MudTwist.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663745);
                MudTwist.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663746);
                MudTwist.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663747);
                // Handle for the static Invoke method, resolved with the rest.
                MudTwist.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudTwist.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100663749);
            }

            // Constructors
            public EvaluateSdfBurstDirectCall(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here, so the native object
        /// must already be initialized.
        /// </summary>
        public MudTwist(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that skips the Radius getter and reads or writes the native memory
        /// itself.
        /// </summary>
        public float m_radius
        {
            get
            {
                // The address is the object's native base plus the field's byte offset, which is
                // fetched from the runtime on every access.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudTwist.NativeFieldInfoPtr_m_radius));
                // Reads the float at that address without any range check or exception handling.
                return *(float*)address;
            }
            // Writes straight into native memory, so neither a native setter nor
            // SanitizeParameters runs on the new value.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudTwist.NativeFieldInfoPtr_m_radius)) = value;
            }
        }

        /// <summary>
        /// Direct field access for m_angle, using the same base-plus-offset addressing as m_radius.
        /// </summary>
        public float m_angle
        {
            get
            {
                // Adds the m_angle field offset to the object's native base pointer.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudTwist.NativeFieldInfoPtr_m_angle));
                return *(float*)address;
            }
            // Writes the raw float to the native field with no validation.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudTwist.NativeFieldInfoPtr_m_angle)) = value;
            }
        }

        /// <summary>
        /// Direct field access for m_strength, using the same base-plus-offset addressing as
        /// m_radius.
        /// </summary>
        public float m_strength
        {
            get
            {
                // Adds the m_strength field offset to the object's native base pointer.
                IntPtr address = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudTwist.NativeFieldInfoPtr_m_strength));
                return *(float*)address;
            }
            // Writes the raw float to the native field with no validation; call SanitizeParameters
            // afterwards if the value must be brought into range.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MudTwist.NativeFieldInfoPtr_m_strength)) = value;
            }
        }
    }
}
