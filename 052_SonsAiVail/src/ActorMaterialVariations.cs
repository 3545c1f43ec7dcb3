/*
 * Gives managed code access to a native IL2CPP component that holds a renderer, two integer
 * section values, a reference to a CharacterMaterialVariations asset and an integer seed. The
 * static constructor first resolves the native class, then looks up each field and method handle
 * from it, and every property and call below depends on those handles. Property getters and
 * setters read or write native memory at the field offset added to the object's address.
 * ApplyRandom and the parameterless constructor pass their calls to the native runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail
{
    /// <summary>
    /// The managed object stores only a pointer to the native component, so all state lives in
    /// native memory and is reached through the static handles declared at the end of the class.
    /// </summary>
    public class ActorMaterialVariations : MonoBehaviour
    {
        /// <summary>
        /// Calls the native ApplyRandom on this instance and returns only after the native code has
        /// finished, throwing if that code raised an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798215, XrefRangeEnd = 798218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ApplyRandom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument list is null because the method has no parameters, and any native
            // exception is returned through intPtr rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(ActorMaterialVariations.NativeMethodInfoPtr_ApplyRandom_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // A nonzero intPtr becomes a managed exception here, so without this line a failure in
            // native code would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native object is allocated first and bound to this wrapper through the pointer
        /// constructor, and only then is the native constructor invoked on it, so it always runs on
        /// a fully bound instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActorMaterialVariations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ActorMaterialVariations.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The class pointer must be resolved and its class initialized before any field or method
        /// lookup, because every later lookup takes that pointer as its first argument.
        /// </summary>
        static ActorMaterialVariations()
        {
            Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ActorMaterialVariations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr);
            ActorMaterialVariations.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, "_renderer");
            ActorMaterialVariations.NativeFieldInfoPtr__headSection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, "_headSection");
            ActorMaterialVariations.NativeFieldInfoPtr__bodySection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, "_bodySection");
            ActorMaterialVariations.NativeFieldInfoPtr__characterMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, "_characterMaterials");
            ActorMaterialVariations.NativeFieldInfoPtr__appliedSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, "_appliedSeed");
            // These methods are looked up by metadata token instead of by name, and each handle is
            // stored in a static readonly field once per type.
            ActorMaterialVariations.NativeMethodInfoPtr_ApplyRandom_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, 100664593);
            ActorMaterialVariations.NativeMethodInfoPtr_Sons_Ai_Vail_IActorSeed_ApplySeed_Private_Virtual_Final_New_Void_Int32_Int32_VailActorTypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, 100664594);
            ActorMaterialVariations.NativeMethodInfoPtr_ApplyMaterials_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, 100664595);
            ActorMaterialVariations.NativeMethodInfoPtr_ApplyMaterial_Private_Void_Int32_Part_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, 100664596);
            ActorMaterialVariations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorMaterialVariations>.NativeClassPtr, 100664597);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which lets the
        /// property getters of other classes create wrappers around pointers they read.
        /// </summary>
        public ActorMaterialVariations(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each read builds a new Renderer wrapper, so two reads of the same field return different
        /// managed objects even when they point at the same native renderer.
        /// </summary>
        public unsafe Renderer _renderer
        {
            get
            {
                // The address is the object's base plus the field's offset, so with an offset of
                // 0x18 the pointer is read from base + 0x18, and a zero there is returned as null.
                IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__renderer));
                Renderer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Renderer(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so that the
                // collector is told about the new reference, rather than writing the pointer
                // straight into memory.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)((long)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer fields are read and written directly at their offset with no write barrier,
        /// because they hold no object references.
        /// </summary>
        public unsafe int _headSection
        {
            get
            {
                return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__headSection));
            }
            set
            {
                *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__headSection)) = value;
            }
        }

        public unsafe int _bodySection
        {
            get
            {
                return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__bodySection));
            }
            set
            {
                *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__bodySection)) = value;
            }
        }

        /// <summary>
        /// Like _renderer, this returns null when the native field is zero and otherwise a new
        /// wrapper on every read.
        /// </summary>
        public unsafe CharacterMaterialVariations _characterMaterials
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__characterMaterials));
                CharacterMaterialVariations result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new CharacterMaterialVariations(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)((long)pointer) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__characterMaterials)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the raw native integer only, and nothing in this class checks or
        /// changes its value.
        /// </summary>
        public unsafe int _appliedSeed
        {
            get
            {
                return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__appliedSeed));
            }
            set
            {
                *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset(ActorMaterialVariations.NativeFieldInfoPtr__appliedSeed)) = value;
            }
        }

        /// <summary>
        /// These handles stay valid for the lifetime of the process, and the property accessors
        /// turn them into byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__renderer;

        private static readonly IntPtr NativeFieldInfoPtr__headSection;

        private static readonly IntPtr NativeFieldInfoPtr__bodySection;

        private static readonly IntPtr NativeFieldInfoPtr__characterMaterials;

        private static readonly IntPtr NativeFieldInfoPtr__appliedSeed;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyRandom_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IActorSeed_ApplySeed_Private_Virtual_Final_New_Void_Int32_Int32_VailActorTypeId_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterials_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterial_Private_Void_Int32_Part_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
