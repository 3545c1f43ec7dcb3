/*
 * Exposes the native MudBun Validate class to managed code through Il2CppInterop, so managed
 * callers can create and hold instances of it. The static constructor runs first: it finds the
 * native class, runs its static initialization, and looks up one method handle per native overload
 * by metadata token. The parameterless constructor depends on that lookup. It allocates a native
 * object, wraps it through the pointer constructor, and then runs the native constructor through
 * the handle stored last. The handle fields are shared by all instances and are written only
 * during static construction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace MudBun
{
    /// <summary>
    /// Deriving from Il2CppSystem.Object means each instance is a thin managed handle around a
    /// native object pointer, not a copy of native data.
    /// </summary>
    public class Validate : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field holds the native method-info handle for one overload, resolved once in the
        /// static constructor and read-only after that. The name gives the method, its parameter
        /// types and a by-reference result of the same type. Overloads cover Single, Int32,
        /// Vector2, Vector3, Vector3Int and Vector4.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Single_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonNegative_Public_Static_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Positive_Public_Static_Single_byref_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Saturate_Public_Static_Single_byref_Single_0;
        /// <summary>
        /// The Int32 group has AtLeast, Range, NonNegative and Positive but no Saturate handle, as
        /// does the Vector3Int group below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Int32_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonNegative_Public_Static_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Positive_Public_Static_Int32_byref_Int32_0;
        /// <summary>
        /// Vector2, Vector3 and Vector4 each have two AtLeast and two Range handles: one takes
        /// scalar bounds, the other takes bounds of the vector type itself.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Vector2_Single_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Vector2_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Vector2_Single_Single_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Vector2_Vector2_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonNegative_Public_Static_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Positive_Public_Static_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Saturate_Public_Static_Vector2_byref_Vector2_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Vector3_Single_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Vector3_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Vector3_Single_Single_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonNegative_Public_Static_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Positive_Public_Static_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Saturate_Public_Static_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Vector3Int_Int32_byref_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Vector3Int_Vector3Int_byref_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Vector3Int_Int32_Int32_byref_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Vector3Int_Vector3Int_Vector3Int_byref_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonNegative_Public_Static_Vector3Int_byref_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_Positive_Public_Static_Vector3Int_byref_Vector3Int_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Vector4_Single_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtLeast_Public_Static_Vector4_Vector4_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Vector4_Single_Single_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Range_Public_Static_Vector4_Vector4_Vector4_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_NonNegative_Public_Static_Vector4_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Positive_Public_Static_Vector4_byref_Vector4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Saturate_Public_Static_Vector4_byref_Vector4_0;
        /// <summary>
        /// Handle for the native parameterless constructor; the instance constructor below invokes
        /// it and depends on it being resolved.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of the class
        /// stored in the static constructor, so the wrapper holds its pointer before the native
        /// constructor body runs.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Validate()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Validate>.NativeClassPtr))
        {
            // Receives any exception raised inside the native call so it can be surfaced on the
            // managed side afterwards.
            IntPtr exception;
            // A null argument array is passed because the native constructor takes no parameters.
            void** args = null;
            // The native pointer of this wrapper is passed as the instance, so the native
            // constructor initializes the object allocated in the chained call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Throws a managed exception when the native call reported one; otherwise construction
            // completes normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before any use of the type; every instance constructor call and every stored
        /// handle depends on the steps here succeeding in order.
        /// </summary>
        static Validate()
        {
            // The class is found by assembly file, namespace and class name. Every token lookup
            // below is scoped to this pointer, so it must be set first.
            Il2CppClassPointerStore<Validate>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "Validate");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Validate>.NativeClassPtr);
            // Local copy of the class pointer so each lookup below passes the same value.
            IntPtr classPtr = Il2CppClassPointerStore<Validate>.NativeClassPtr;
            // Tokens run consecutively, one per overload, in the same order as the field
            // declarations. For example, the Single AtLeast handle gets the first token and the
            // Single Range handle the next one up. Reordering fields or tokens would pair a field
            // with the wrong native method.
            NativeMethodInfoPtr_AtLeast_Public_Static_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665367);
            NativeMethodInfoPtr_Range_Public_Static_Single_Single_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665368);
            NativeMethodInfoPtr_NonNegative_Public_Static_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
            NativeMethodInfoPtr_Positive_Public_Static_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
            NativeMethodInfoPtr_Saturate_Public_Static_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
            // The Int32 group starts right after the five Single tokens. It has four entries
            // because it has no Saturate overload.
            NativeMethodInfoPtr_AtLeast_Public_Static_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
            NativeMethodInfoPtr_Range_Public_Static_Int32_Int32_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
            NativeMethodInfoPtr_NonNegative_Public_Static_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
            NativeMethodInfoPtr_Positive_Public_Static_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
            NativeMethodInfoPtr_AtLeast_Public_Static_Vector2_Single_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
            NativeMethodInfoPtr_AtLeast_Public_Static_Vector2_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
            NativeMethodInfoPtr_Range_Public_Static_Vector2_Single_Single_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
            NativeMethodInfoPtr_Range_Public_Static_Vector2_Vector2_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
            NativeMethodInfoPtr_NonNegative_Public_Static_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
            NativeMethodInfoPtr_Positive_Public_Static_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665381);
            NativeMethodInfoPtr_Saturate_Public_Static_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665382);
            NativeMethodInfoPtr_AtLeast_Public_Static_Vector3_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665383);
            NativeMethodInfoPtr_AtLeast_Public_Static_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665384);
            NativeMethodInfoPtr_Range_Public_Static_Vector3_Single_Single_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665385);
            NativeMethodInfoPtr_Range_Public_Static_Vector3_Vector3_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665386);
            NativeMethodInfoPtr_NonNegative_Public_Static_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665387);
            NativeMethodInfoPtr_Positive_Public_Static_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665388);
            NativeMethodInfoPtr_Saturate_Public_Static_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665389);
            // The Vector3Int group likewise takes six tokens with no Saturate entry, so the
            // Vector4 group begins directly after its Positive entry.
            NativeMethodInfoPtr_AtLeast_Public_Static_Vector3Int_Int32_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665390);
            NativeMethodInfoPtr_AtLeast_Public_Static_Vector3Int_Vector3Int_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665391);
            NativeMethodInfoPtr_Range_Public_Static_Vector3Int_Int32_Int32_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665392);
            NativeMethodInfoPtr_Range_Public_Static_Vector3Int_Vector3Int_Vector3Int_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665393);
            NativeMethodInfoPtr_NonNegative_Public_Static_Vector3Int_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665394);
            NativeMethodInfoPtr_Positive_Public_Static_Vector3Int_byref_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665395);
            NativeMethodInfoPtr_AtLeast_Public_Static_Vector4_Single_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665396);
            NativeMethodInfoPtr_AtLeast_Public_Static_Vector4_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665397);
            NativeMethodInfoPtr_Range_Public_Static_Vector4_Single_Single_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665398);
            NativeMethodInfoPtr_Range_Public_Static_Vector4_Vector4_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665399);
            NativeMethodInfoPtr_NonNegative_Public_Static_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665400);
            NativeMethodInfoPtr_Positive_Public_Static_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665401);
            NativeMethodInfoPtr_Saturate_Public_Static_Vector4_byref_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665402);
            // The constructor handle is resolved last. An instance created through the
            // parameterless constructor calls into it, so it must be set by the time static
            // construction ends.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665403);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The parameterless constructor chains here after allocating, so the base class receives
        /// the pointer before the native constructor call.
        /// </summary>
        public Validate(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
