/*
 * Exposes a native IL2CPP ScriptableObject's two AnimationCurve fields so managed code can read
 * and write them. The static constructor resolves the native class, initialises it, and looks up
 * the field and constructor handles, and every other member relies on those handles. A field is
 * reached by adding its runtime offset to the object's native address, and writes go through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Construction
{
    public class FireFlamesCurves : ScriptableObject
    {
        /// <summary>
        /// Allocates a new native object and wraps it through the pointer constructor. It then
        /// invokes the native parameterless constructor on that object, and any native exception is
        /// raised as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793381, XrefRangeEnd = 793384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FireFlamesCurves() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireFlamesCurves>.NativeClassPtr))
		{
            IntPtr exception;
            IntPtr* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        static FireFlamesCurves()
        {
            // The class pointer must be resolved before the field and method lookups below,
            // because each of them takes it as input.
            Il2CppClassPointerStore<FireFlamesCurves>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FireFlamesCurves");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireFlamesCurves>.NativeClassPtr);
            NativeFieldInfoPtr_FlameScaleCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireFlamesCurves>.NativeClassPtr, "FlameScaleCurve");
            NativeFieldInfoPtr_LightIntensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireFlamesCurves>.NativeClassPtr, "LightIntensityCurve");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireFlamesCurves>.NativeClassPtr, 100667836);
        }

		
		/// <summary>
		/// Wraps an existing native object pointer and calls no native constructor.
		/// </summary>
		public FireFlamesCurves(IntPtr pointer) : base(pointer)
		{
		}

		
		public unsafe AnimationCurve FlameScaleCurve
		{
            get
            {
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlameScaleCurve));
                IntPtr curvePointer = *(IntPtr*)fieldAddress.ToPointer();
                // A zero native reference gives null instead of a wrapper around a zero pointer.
                return curvePointer == IntPtr.Zero ? null : new AnimationCurve(curvePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, not a raw pointer write, so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlameScaleCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		
		public unsafe AnimationCurve LightIntensityCurve
		{
            get
            {
                IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightIntensityCurve));
                IntPtr curvePointer = *(IntPtr*)fieldAddress.ToPointer();
                return curvePointer == IntPtr.Zero ? null : new AnimationCurve(curvePointer);
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightIntensityCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
		}

		
        /// <summary>
        /// Resolved once in the static constructor and used on every access to find the field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FlameScaleCurve;
		
		
        private static readonly IntPtr NativeFieldInfoPtr_LightIntensityCurve;
		
		
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
