/*
 * Wraps the native SegmentSort<T, U> value type so managed code can read its comparer and read or
 * write its Length and SegmentWidth in native memory. Each accessor finds its field by adding the
 * offset reported by il2cpp_field_get_offset to the object's native address.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Unity.Burst;
using Unity.Mathematics;
namespace Unity.Collections;

public static partial class NativeSortExtension
{
    public sealed class SegmentSort<T, U> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly nint NativeFieldInfoPtr_Data;

        private static readonly nint NativeFieldInfoPtr_Comp;

        private static readonly nint NativeFieldInfoPtr_Length;

        private static readonly nint NativeFieldInfoPtr_SegmentWidth;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        public unsafe U Comp
        {
            get
            {
                // Read through PointerToValueGeneric<U> because U may be any comparer type, so its
                // layout is not fixed in this wrapper.
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Comp));
                return IL2CPP.PointerToValueGeneric<U>(value, true, false);
            }
        }

        public unsafe int Length
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
                return *(int*)value;
            }
            // Writes straight into the native object, so native code reading this object
            // afterwards sees the new value.
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
            }
        }

        public unsafe int SegmentWidth
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SegmentWidth)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object; each accessor recomputes the field address from this
        /// pointer on every use.
        /// </summary>
        public SegmentSort(nint pointer)
            : base(pointer)
        {
        }
    }
}
