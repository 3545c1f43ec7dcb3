/*
 * Gives managed code typed access to the native fields of a RagdollManager object and of three
 * types nested inside it, and lets handlers be attached before or after three of its native
 * methods. Each field property finds the native object's address, adds the field's runtime offset,
 * and reads or writes that memory directly. Nested types resolve their native class and member
 * handles once, in a static constructor, before any member is used. Calls into the nested
 * enumerator go through the IL2CPP runtime invoker, and any native exception is rethrown on the
 * managed side. The Hooks events turn subscribe and unsubscribe into prefix or postfix
 * registration through HookManager.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using System;

namespace Sons.Ragdoll
{
    public partial class RagdollManager : MonoBehaviour
    {
        /// <summary>
        /// Value-type field accessor. The getter and the setter each take the native address of
        /// this object and add the field's offset from its field-info handle. With an object at
        /// address A and an offset of 24, the bool is read from and written to A+24.
        /// </summary>
        public unsafe bool _enableProjection
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset comes back unsigned and is narrowed to int before the pointer
                // arithmetic. The cast to bool* makes the read exactly one byte wide, which has to
                // match the native field's size.
                return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableProjection));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enableProjection)) = value;
            }
        }
        /// <summary>
        /// Same offset-based pattern as the bool field above, but the read and write are four bytes
        /// wide because of the float* cast.
        /// </summary>
        public unsafe float _syncSpringStrength
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncSpringStrength));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncSpringStrength)) = value;
            }
        }
        /// <summary>
        /// Float field at its own offset. Writes here change native memory at once, with no
        /// validation or clamping of the value.
        /// </summary>
        public unsafe float _syncMaxDistance
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncMaxDistance));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncMaxDistance)) = value;
            }
        }
        /// <summary>
        /// Float field accessed by direct offset, so the caller's value goes straight into native
        /// memory.
        /// </summary>
        public unsafe float _syncDamper
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncDamper));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncDamper)) = value;
            }
        }
        /// <summary>
        /// Float field accessed through the same pointer arithmetic as the other sync settings.
        /// </summary>
        public unsafe float _syncDriveStrength
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncDriveStrength));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncDriveStrength)) = value;
            }
        }
        /// <summary>
        /// One-byte bool field. A write takes effect in native memory at once, with no notification
        /// to the native object.
        /// </summary>
        public unsafe bool _syncActive
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncActive));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncActive)) = value;
            }
        }
        /// <summary>
        /// Reference-type field. The native slot holds a pointer to another native object rather
        /// than the value itself.
        /// </summary>
        public unsafe GameObject _springJointGo
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The slot is read at pointer width (nint), so this works on both 32-bit and
                // 64-bit layouts.
                IntPtr intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__springJointGo));
                // A zero pointer means the native field is empty. It maps to null instead of a
                // wrapper around address zero.
                bool flag = intPtr2 == IntPtr.Zero;
                GameObject result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Each read builds a new managed wrapper around the same native pointer. Two
                    // reads give distinct wrapper instances that refer to one native object.
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // References are stored through the GC write barrier rather than a raw pointer
                // write, so the native collector sees the new reference. A null value is converted
                // to a pointer by Il2CppObjectBaseToPtr, not the NotNull variant.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__springJointGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reference field with the same null handling and write-barrier store as the GameObject
        /// field above, but wrapped as a RagdollUpdater.
        /// </summary>
        public unsafe RagdollUpdater _separatedRagdoll
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separatedRagdoll));
                bool flag = intPtr2 == IntPtr.Zero;
                RagdollUpdater result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pointer in a new RagdollUpdater on every read.
                    result = new RagdollUpdater(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write barrier so the native GC keeps the
                // assigned object reachable.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__separatedRagdoll)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Blittable mirror of a native nested struct. Its explicit offsets must match the native
        /// layout byte for byte, because values of it are copied between native and managed memory
        /// as raw bytes.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PositionVelocity
        {
            /// <summary>
            /// Runs once before the struct's first use. It binds the managed type to its native
            /// class so interop code can find that class through Il2CppClassPointerStore.
            /// </summary>
            static PositionVelocity()
            {
                // The native class is found as a nested type of RagdollManager's native class, so
                // RagdollManager's class pointer must already be resolved when this runs.
                Il2CppClassPointerStore<PositionVelocity>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollManager>.NativeClassPtr, "PositionVelocity");
                // Runs the native class's static initialisation before its field handles are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionVelocity>.NativeClassPtr);
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionVelocity>.NativeClassPtr, "position");
                NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionVelocity>.NativeClassPtr, "velocity");
            }
            private static readonly nint NativeFieldInfoPtr_position;
            private static readonly nint NativeFieldInfoPtr_velocity;
            /// <summary>
            /// Vector3 holds three four-byte floats and so takes bytes 0 to 11.
            /// </summary>
            [FieldOffset(0)]
            public Vector3 position;
            /// <summary>
            /// Offset 12 places velocity right after position's 12 bytes with no padding, for 24
            /// bytes in all.
            /// </summary>
            [FieldOffset(12)]
            public Vector3 velocity;
        }
        /// <summary>
        /// Layout mirror of a second native nested struct. It is resolved the same way as
        /// PositionVelocity, with explicit offsets that must match the native layout.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PositionRotation
        {
            static PositionRotation()
            {
                Il2CppClassPointerStore<PositionRotation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollManager>.NativeClassPtr, "PositionRotation");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionRotation>.NativeClassPtr);
                NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionRotation>.NativeClassPtr, "position");
                NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionRotation>.NativeClassPtr, "rotation");
            }
            private static readonly nint NativeFieldInfoPtr_position;
            private static readonly nint NativeFieldInfoPtr_rotation;
            [FieldOffset(0)]
            public Vector3 position;
            /// <summary>
            /// The Quaternion's four floats start right after position's 12 bytes and run to byte
            /// 27, for 28 bytes in total.
            /// </summary>
            [FieldOffset(12)]
            public Quaternion rotation;
        }
        /// <summary>
        /// Managed wrapper around a native enumerator object. Its fields hold the enumerator's
        /// state, its current item, a float parameter named enableAfter, and the owning
        /// RagdollManager. The attribute records the native type name the wrapper stands for.
        /// </summary>
        [ObfuscatedName("Sons.Ragdoll.RagdollManager/<DelayEnable>d__44")]
        public sealed class _DelayEnable_d__44 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the native class by its exact nested name and caches handles for four
            /// fields and six methods. Every member below depends on these handles.
            /// </summary>
            static _DelayEnable_d__44()
            {
                Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RagdollManager>.NativeClassPtr, "<DelayEnable>d__44");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_enableAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, "enableAfter");
                // The owning RagdollManager is stored in the enumerator's own field under this
                // name. It is exposed below as __4__this.
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, "<>4__this");

                // Native methods are looked up by metadata token rather than by name. Each handle
                // is later passed to il2cpp_runtime_invoke.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, 100663362);

                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, 100663363);

                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, 100663364);

                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, 100663365);

                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, 100663366);

                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEnable_d__44>.NativeClassPtr, 100663367);
            }

            /// <summary>
            /// Wraps an existing native object at the given address and allocates nothing natively.
            /// The pointer must refer to an instance of this native class, or the offset-based
            /// field accessors will read unrelated memory.
            /// </summary>
            public _DelayEnable_d__44(IntPtr pointer) : base(pointer)
            {
            }
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr_enableAfter;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// State field of the enumerator, read and written as a four-byte int at its native
            /// offset. Changing it directly changes where the next native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }
            /// <summary>
            /// Current-item field of the enumerator. It is read as a pointer and wrapped, with zero
            /// mapped to null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    bool flag = intPtr2 == IntPtr.Zero;
                    Il2CppSystem.Object result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the write barrier, like every other reference field
                    // in this file.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float parameter captured by the enumerator, accessed by direct offset.
            /// </summary>
            public unsafe float enableAfter
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAfter));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enableAfter)) = value;
                }
            }
            /// <summary>
            /// Back-reference from the enumerator to the RagdollManager it belongs to.
            /// </summary>
            public unsafe RagdollManager __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr2 = *(nint*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    bool flag = intPtr2 == IntPtr.Zero;
                    RagdollManager result;
                    if (flag)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the owner in a new RagdollManager on each read. Reference
                        // comparisons between reads of this property will not match.
                        result = new RagdollManager(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Invokes the native Dispose on this enumerator instance. It passes no arguments and
            /// ignores the return value.
            /// </summary>
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // A null argument array is passed because the native method takes no parameters.
                // Any native exception comes back through the out pointer rather than being
                // thrown.
                IL2CPP.il2cpp_runtime_invoke((IntPtr)_DelayEnable_d__44.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception. The call
                // then ends here instead of returning normally.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator once and reports whether it produced another item.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142365, XrefRangeEnd = 1142368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)_DelayEnable_d__44.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoker returns the bool boxed as a native object. Unboxing yields a pointer
                // to the raw value, which is then read one byte wide.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Fetches the current item from the native enumerator through the generic-interface
            /// getter rather than by reading the field directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)_DelayEnable_d__44.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero return means the native getter produced null, so no wrapper is
                    // created.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Invokes the native Reset through the runtime invoker. Any native exception it raises
            /// is rethrown as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1142368, XrefRangeEnd = 1142373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke((IntPtr)_DelayEnable_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart of the current-item getter above. It uses the same
            /// null-to-null mapping on the returned pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)_DelayEnable_d__44.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr3);
                    }
                    return result;
                }
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Adding a handler attaches it to run after the native SetInCave. The method is
            /// located by name alone, since no parameter types are passed to AccessTools.Method.
            /// </summary>
            public static event hook_SetInCave SetInCave
            {
                add
                {
                    // Each subscription registers the given delegate as a postfix on the resolved
                    // method. Subscribing the same delegate twice calls AddPostfix twice.
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "SetInCave", null, null), value);
                }
                remove
                {
                    // Unsubscribing looks the method up again by name and passes the same
                    // delegate, so removal depends on getting back the delegate that was added.
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetInCave", null, null), value);
                }
            }

            /// <summary>
            /// Prefix counterpart of the SetInCave event, so its handlers are attached before the
            /// native method runs. Removal goes through the same HookManager.Remove call as the
            /// postfix event; only the delegate passed in tells the two apart.
            /// </summary>
            public static event hook_SetInCavePrefix SetInCavePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "SetInCave", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "SetInCave", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for OnValidate, following the same add-by-name and remove-by-delegate
            /// pattern as SetInCave.
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "OnValidate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "OnValidate", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for OnValidate. It resolves the same method by name and registers its
            /// handler ahead of the original call.
            /// </summary>
            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "OnValidate", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "OnValidate", null, null), value);
                }
            }

            /// <summary>
            /// Postfix event for OnDisable, so its handlers run after the native OnDisable has
            /// finished.
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(RagdollManager), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "OnDisable", null, null), value);
                }
            }

            /// <summary>
            /// Prefix event for OnDisable. Its handlers run before the native method, and removal
            /// uses the shared Remove call with the subscribed delegate.
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(RagdollManager), "OnDisable", null, null), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(RagdollManager), "OnDisable", null, null), value);
                }
            }
        }
    }
}
