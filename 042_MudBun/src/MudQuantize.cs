/*
 * Wraps a native MudQuantize object that lives in the IL2CPP runtime, so managed code can read and
 * write its three float fields and call its native getters, overrides and constructor. The static
 * constructor resolves the class, field and method handles once, and every member then uses those
 * handles. Field properties add the field's offset to the object's base address and read or write
 * the memory there. Method wrappers pass the handle to il2cpp_runtime_invoke and rethrow any
 * native exception. The two nested types expose the native delegate's EndInvoke and the static
 * pointer fields and methods of the EvaluateSdf direct-call holder.
 */
using MudBun;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppInterop.Runtime.Injection;

namespace MudBun
{
    /// <summary>
    /// Managed proxy over the native object: it holds only a pointer, so all state is read from and
    /// written to native memory, and the derived wrapper relies on the base wrapper for pointer
    /// storage.
    /// </summary>
    public class MudQuantize : MudDistortion
    {
        /// <summary>
        /// Reads and writes the native m_cellSize field directly, without calling any native
        /// accessor, so no native-side logic runs on either get or set.
        /// </summary>
        public unsafe float m_cellSize
        {
            get
            {
                // The offset is queried from the runtime on every access rather than cached, and
                // is added to the object's base address to give the address of the float.
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize);
                return *(float*)fieldPtr;
            }
            // Stores the value into native memory exactly as given; nothing here clamps or checks
            // it, so any range rules apply only if native code such as SanitizeParameters enforces
            // them later.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellSize)) = value;
            }
        }

        /// <summary>
        /// Same raw field access as m_cellSize, but through the m_strength field handle.
        /// </summary>
        public unsafe float m_strength
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strength);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strength)) = value;
            }
        }

        /// <summary>
        /// Same raw field access as m_cellSize, but through the m_fade field handle.
        /// </summary>
        public unsafe float m_fade
        {
            get
            {
                var fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fade);
                return *(float*)fieldPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fade)) = value;
            }
        }

        /// <summary>
        /// Unlike m_cellSize, this runs the native getter, so it returns whatever that method
        /// computes rather than the raw field. The method handle is used as is, not looked up per
        /// object, so a subclass override would not be reached through this wrapper.
        /// </summary>
        public unsafe float CellSize
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* intPtr3 = null;
                var methodInfoPtr = MudQuantize.NativeMethodInfoPtr_get_CellSize_Public_get_Single_0;
                // The runtime boxes a float result into a native object and returns it; any thrown
                // native exception comes back through the out parameter instead.
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
                // Turns a non-zero native exception pointer into a managed throw, so the unbox
                // below runs only after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxing yields a pointer to the float inside the boxed object, and
                // dereferencing it copies the value out.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Strength getter through the same invoke, check and unbox sequence as
        /// CellSize.
        /// </summary>
        public unsafe float Strength
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr3 = null;
                var methodInfoPtr = MudQuantize.NativeMethodInfoPtr_get_Strength_Public_get_Single_0;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Fade getter through the same invoke, check and unbox sequence as
        /// CellSize.
        /// </summary>
        public unsafe float Fade
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr3 = null;
                var methodInfoPtr = MudQuantize.NativeMethodInfoPtr_get_Fade_Public_get_Single_0;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Overrides the base wrapper so the call dispatches by the native object's runtime class.
        /// </summary>
        public override unsafe float MaxDistortion
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr3 = null;
                // Resolves the method handle against the object's actual class, so a native
                // subclass override is called instead of this class's implementation.
                var methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(ptr, MudQuantize.NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the bounds computed natively, dispatched virtually like MaxDistortion.
        /// </summary>
        public override unsafe MudBun.Aabb RawBoundsRs
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438604, XrefRangeEnd = 438624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* intPtr3 = null;
                var methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(ptr, MudQuantize.NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0);
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The boxed Aabb struct is copied out by dereferencing the unboxed pointer, so the
                // caller gets its own copy and changing it does not change native state.
                return *(MudBun.Aabb*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Runs the native parameter sanitizing for this object; with virtual lookup, the override
        /// of the object's runtime class is the one that runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void SanitizeParameters()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr3 = null;
            var methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(ptr, MudQuantize.NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
            // A void call has no result to unbox, so the exception check is the only follow-up.
            Il2CppException.RaiseExceptionIfNecessary(value);
            return;
        }

        /// <summary>
        /// Calls the native selection gizmo drawing through virtual dispatch; any drawing happens
        /// on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438632, XrefRangeEnd = 438650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawSelectionGizmosRs()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr3 = null;
            var methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(ptr, MudQuantize.NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return;
        }

        /// <summary>
        /// Calls the native outline gizmo drawing through virtual dispatch, the same way as
        /// DrawSelectionGizmosRs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438650, XrefRangeEnd = 438668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void DrawOutlineGizmosRs()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr3 = null;
            var methodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(ptr, MudQuantize.NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return;
        }

        /// <summary>
        /// Creates a fresh native object: the chained constructor first allocates an uninitialized
        /// instance of the resolved class and wraps its pointer, then the body runs the native
        /// parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MudQuantize() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MudQuantize>.NativeClassPtr))
        {
            // At this point the pointer comes from the allocation in the chained call, so it
            // belongs to the new instance.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr3 = null;
            var methodInfoPtr = MudQuantize.NativeMethodInfoPtr__ctor_Public_Void_0;
            // Without this call the native fields would keep their allocation defaults rather than
            // the values the native constructor sets.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return;
        }

        /// <summary>
        /// Runs once before any use of this type's statics, and every wrapper member depends on the
        /// handles it fills in.
        /// </summary>
        static MudQuantize()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it in
            // the shared pointer store that the nested types also read.
            Il2CppClassPointerStore<MudQuantize>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MudQuantize");
            var classPtr = Il2CppClassPointerStore<MudQuantize>.NativeClassPtr;
            // Initializes the native class, including its native static constructor, before fields
            // and methods are looked up on it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by name, so they hold only if the native class has
            // fields with exactly these names.
            NativeFieldInfoPtr_m_cellSize = IL2CPP.GetIl2CppField(classPtr, "m_cellSize");
            NativeFieldInfoPtr_m_strength = IL2CPP.GetIl2CppField(classPtr, "m_strength");
            NativeFieldInfoPtr_m_fade = IL2CPP.GetIl2CppField(classPtr, "m_fade");
            // Method handles are looked up by metadata token instead of by name, so each handle
            // matches the method only while these token values fit the loaded assembly.
            NativeMethodInfoPtr_get_CellSize_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663700);
            NativeMethodInfoPtr_set_CellSize_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663701);
            NativeMethodInfoPtr_get_Strength_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663702);
            NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663703);
            NativeMethodInfoPtr_get_Fade_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663704);
            NativeMethodInfoPtr_set_Fade_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
            NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
            NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
            NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
            NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
            NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
            NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
            NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
            NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the public
        /// constructor uses this to attach the pointer it just allocated.
        /// </summary>
        public MudQuantize(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runtime field handle for m_cellSize; its offset is resolved from this handle on each
        /// property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_cellSize;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_strength;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_fade;

        /// <summary>
        /// Native method handles for the getters, overrides and constructor, set once by the static
        /// constructor and then only read.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CellSize_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CellSize_Public_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Strength_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Strength_Public_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Fade_Public_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Fade_Public_set_Void_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxDistortion_Public_Virtual_get_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_RawBoundsRs_Public_Virtual_get_Aabb_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SanitizeParameters_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FillComputeData_Public_Virtual_Int32_NativeArray_1_SdfBrush_Int32_List_1_Transform_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_EvaluateSdf_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawSelectionGizmosRs_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DrawOutlineGizmosRs_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Method_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_PDM_0;

        /// <summary>
        /// Proxy for a native delegate type nested in MudQuantize, whose handles are resolved under
        /// the parent's class pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.MudQuantize/MudBun.EvaluateSdf_000000C2$PostfixBurstDelegate")]
        public sealed class EvaluateSdfPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Finishes an asynchronous delegate call through the native EndInvoke and returns its
            /// float result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe float EndInvoke(Il2CppSystem.IAsyncResult a)
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack holding the native pointer of the single
                // argument.
                System.IntPtr* intPtr3 = stackalloc System.IntPtr[1];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Il2CppObjectBaseToPtr is used for the argument, so a null result object is
                // passed as a zero pointer instead of failing in managed code.
                var methodInfoPtr = EvaluateSdfPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, ptr, (void**)intPtr3, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The float result is boxed by the runtime, so it is unboxed and copied the same
                // way as in the outer getters.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Finds the nested type by name inside MudQuantize's class, so this depends on the
            /// parent's class pointer already being stored.
            /// </summary>
            static EvaluateSdfPostfixBurstDelegate()
            {
                // The nested name must match the native nested type name exactly, or the lookup
                // cannot find the class.
                Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudQuantize>.NativeClassPtr, "EvaluateSdf_000000C2$PostfixBurstDelegate");
                var classPtr = Il2CppClassPointerStore<EvaluateSdfPostfixBurstDelegate>.NativeClassPtr;
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663718);
            }

            /// <summary>
            /// Wraps an existing native delegate pointer without creating anything.
            /// </summary>
            public EvaluateSdfPostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
            /// read by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_AsyncCallback_Object_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
        }

        /// <summary>
        /// Proxy for a native static holder that keeps a function pointer and a
        /// deferred-compilation value for EvaluateSdf, with static methods that produce or set them
        /// up.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.MudQuantize/MudBun.EvaluateSdf_000000C2$BurstDirectCall")]
        public abstract class EvaluateSdfBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the native static Pointer field by copying its value into a local through the
            /// field handle; nothing is called natively to refresh it first.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value = default;
                    // il2cpp_field_static_get_value writes the field's current value into the
                    // address given, here the local on the stack.
                    IL2CPP.il2cpp_field_static_get_value(MudQuantize.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Reads the native static DeferredCompilation field in the same way as Pointer.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value = default;
                    IL2CPP.il2cpp_field_static_get_value(MudQuantize.EvaluateSdfBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            /// <summary>
            /// Runs the native static GetFunctionPointer method and returns the pointer-sized value
            /// it gives back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438542, XrefRangeEnd = 438564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                var methodInfoPtr = MudQuantize.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
                // A static method has no instance, so a zero object pointer and no arguments are
                // passed.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, System.IntPtr.Zero, (void**)null, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The IntPtr result comes back boxed and is unboxed and dereferenced like the
                // float results.
                return *(System.IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Runs the native static Constructor method with no instance and no arguments; it
            /// returns nothing, so only the exception check follows.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 438564, XrefRangeEnd = 438574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Constructor()
            {
                var methodInfoPtr = MudQuantize.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, System.IntPtr.Zero, (void**)null, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return;
            }

            /// <summary>
            /// Runs the native static Initialize method the same way as Constructor, passing no
            /// instance and no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(247)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe void Initialize()
            {
                var methodInfoPtr = MudQuantize.EvaluateSdfBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfoPtr, System.IntPtr.Zero, (void**)null, out System.IntPtr value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return;
            }

            /// <summary>
            /// Resolves the nested holder class under MudQuantize, initializes it, then reads its
            /// field and method handles for use by the members above.
            /// </summary>
            static EvaluateSdfBurstDirectCall()
            {
                Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudQuantize>.NativeClassPtr, "EvaluateSdf_000000C2$BurstDirectCall");
                var classPtr = Il2CppClassPointerStore<EvaluateSdfBurstDirectCall>.NativeClassPtr;
                // Class initialization runs first so that the static fields read through Pointer
                // and DeferredCompilation have their native initial values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(classPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(classPtr, "DeferredCompilation");
                // Handles for GetFunctionPointerDiscard and the static Invoke are resolved here
                // along with those the wrappers use.
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663719);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663720);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663721);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663722);
                NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663724);
            }

            /// <summary>
            /// Wraps an existing native object pointer for this class.
            /// </summary>
            public EvaluateSdfBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runtime field handles for the two static fields, used by the Pointer and
            /// DeferredCompilation properties.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_byref_float3_byref_float3_ptr_SdfBrush_Int32_0;
        }
    }
}
