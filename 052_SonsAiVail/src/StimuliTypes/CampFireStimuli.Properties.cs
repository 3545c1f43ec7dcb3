/*
 * Reads and writes eight native fields of a CampFireStimuli object directly in memory. Every
 * accessor takes the object's native address from Il2CppObjectBaseToPtrNotNull and adds the
 * field's offset, which il2cpp_field_get_offset gives for a handle set by the static constructor.
 * Reference fields are wrapped on read and written through il2cpp_gc_wbarrier_set_field, while
 * float, bool and int fields are read and written at that address directly. No value is cached on
 * the managed side, so each access sees the native object's current contents.
 */
using System;

namespace Sons.Ai.Vail.StimuliTypes
{
    public partial class CampFireStimuli : global::Sons.Ai.Vail.StimuliTypes.ConsumableStimuli
    {
        public unsafe global::UnityEngine.VFX.VisualEffect _visualFx
        {
            get
            {
                // The field's address is the object's native address plus the offset from
                // il2cpp_field_get_offset. An object at 4096 with an offset of 24 gives 4120,
                // where the stored pointer is read.
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualFx));
                var __value = *(IntPtr*)__ptr;
                // A zero pointer returns null; otherwise a new VisualEffect wrapper is built on
                // every get, so two reads give two managed objects over one native object.
                return __value == IntPtr.Zero ? null : new global::UnityEngine.VFX.VisualEffect(__value);
            }

            set
            {
                var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)((byte*)__obj.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visualFx));
                // Reference stores go through the write barrier so that the garbage collector
                // records the new reference; a null value becomes a zero pointer and clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Light _light
        {
            get
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light));
                var __value = *(IntPtr*)__ptr;
                return __value == IntPtr.Zero ? null : new global::UnityEngine.Light(__value);
            }

            set
            {
                // _light is written the same way as _visualFx, through the barrier.
                var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)((byte*)__obj.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__light));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ParticleSystem> _smokeFx
        {
            get
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smokeFx));
                var __value = *(IntPtr*)__ptr;
                // The array field is wrapped as Il2CppReferenceArray<ParticleSystem>, again with
                // zero mapped to null.
                return __value == IntPtr.Zero ? null : new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.ParticleSystem>(__value);
            }

            set
            {
                var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)((byte*)__obj.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smokeFx));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _stayLitHours
        {
            get
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayLitHours));
                // Value fields need no barrier: the float is read straight from the computed
                // address.
                return *(float*)__ptr;
            }

            set
            {
                // The setter writes the float in place. Nothing checks the hours value, so
                // negative or very large numbers are stored as given.
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stayLitHours));
                *(float*)__ptr = value;
            }
        }

        public unsafe float _lightStartInHours
        {
            get
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightStartInHours));
                return *(float*)__ptr;
            }

            set
            {
                // _lightStartInHours uses the same in-place float write.
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightStartInHours));
                *(float*)__ptr = value;
            }
        }

        public unsafe bool _lit
        {
            get
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lit));
                // The bool is read as one byte at the field's offset.
                return *(bool*)__ptr;
            }

            set
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lit));
                *(bool*)__ptr = value;
            }
        }

        public unsafe global::Il2CppSystem.Action<bool> _onLitCallback
        {
            get
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLitCallback));
                var __value = *(IntPtr*)__ptr;
                // _onLitCallback returns null when no delegate is stored, and a new Action<bool>
                // wrapper otherwise.
                return __value == IntPtr.Zero ? null : new global::Il2CppSystem.Action<bool>(__value);
            }

            set
            {
                var __obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = (IntPtr)((byte*)__obj.ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLitCallback));
                // Assigning null clears the stored callback; any other value goes through the
                // barrier like the other references.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__obj, __ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _cachedThreadRunnerInstanceId
        {
            get
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
                // The int is read in place, as four bytes at the offset.
                return *(int*)__ptr;
            }

            set
            {
                var __ptr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
                *(int*)__ptr = value;
            }
        }
    }
}
