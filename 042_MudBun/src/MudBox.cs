/*
 * Gives managed code access to a native MudBox object that lives in the IL2CPP runtime, reached
 * through the "MudBun.dll" assembly. The class holds no box data of its own. Properties and
 * methods either ask the runtime to run a native method through a stored method handle, or read
 * and write the native object's memory at a field offset. The static constructor resolves the
 * class pointer and every field and method handle once, and each accessor depends on those
 * handles. After every native call, any native exception is raised as a managed one before a
 * result is read. Two nested classes wrap the native nested types for EvaluateSdf: a delegate type
 * and a holder of static function-pointer members.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace MudBun
{
    /// <summary>
    /// Every value read through this wrapper comes live from the native object, so two reads can
    /// differ if native code changes the object in between.
    /// </summary>
    public class MudBox : MudSolid
    {
        /// <summary>
        /// Read-only here: the getter calls the native get_Round method with no arguments and
        /// returns the float it yields.
        /// </summary>
        public unsafe float Round
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; the call only checks that this wrapper is
                // bound to a native object before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke; it stays zero when the
                // call succeeds.
                IntPtr intPtr = default(IntPtr);
                // Passes null as the argument array because the getter takes no parameters; the
                // float result comes back boxed as a native object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudBox.NativeMethodInfoPtr_get_Round_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Raises before the unbox below, so a failed call never has its result pointer
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the float inside the boxed object, and the
                // dereference copies the value out.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native getter directly, not through virtual lookup, and copies the boxed
        /// result out as a Vector3; this relies on the managed Vector3 layout matching the native
        /// one.
        /// </summary>
        public unsafe Vector3 PivotShiftOffset
        {
            [CachedScanResults(RefRangeStart = 447167, RefRangeEnd = 447173, XrefRangeStart = 447160, XrefRangeEnd = 447167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudBox.NativeMethodInfoPtr_get_PivotShiftOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Unlike Round, this looks up the implementation for the object's actual native class
        /// before invoking, so a native override in a subclass is the one that runs.
        /// </summary>
        public override unsafe Aabb RawBoundsRs
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447173, XrefRangeEnd = 447195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The lookup uses the plain pointer conversion because the object was already
                // checked by the call just above.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudBox.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the unboxed bytes as an Aabb, so the managed struct must have the same
                // layout and size as the native one.
                return *(Aabb*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Dispatched virtually like RawBoundsRs. The result pointer is ignored because the method
        /// returns void, so all of its effects stay in the native object.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void SanitizeParameters()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudBox.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same virtual dispatch with no arguments; only a native exception can come back to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447210, XrefRangeEnd = 447232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DrawSelectionGizmosRs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudBox.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same pattern as DrawSelectionGizmosRs, but through its own method handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447232, XrefRangeEnd = 447254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void DrawOutlineGizmosRs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MudBox.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object. Allocation happens in the chained constructor call,
        /// which binds this wrapper to the raw object, and then the body runs the native
        /// parameterless constructor on it. Without that body the native object would stay
        /// allocated but not constructed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe MudBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudBox>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object
        /// must already be initialized by whoever made it.
        /// </summary>
        public MudBox(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of a MudBox member. Every instance accessor reads the
        /// handles stored here, and the nested classes find their native types under the class
        /// pointer stored first.
        /// </summary>
        static MudBox()
        {
            Il2CppClassPointerStore<MudBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudBox");
            // Runs the native class's static initialization so native static state is ready before
            // any method handle is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudBox>.NativeClassPtr);
            // Field handles are looked up by name; the byte offset is taken from the handle on
            // each access rather than stored.
            MudBox.NativeFieldInfoPtr_m_round = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudBox>.NativeClassPtr, "m_round");
            MudBox.NativeFieldInfoPtr_PivotShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudBox>.NativeClassPtr, "PivotShift");
            // Method handles are looked up by metadata token within this class; the token values
            // are used only as lookup keys.
            MudBox.NativeMethodInfoPtr_get_Round_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664280);
            MudBox.NativeMethodInfoPtr_set_Round_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664281);
            MudBox.NativeMethodInfoPtr_get_PivotShiftOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664282);
            MudBox.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664283);
            MudBox.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664284);
            MudBox.NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664285);
            MudBox.NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664286);
            MudBox.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664287);
            MudBox.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664288);
            MudBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664289);
            MudBox.NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox>.NativeClassPtr, 100664290);
        }

        /// <summary>
        /// Reads and writes the native field's memory directly, with no native call, so no native
        /// setter logic or validation runs. For example, with a field offset of 16, both get and
        /// set touch the 4 bytes at the object pointer plus 16.
        /// </summary>
        public unsafe float m_round
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes back unsigned and is cast to int before being added to the
                // object address.
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(MudBox.NativeFieldInfoPtr_m_round);
                return *(float*)intPtr;
            }
            set
            {
                // The write goes straight into the native object; nothing tells native code that
                // the value changed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(MudBox.NativeFieldInfoPtr_m_round);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// Raw field access like m_round. PivotShiftOffset, by contrast, is a separate native
        /// getter that returns a Vector3.
        /// </summary>
        public unsafe float PivotShift
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(MudBox.NativeFieldInfoPtr_PivotShift);
                return *(float*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                intPtr += (int)IL2CPP.il2cpp_field_get_offset(MudBox.NativeFieldInfoPtr_PivotShift);
                *(float*)intPtr = value;
            }
        }

        /// <summary>
        /// These handles are set once in the static constructor and are read-only afterwards; each
        /// one names a native field or method of the MudBox class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_round;

        private static readonly IntPtr NativeFieldInfoPtr_PivotShift;

        private static readonly IntPtr NativeMethodInfoPtr_get_Round_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Round_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PivotShiftOffset_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

        private static readonly IntPtr NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;

        /// <summary>
        /// Wraps the native nested delegate type for EvaluateSdf. Of its methods, only EndInvoke
        /// has a managed wrapper here.
        /// </summary>
        [ObfuscatedName("MudBun.MudBox/MudBun.EvaluateSdf_0000027E$PostfixBurstDelegate")]
        public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Checks that the delegate wrapper is bound before building arguments; the
                // returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack. It lives only for this call, and the
                // runtime reads it during the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // Invoked directly on this delegate with the single-argument array cast to the
                // void** form the runtime expects.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudBox.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float result comes back boxed and is copied out after the exception check.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Finds the class as a nested type of MudBox by its nested name, so MudBox's class
            /// pointer must already be set. Unlike the other two static constructors, this one does
            /// not run native class initialization.
            /// </summary>
            static EvaluateSdfPostfixBurstDelegate()
            {
                Il2CppClassPointerStore<MudBox.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudBox>.NativeClassPtr, "EvaluateSdf_0000027E$PostfixBurstDelegate");
                MudBox.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664291);
                MudBox.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664292);
                MudBox.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664293);
                MudBox.EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfPostfixBurstDelegate>.NativeClassPtr, 100664294);
            }

            /// <summary>
            /// Wraps an existing native delegate object without calling any native constructor.
            /// </summary>
            public EvaluateSdfPostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
        }

        /// <summary>
        /// Managed counterpart of the native nested holder type. Every member shown is static, so
        /// callers never need an instance.
        /// </summary>
        [ObfuscatedName("MudBun.MudBox/MudBun.EvaluateSdf_0000027E$BurstDirectCall")]
        public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447099, XrefRangeEnd = 447121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MudBox.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, (System.IntPtr)0, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Copies the pointer-sized value out of the boxed result.
                return *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447121, XrefRangeEnd = 447131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe static void Constructor()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(MudBox.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, (System.IntPtr)0, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(247)]
            public unsafe static void Initialize()
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(MudBox.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, (IntPtr)0, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves the nested holder type under MudBox's class pointer and initializes it
            /// natively before reading its static field and method handles.
            /// </summary>
            static EvaluateSdfBurstDirectCall()
            {
                Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudBox>.NativeClassPtr, "EvaluateSdf_0000027E$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr);
                // Handles for two static fields; the properties below read them through these
                // handles.
                MudBox.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr, "Pointer");
                MudBox.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Method handles by token; Invoke's handle is stored here, but no wrapper member
                // in this class uses it.
                MudBox.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664295);
                MudBox.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664296);
                MudBox.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664297);
                MudBox.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664298);
                MudBox.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MudBox.EvaluateSdfBurstDirectCall>.NativeClassPtr, 100664300);
            }

            public EvaluateSdfBurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field by copying its value into a local, so no object
            /// instance is involved and each read gets the current native value. There is no
            /// setter.
            /// </summary>
            public unsafe static IntPtr Pointer
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime writes the field value into the local's address. The local has
                    // no value before this call, so the read must come first.
                    IL2CPP.il2cpp_field_static_get_value(MudBox.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_Pointer, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Same static-field read as Pointer, through its own field handle.
            /// </summary>
            public unsafe static IntPtr DeferredCompilation
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(MudBox.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &intPtr);
                    return intPtr;
                }
            }

            /// <summary>
            /// Static field handles, resolved once and used only by the two property getters above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
        }
    }
}
