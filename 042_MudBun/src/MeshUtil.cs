/*
 * Gives managed code access to the MudBun MeshUtil class in the IL2CPP runtime. The class keeps
 * none of MeshUtil's data on the managed side. Its static constructor finds the native class and
 * stores a handle for each static field and method. Each property then reads or writes the native
 * static field through its handle on every access. The wrappers that call native methods rethrow
 * any native exception as a managed one. Nested types mirror a vertex key struct and two delegate
 * and direct-call helper pairs, one for the float2 Quantize overload and one for the float3
 * overload; each finds its own nested native class through MeshUtil's class pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.InteropServices;

#nullable enable
namespace MudBun
{
    /// <summary>
    /// Because the class is abstract, it cannot be created with new. Its useful members are static
    /// and reach the native class through handles that the static constructor fills. C# runs that
    /// constructor before the first access to any of those members, so the handles are ready
    /// whenever a property or method runs.
    /// </summary>
    public abstract unsafe class MeshUtil : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads the native static int directly from the runtime on every call. Nothing is cached,
        /// so a change made on the native side shows up on the next read. There is no setter, so
        /// managed code can only observe the value.
        /// </summary>
        public static int EmissionHashUvIndex
        {
            get
            {
                int value;
                // il2cpp_field_static_get_value copies the field's raw bytes to the local's
                // address. The local's type must therefore match the native field: a four-byte int
                // here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmissionHashUvIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// Read the same way as EmissionHashUvIndex, as a fresh four-byte copy of the native static
        /// on each access.
        /// </summary>
        public static int MetallicSmoothnessUvIndex
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MetallicSmoothnessUvIndex, &value);
                return value;
            }
        }

        /// <summary>
        /// This tolerance getter and the ones that follow use the same copy-through-address pattern
        /// with a float local. None of them has a setter.
        /// </summary>
        public static float PositionTolerance
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositionTolerance, &value);
                return value;
            }
        }

        public static float NormalTolerance
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalTolerance, &value);
                return value;
            }
        }

        public static float UvTolerance
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UvTolerance, &value);
                return value;
            }
        }

        public static float PositionToleranceSqr
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositionToleranceSqr, &value);
                return value;
            }
        }

        /// <summary>
        /// The name string passed to GetIl2CppField in the static constructor must stay spelled
        /// exactly as NormalToleratnceSqr, because the field is found by that name.
        /// </summary>
        public static float NormalToleratnceSqr
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NormalToleratnceSqr, &value);
                return value;
            }
        }

        /// <summary>
        /// This name is looked up by exact string in the same way, so the property name and the
        /// lookup string must stay as written.
        /// </summary>
        public static float UvToleratnceSqr
        {
            get
            {
                float value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UvToleratnceSqr, &value);
                return value;
            }
        }

        /// <summary>
        /// This static holds a reference, so the runtime stores an object pointer. The getter
        /// copies that pointer into an IntPtr and wraps it in a new Il2CppStructArray. Two reads
        /// therefore give two distinct wrappers over the same native array.
        /// </summary>
        public static Il2CppStructArray<Vector3> s_aRenderBoxProxyVert
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aRenderBoxProxyVert, &value);
                // A zero pointer means the native field holds null. Returning null avoids building
                // a wrapper around an address that points at nothing.
                return (value != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(value) : null;
            }
            set
            {
                // Stores the native object pointer of the given array into the static field,
                // replacing the native reference. Only that pointer is written; the managed
                // wrapper passed in is not kept.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_aRenderBoxProxyVert, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as s_aRenderBoxProxyVert, but for an int array.
        /// </summary>
        public static Il2CppStructArray<int> s_aRenderBoxProxyIndex
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aRenderBoxProxyIndex, &value);
                return (value != IntPtr.Zero) ? new Il2CppStructArray<int>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_aRenderBoxProxyIndex, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Vector3 array with the same pattern. It lives in its own native static,
        /// separate from s_aRenderBoxProxyVert, so writing one leaves the other unchanged.
        /// </summary>
        public static Il2CppStructArray<Vector3> s_aRenderBoxProxyVertBuffer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_aRenderBoxProxyVertBuffer, &value);
                return (value != IntPtr.Zero) ? new Il2CppStructArray<Vector3>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_aRenderBoxProxyVertBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Mesh reference. Unlike InvertedUnitBox below, this property touches only
        /// the raw field and runs no native method on access.
        /// </summary>
        public static Mesh s_invertedUnitBoxMesh
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_invertedUnitBoxMesh, &value);
                // Each non-null read creates a new Mesh wrapper around the same native object, so
                // compare the wrappers by their native pointer, not by managed reference.
                return (value != IntPtr.Zero) ? new Mesh(value) : null;
            }
            set
            {
                // Writing null stores a zero pointer, which later reads report as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_invertedUnitBoxMesh, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the field-backed properties, this one invokes the native getter method. Whatever
        /// that method does runs on the native side before the Mesh comes back.
        /// </summary>
        public static Mesh InvertedUnitBox
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457324, XrefRangeEnd = 457344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter is static, so the instance pointer is IntPtr.Zero. The argument array
                // is null because the getter takes no parameters. exc receives the native
                // exception object if the call threw.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvertedUnitBox_Public_Static_get_Mesh_0, IntPtr.Zero, (void**)null, out var exc);
                // Turns a native exception into a managed throw before the return value is looked
                // at, so a failed call never produces a Mesh.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero return means the native getter returned null. Only a non-zero pointer is
                // wrapped.
                return (intPtr != IntPtr.Zero) ? new Mesh(intPtr) : null;
            }
        }

        /// <summary>
        /// The explicit offsets pack the fields back to back with no padding. Pos fills bytes 0 to
        /// 11 (three 4-byte floats), Norm 12 to 23, Uv 24 to 31 (two floats) and hashCode 32 to 35,
        /// for 36 bytes in all. A VertKey copied to or from native memory as raw bytes lines up
        /// field by field only while these offsets stay as they are.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct VertKey
        {
            /// <summary>
            /// Handles for VertKey's native fields and methods. The static constructor below fills
            /// each one once.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pos;

            private static readonly IntPtr NativeFieldInfoPtr_Norm;

            private static readonly IntPtr NativeFieldInfoPtr_Uv;

            private static readonly IntPtr NativeFieldInfoPtr_hashCode;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector2_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CalcHash_Private_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_VertKey_0;

            [FieldOffset(0)]
            public Vector3 Pos;

            [FieldOffset(12)]
            public Vector3 Norm;

            [FieldOffset(24)]
            public Vector2 Uv;

            /// <summary>
            /// Because this field is readonly, managed code can assign it only inside a VertKey
            /// constructor. A default VertKey holds 0 here, and any other value arrives with bytes
            /// copied from the native side.
            /// </summary>
            [FieldOffset(32)]
            public readonly int hashCode;

            /// <summary>
            /// Uses MeshUtil's class pointer, which MeshUtil's static constructor sets, as the
            /// parent for the nested lookup. That pointer must therefore be in place before this
            /// runs.
            /// </summary>
            static VertKey()
            {
                Il2CppClassPointerStore<VertKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "VertKey");
                // Runs the native class initializer right after the class is found, so the native
                // type is initialized before any of its fields or methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertKey>.NativeClassPtr);
                NativeFieldInfoPtr_Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertKey>.NativeClassPtr, "Pos");
                NativeFieldInfoPtr_Norm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertKey>.NativeClassPtr, "Norm");
                NativeFieldInfoPtr_Uv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertKey>.NativeClassPtr, "Uv");
                NativeFieldInfoPtr_hashCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertKey>.NativeClassPtr, "hashCode");
                // Methods are found by metadata token, not by name. Each token is tied to the
                // loaded MudBun.dll metadata and must stay in step with it.
                NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertKey>.NativeClassPtr, 100665249);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertKey>.NativeClassPtr, 100665250);
                NativeMethodInfoPtr_CalcHash_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertKey>.NativeClassPtr, 100665251);
                NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertKey>.NativeClassPtr, 100665252);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_VertKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertKey>.NativeClassPtr, 100665253);
            }
        }

        /// <summary>
        /// Managed mirror of the native delegate type for the float2 Quantize overload, as the
        /// float2 Invoke signature shows. The attribute records the native nested type name, and
        /// the static constructor below uses that same string for the lookup.
        /// </summary>
        [ObfuscatedName("MudBun.MeshUtil/MudBun.Quantize_00000363$PostfixBurstDelegate")]
        public sealed class QuantizeFloat2PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handles to the native constructor, Invoke, BeginInvoke and EndInvoke, each resolved
            /// by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float2_Single_byref_float2_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float2_Single_byref_float2_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // An instance call needs a receiver, so this is converted with the NotNull
                // variant. result may be null and goes through the plain conversion below.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack. It only has to live for the duration of
                // the native call, which finishes before the method returns.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The return pointer is dropped because EndInvoke returns nothing; only exc is
                // checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the nested type by its native name string and then the four delegate methods.
            /// This static constructor does not call il2cpp_runtime_class_init, unlike the
            /// direct-call and VertKey types.
            /// </summary>
            static QuantizeFloat2PostfixBurstDelegate()
            {
                // The name string must match the native nested type exactly, because this is the
                // only way the class is found.
                Il2CppClassPointerStore<QuantizeFloat2PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "Quantize_00000363$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2PostfixBurstDelegate>.NativeClassPtr, 100665254);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float2_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2PostfixBurstDelegate>.NativeClassPtr, 100665255);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float2_Single_byref_float2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2PostfixBurstDelegate>.NativeClassPtr, 100665256);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2PostfixBurstDelegate>.NativeClassPtr, 100665257);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer. No native object is
            /// created here.
            /// </summary>
            public QuantizeFloat2PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Static helper that mirrors the native direct-call type for the float2 Quantize overload.
        /// It exposes the stored function pointer and the DeferredCompilation value. It also gives
        /// entry points to fetch the pointer and to run the native Constructor and Initialize
        /// methods.
        /// </summary>
        [ObfuscatedName("MudBun.MeshUtil/MudBun.Quantize_00000363$BurstDirectCall")]
        public abstract class QuantizeFloat2BurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles for this type, filled once by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float2_Single_byref_float2_0;

            /// <summary>
            /// A native-sized integer read from the static field on every access. There is no
            /// setter, so managed code can read the pointer held natively but cannot replace it.
            /// </summary>
            public static nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer. The value is set by native code and only passed
            /// through here.
            /// </summary>
            public static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456957, XrefRangeEnd = 456979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static IntPtr GetFunctionPointer()
            {
                // Calls the native static method with no instance and no arguments. exc is checked
                // before the result is touched.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // gives the address of the boxed payload, and dereferencing that address as IntPtr
                // reads the pointer-sized value. This read is only reached after the exception
                // check above passes.
                IntPtr intPtr2 = *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
                return intPtr2;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 456979, XrefRangeEnd = 456989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                // A static, parameterless native call. Its return pointer is unused, and any
                // native exception is rethrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                // Same call shape as Constructor, but it targets the separate native Initialize
                // method through its own handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This static constructor runs the native class initializer right after finding the
            /// class, before it looks up the Pointer and DeferredCompilation fields that the
            /// properties above read.
            /// </summary>
            static QuantizeFloat2BurstDirectCall()
            {
                Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "Quantize_00000363$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr, 100665258);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr, 100665259);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr, 100665260);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr, 100665261);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float2_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat2BurstDirectCall>.NativeClassPtr, 100665263);
            }

            /// <summary>
            /// Wraps an existing native object pointer; the base class keeps it.
            /// </summary>
            public QuantizeFloat2BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Same shape as QuantizeFloat2PostfixBurstDelegate, with float3 in place of float2 in
        /// Invoke and BeginInvoke. It finds its own nested native type by its own name string.
        /// </summary>
        [ObfuscatedName("MudBun.MeshUtil/MudBun.Quantize_00000364$PostfixBurstDelegate")]
        public sealed class QuantizeFloat3PostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_Single_byref_float3_0;

            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_byref_float3_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Receiver and argument conversion work as in the float2 delegate. The receiver
                // must be non-null, while result may be null.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, ptr, (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static QuantizeFloat3PostfixBurstDelegate()
            {
                Il2CppClassPointerStore<QuantizeFloat3PostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "Quantize_00000364$PostfixBurstDelegate");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3PostfixBurstDelegate>.NativeClassPtr, 100665264);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3PostfixBurstDelegate>.NativeClassPtr, 100665265);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3PostfixBurstDelegate>.NativeClassPtr, 100665266);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3PostfixBurstDelegate>.NativeClassPtr, 100665267);
            }

            public QuantizeFloat3PostfixBurstDelegate(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Float3 counterpart of QuantizeFloat2BurstDirectCall. It has its own handles, tokens and
        /// native Pointer field, and the two types share no state.
        /// </summary>
        [ObfuscatedName("MudBun.MeshUtil/MudBun.Quantize_00000364$BurstDirectCall")]
        public abstract class QuantizeFloat3BurstDirectCall : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_Pointer;

            private static readonly IntPtr NativeFieldInfoPtr_DeferredCompilation;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

            private static readonly IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_Single_byref_float3_0;

            /// <summary>
            /// Reads this type's own native Pointer field, which is separate from the float2
            /// helper's field of the same name.
            /// </summary>
            public static nint Pointer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
                    return value;
                }
            }

            public static nint DeferredCompilation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
                    return value;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457051, XrefRangeEnd = 457073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static IntPtr GetFunctionPointer()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed as in the float2 version. The call must succeed before the boxed IntPtr
                // is read.
                IntPtr intPtr2 = *(IntPtr*)IL2CPP.il2cpp_object_unbox(intPtr);
                return intPtr2;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 457073, XrefRangeEnd = 457083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Constructor()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the float3 helper's own native Initialize. Calling the float2 helper's
            /// Initialize does not set up this one.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static void Initialize()
            {
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same order as the float2 helper: find the class, initialize it, then resolve fields
            /// and methods.
            /// </summary>
            static QuantizeFloat3BurstDirectCall()
            {
                Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "Quantize_00000364$BurstDirectCall");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr);
                NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr, "Pointer");
                NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr, 100665268);
                NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr, 100665269);
                NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr, 100665270);
                NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr, 100665271);
                NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantizeFloat3BurstDirectCall>.NativeClassPtr, 100665273);
            }

            public QuantizeFloat3BurstDirectCall(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Field handles for MeshUtil's native statics, one for each property above. Each is
        /// readonly and set once in the static constructor, so the properties use them without
        /// checks.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EmissionHashUvIndex;

        private static readonly IntPtr NativeFieldInfoPtr_MetallicSmoothnessUvIndex;

        private static readonly IntPtr NativeFieldInfoPtr_PositionTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_NormalTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_UvTolerance;

        private static readonly IntPtr NativeFieldInfoPtr_PositionToleranceSqr;

        private static readonly IntPtr NativeFieldInfoPtr_NormalToleratnceSqr;

        private static readonly IntPtr NativeFieldInfoPtr_UvToleratnceSqr;

        /// <summary>
        /// These handles back the reference-typed statics. Their getters wrap the pointer they
        /// read, and their setters write an object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_aRenderBoxProxyVert;

        private static readonly IntPtr NativeFieldInfoPtr_s_aRenderBoxProxyIndex;

        private static readonly IntPtr NativeFieldInfoPtr_s_aRenderBoxProxyVertBuffer;

        private static readonly IntPtr NativeFieldInfoPtr_s_invertedUnitBoxMesh;

        /// <summary>
        /// Method handles resolved by token in the static constructor. Both Quantize overloads
        /// share a name and differ only in float2 versus float3 parameters, so each needs its own
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Quantize_Public_Static_Void_byref_float2_Single_byref_float2_0;

        private static readonly IntPtr NativeMethodInfoPtr_Quantize_Public_Static_Void_byref_float3_Single_byref_float3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Weld_Public_Static_Void_Mesh_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateRenderBoxProxy_Public_Static_Void_byref_Mesh_Aabb_0;

        /// <summary>
        /// The only method handle that a property above invokes, through InvertedUnitBox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_InvertedUnitBox_Public_Static_get_Mesh_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float2_Single_byref_float2_PDM_0;

        private static readonly IntPtr NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_Single_byref_float3_PDM_0;

        /// <summary>
        /// Wraps an existing native MeshUtil object pointer; the base class keeps it.
        /// </summary>
        public MeshUtil(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Runs once, before the first use of any MeshUtil static member. Every property and
        /// wrapper in the class depends on the handles it fills, and the nested types read the
        /// class pointer it sets.
        /// </summary>
        static MeshUtil()
        {
            // Finds the class by assembly file, namespace and type name. The nested types use this
            // pointer as the parent for their own lookups, so it is set first.
            Il2CppClassPointerStore<MeshUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "MeshUtil");
            // Triggers the native static initializer, so the static fields that the properties
            // read are initialized natively before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr);
            // Each field is looked up by its exact native name, so these strings must match the
            // native field names character for character.
            NativeFieldInfoPtr_EmissionHashUvIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "EmissionHashUvIndex");
            NativeFieldInfoPtr_MetallicSmoothnessUvIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "MetallicSmoothnessUvIndex");
            NativeFieldInfoPtr_PositionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "PositionTolerance");
            NativeFieldInfoPtr_NormalTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "NormalTolerance");
            NativeFieldInfoPtr_UvTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "UvTolerance");
            NativeFieldInfoPtr_PositionToleranceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "PositionToleranceSqr");
            NativeFieldInfoPtr_NormalToleratnceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "NormalToleratnceSqr");
            NativeFieldInfoPtr_UvToleratnceSqr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "UvToleratnceSqr");
            NativeFieldInfoPtr_s_aRenderBoxProxyVert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "s_aRenderBoxProxyVert");
            NativeFieldInfoPtr_s_aRenderBoxProxyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "s_aRenderBoxProxyIndex");
            NativeFieldInfoPtr_s_aRenderBoxProxyVertBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "s_aRenderBoxProxyVertBuffer");
            NativeFieldInfoPtr_s_invertedUnitBoxMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, "s_invertedUnitBoxMesh");
            // Methods are taken from metadata tokens rather than names. This is how the float2 and
            // float3 Quantize overloads, which share a name, get separate handles.
            NativeMethodInfoPtr_Quantize_Public_Static_Void_byref_float2_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, 100665241);
            NativeMethodInfoPtr_Quantize_Public_Static_Void_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, 100665242);
            NativeMethodInfoPtr_Weld_Public_Static_Void_Mesh_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, 100665243);
            NativeMethodInfoPtr_UpdateRenderBoxProxy_Public_Static_Void_byref_Mesh_Aabb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, 100665244);
            NativeMethodInfoPtr_get_InvertedUnitBox_Public_Static_get_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, 100665245);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float2_Single_byref_float2_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, 100665247);
            NativeMethodInfoPtr_Method_Public_Static_Void_byref_float3_Single_byref_float3_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshUtil>.NativeClassPtr, 100665248);
        }
    }
}
