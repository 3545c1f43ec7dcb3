/*
 * Wraps the native SegmentSortMerge<T, U> value type. Execute runs its native Execute method
 * against this object, and the properties read the comparer and read or write Length and
 * SegmentWidth at their native field offsets. The setters write into the same native object that
 * Execute is invoked on. Values set beforehand are therefore in place when the native method runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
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
    public sealed class SegmentSortMerge<T, U> : Il2CppSystem.ValueType where T : new()
    {
        private static readonly nint NativeFieldInfoPtr_Data;

        private static readonly nint NativeFieldInfoPtr_Comp;

        private static readonly nint NativeFieldInfoPtr_Length;

        private static readonly nint NativeFieldInfoPtr_SegmentWidth;

        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Invokes the native instance method with the unboxed object as its instance pointer, so
        /// the method works on this object's own field data. The argument array is null because the
        /// method takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1100272, XrefRangeEnd = 1100324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            void** parms = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parms, out ptr);
            // Rethrows a native exception as a managed one before Execute returns.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; Execute and the accessors all act on the object behind
        /// this pointer.
        /// </summary>
        public SegmentSortMerge(nint pointer)
            : base(pointer)
        {
        }

        public unsafe U Comp
        {
            get
            {
                // Same offset arithmetic as the other accessors; U is read generically because its
                // layout depends on the comparer type.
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
            // Takes effect for the next Execute, since that call runs on this same native object.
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
    }
}
