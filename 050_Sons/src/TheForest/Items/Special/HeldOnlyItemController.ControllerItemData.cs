/*
 * Exposes fields and methods of a native IL2CPP object to managed C#. The controller's properties
 * reach each native field by adding that field's offset to the native object's address. Value
 * fields are read and written in place. Reference fields are null-checked on read and stored
 * through a GC write barrier. The nested ControllerItemData type forwards each getter and method
 * through a cached native method handle, turns any native exception into a managed one, and then
 * either unboxes a value result or wraps a non-null reference result. Every member depends on its
 * static handle field holding a valid native field or method handle.
 */
using System;
using Bolt;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Areas;
using Sons.Environment;
using Sons.Input;
using Sons.Items.Core;
using Sons.Weapon;
using TheForest.Commons.Enums;
using UnityEngine;

namespace TheForest.Items.Special
{
    public partial class HeldOnlyItemController : EntityBehaviour<IPlayerState>
    {
        /// <summary>
        /// Native Vector3 field accessed by address: the object's native address plus the field
        /// offset. For example, with the object at address A and an offset of 0x30, the three
        /// floats sit at A+0x30, A+0x34 and A+0x38. The address is worked out again on every get
        /// and set.
        /// </summary>
        public unsafe Vector3 _dropSpawnOffset
        {
            get
            {
                // Dereferencing copies the struct out, so changing the returned Vector3's x, y or
                // z leaves the native field as it was. Assign the whole value through the setter
                // to change it.
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropSpawnOffset));
            }
            // Writes the value directly into native memory with no write barrier. This is enough
            // because a Vector3 holds only floats and no object references the collector must
            // track.
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropSpawnOffset)) = value;
            }
        }

        /// <summary>
        /// Lower Vector3 of a pair with _dropSpawnRotationOffsetMax, read and written the same way
        /// as _dropSpawnOffset. Nothing here checks that each component stays at or below the Max
        /// field's.
        /// </summary>
        public unsafe Vector3 _dropSpawnRotationOffsetMin
        {
            get
            {
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropSpawnRotationOffsetMin));
            }
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropSpawnRotationOffsetMin)) = value;
            }
        }

        /// <summary>
        /// Upper Vector3 of the pair started by _dropSpawnRotationOffsetMin. It is stored in its
        /// own native field, so writing one does not touch the other.
        /// </summary>
        public unsafe Vector3 _dropSpawnRotationOffsetMax
        {
            get
            {
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropSpawnRotationOffsetMax));
            }
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dropSpawnRotationOffsetMax)) = value;
            }
        }

        /// <summary>
        /// Native float field, four bytes at the field offset, read and written in place like the
        /// Vector3 fields. No range or sign is enforced, so a negative or zero value is stored as
        /// given.
        /// </summary>
        public unsafe float _logDropForce
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDropForce));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDropForce)) = value;
            }
        }

        /// <summary>
        /// Separate float field from _logDropForce, with the same in-place access. Setting one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe float _logDropUpForce
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDropUpForce));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDropUpForce)) = value;
            }
        }

        /// <summary>
        /// Lower Vector3 of a torque pair with _logDropTorqueMax, copied in and out by value. No
        /// ordering between Min and Max is checked here.
        /// </summary>
        public unsafe Vector3 _logDropTorqueMin
        {
            get
            {
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDropTorqueMin));
            }
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDropTorqueMin)) = value;
            }
        }

        /// <summary>
        /// Upper Vector3 of the torque pair. It follows the same by-value rules as
        /// _logDropTorqueMin.
        /// </summary>
        public unsafe Vector3 _logDropTorqueMax
        {
            get
            {
                return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDropTorqueMax));
            }
            set
            {
                *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDropTorqueMax)) = value;
            }
        }

        /// <summary>
        /// Native delegate field holding an object reference, so unlike the value fields it needs a
        /// null check on read and a write barrier on write.
        /// </summary>
        public unsafe Il2CppSystem.Action _ItemRemovedEvent_k__BackingField
        {
            get
            {
                Il2CppSystem.Action result;
                // A zero pointer means the native field is empty. Wrapping it would produce a
                // wrapper with no object behind it, so zero is mapped to null instead.
                if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRemovedEvent_k__BackingField)) != IntPtr.Zero)
                {
                    // Each read builds a fresh managed wrapper around the same native pointer. Two
                    // reads of an unchanged field therefore give two distinct wrapper objects, and
                    // comparing them by reference reports them as different.
                    Il2CppSystem.Action action = new Il2CppSystem.Action(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRemovedEvent_k__BackingField)));
                    result = action;
                }
                else
                {
                    // Returned whenever the native slot holds zero, so callers must check for null
                    // before invoking the action.
                    result = null;
                }
                return result;
            }
            set
            {
                // Resolves the native object's address once and uses it both as the owner and as
                // the base of the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // records that this object now points at the delegate. A plain pointer store would
                // skip that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemRemovedEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _ItemRemovedEvent_k__BackingField, but for its own native slot. Read
        /// returns null for zero or a new wrapper otherwise, and set goes through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action _ItemAddedEvent_k__BackingField
        {
            get
            {
                Il2CppSystem.Action result;
                if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemAddedEvent_k__BackingField)) != IntPtr.Zero)
                {
                    // A new wrapper per read, as for the removed event. Keep one wrapper if
                    // reference identity matters.
                    Il2CppSystem.Action action = new Il2CppSystem.Action(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemAddedEvent_k__BackingField)));
                    result = action;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemAddedEvent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a TimedFailSafeCancellationToken. It uses the same zero-to-null
        /// read and barrier-protected write as the delegate fields.
        /// </summary>
        public unsafe TimedFailSafeCancellationToken _timedFailSafeCancellationToken
        {
            get
            {
                TimedFailSafeCancellationToken result;
                if (*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timedFailSafeCancellationToken)) != IntPtr.Zero)
                {
                    // Wraps the native token pointer in a managed wrapper. Like the other
                    // reference fields, it creates a new wrapper on each read.
                    TimedFailSafeCancellationToken timedFailSafeCancellationToken = new TimedFailSafeCancellationToken(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timedFailSafeCancellationToken)));
                    result = timedFailSafeCancellationToken;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the token is a native object reference, which
                // keeps the collector aware of the new link.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timedFailSafeCancellationToken), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool read and written as a single byte at the field offset, with no barrier since
        /// it holds no reference.
        /// </summary>
        public unsafe bool _InfiniteHack_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfiniteHack_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfiniteHack_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Separate bool slot accessed like _InfiniteHack_k__BackingField. The two flags are
        /// independent.
        /// </summary>
        public unsafe bool _PlaceFullLoadHack_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaceFullLoadHack_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlaceFullLoadHack_k__BackingField)) = value;
            }
        }

		#region ControllerItemData
		[Serializable]
        public partial class ControllerItemData : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the item data. The members below reach the native object
            /// through method handles, not through these field handles.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__held;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__itemId;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__itemLength;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__itemMaxLength;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__itemThickness;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__dropSpawnDelay;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__useDropOffset;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__dropPositionOffset;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__dropRotationOffset;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__animType;

            [NonSerialized]
            private static readonly IntPtr NativeFieldInfoPtr__itemCache;

            /// <summary>
            /// Method handles. Each one names a native method invoked with this object as the
            /// receiver and no arguments.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_get_Held_Public_get_Il2CppReferenceArray_1_GameObject_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_GetItemCache_Public_ItemData_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_get_ItemLength_Public_get_Single_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_get_ItemMaxLength_Public_get_Single_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_get_ItemThickness_Public_get_Single_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_get_DropSpawnDelay_Public_get_Single_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_get_UseDropOffset_Public_get_Boolean_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_get_DropPositionOffset_Public_get_Vector3_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_get_DropRotationOffset_Public_get_Quaternion_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_GetActiveRenderersCount_Public_Int32_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_GetIdleStateHash_Public_Int32_0;

            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr_GetIdleStateTime_Public_Single_0;

            /// <summary>
            /// Handle for the native parameterless constructor, which the managed constructor calls
            /// after allocation.
            /// </summary>
            [NonSerialized]
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Returns the native GameObject array from the native getter, or null when that getter
            /// returns zero.
            /// </summary>
            public unsafe Il2CppReferenceArray<GameObject> Held
            {
                [CallerCount(3)]
                [CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    // Passes null for the argument list because the getter takes no parameters.
                    // Any native exception comes back through the out pointer.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Held_Public_get_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    // Runs before the result is touched, so a native exception becomes a managed
                    // one before anything is wrapped.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppReferenceArray<GameObject> result;
                    if (intPtr2 != IntPtr.Zero)
                    {
                        // Wraps the returned native array pointer so its GameObject elements can
                        // be reached from managed code.
                        Il2CppReferenceArray<GameObject> il2CppReferenceArray = new Il2CppReferenceArray<GameObject>(intPtr3);
                        result = il2CppReferenceArray;
                    }
                    else
                    {
                        result = null;
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native method and returns its ItemData result, wrapped, or null when the
            /// native side returns zero. Each call yields a new wrapper.
            /// </summary>
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 925991, RefRangeEnd = 926000, XrefRangeStart = 925981, XrefRangeEnd = 925991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemData GetItemCache()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments are passed, and the receiver is the native address of this data
                // object.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemCache_Public_ItemData_0, intPtr2, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ItemData result;
                if (intPtr3 != IntPtr.Zero)
                {
                    ItemData itemData = new ItemData(intPtr4);
                    result = itemData;
                }
                else
                {
                    result = null;
                }
                return result;
            }

            /// <summary>
            /// The native getter's float result comes back boxed. Unboxing yields a pointer to the
            /// payload, which is then dereferenced. For example, a boxed 2.5f unboxes to a pointer
            /// whose target reads as 2.5f.
            /// </summary>
            public unsafe float ItemLength
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemLength_Public_get_Single_0, intPtr2, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Same invoke-then-unbox path as ItemLength, reading a float from a different native
            /// getter.
            /// </summary>
            public unsafe float ItemMaxLength
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemMaxLength_Public_get_Single_0, intPtr2, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Float read through its own native getter with the same boxed-result handling as
            /// ItemLength.
            /// </summary>
            public unsafe float ItemThickness
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemThickness_Public_get_Single_0, intPtr2, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Float from the native getter, unboxed like the other single-valued properties.
            /// Nothing here converts units or clamps the value.
            /// </summary>
            public unsafe float DropSpawnDelay
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropSpawnDelay_Public_get_Single_0, intPtr2, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// The native bool result is boxed and then read back as one byte through the unbox
            /// pointer.
            /// </summary>
            public unsafe bool UseDropOffset
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseDropOffset_Public_get_Boolean_0, intPtr2, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Unboxes a Vector3 result and copies its three floats out by value, so changing the
            /// returned struct does not affect the native data.
            /// </summary>
            public unsafe Vector3 DropPositionOffset
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropPositionOffset_Public_get_Vector3_0, intPtr2, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Unboxes a Quaternion, four floats copied out by value, from the native getter. The
            /// result is returned exactly as the native side produced it.
            /// </summary>
            public unsafe Quaternion DropRotationOffset
            {
                [CallerCount(0)]
                get
                {
                    IntPtr intPtr = default(IntPtr);
                    IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DropRotationOffset_Public_get_Quaternion_0, intPtr2, null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Calls the native method and unboxes its int result. The count itself is worked out
            /// entirely on the native side.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 926011, RefRangeEnd = 926013, XrefRangeStart = 926000, XrefRangeEnd = 926011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetActiveRenderersCount()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveRenderersCount_Public_Int32_0, intPtr2, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Invokes the native method and returns the unboxed int it produces. Nothing is cached
            /// on the managed side, so each call asks the native object again.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926013, XrefRangeEnd = 926017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int GetIdleStateHash()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdleStateHash_Public_Int32_0, intPtr2, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Invokes the native method with no arguments and returns its unboxed float result.
            /// </summary>
            [CallerCount(0)]
            public unsafe float GetIdleStateTime()
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIdleStateTime_Public_Single_0, intPtr2, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Builds the object in two steps. First the chained constructor allocates a native
            /// instance of this class and wraps it. Then the body runs the native constructor on
            /// that instance, because allocation alone does not run the native constructor body.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 926017, XrefRangeEnd = 926019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerItemData()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerItemData>.NativeClassPtr))
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native constructor on the freshly allocated object. A native failure
                // is raised on the next line, so construction then ends in a managed exception.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        #endregion
    }
}
