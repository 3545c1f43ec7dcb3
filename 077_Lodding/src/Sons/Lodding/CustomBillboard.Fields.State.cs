/*
 * Exposes the native fields of an IL2CPP-hosted CustomBillboard as ordinary C# properties, and
 * lets callers attach prefix or postfix patches to several of its methods through events. Static
 * fields go through the runtime's static get and set calls by field handle. Instance fields are
 * reached by adding the field's byte offset to the object's native pointer and reading or writing
 * memory there. Reference-typed fields are stored with a GC write barrier, while ints and bools
 * are written straight into memory. The nested Hooks class turns each event add or remove into a
 * HookManager call on a method looked up by name with Harmony's AccessTools.
 */
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Lodding
{
    public partial class CustomBillboard : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Read-only view of a native static int; each access asks the runtime again rather than
        /// caching, so a change on the native side shows up on the next read.
        /// </summary>
        public static unsafe int RegisterIndexShift
        {
            get
            {
                int result;
                // The runtime copies the field's raw bytes into the address of the local, so the
                // local's type must match the native field's size, here a 4-byte int.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterIndexShift,
                    &result);

                return result;
            }
        }

        /// <summary>
        /// Unlike the other statics in this file, this one can also be written, and it crosses the
        /// managed and native string formats in both directions.
        /// </summary>
        public static unsafe string BillboardLightProbeAnchorOverrideName
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    CustomBillboard.NativeFieldInfoPtr_BillboardLightProbeAnchorOverrideName, &ptr);

                // ptr holds the address of a native string object; the conversion builds a
                // separate managed string, so changing what the caller holds does not reach the
                // native field, and only the setter does.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The managed value is first turned into a newly allocated native string, and that
                // native pointer is what gets stored as the static's new value.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(
                    CustomBillboard.NativeFieldInfoPtr_BillboardLightProbeAnchorOverrideName,
                    (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read the same way as RegisterIndexShift; no relation between this value, the shift and
        /// the mask is computed or checked in this file.
        /// </summary>
        public static unsafe int RegisterIndexShiftMax
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterIndexShiftMax,
                    &result);

                return result;
            }
        }

        /// <summary>
        /// Another separate 4-byte static read; it is fetched on its own and not derived from the
        /// two values above.
        /// </summary>
        public static unsafe int RegisterIndexShiftMask
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RegisterIndexShiftMask,
                    &result);

                return result;
            }
        }

        /// <summary>
        /// Instance reference field: a zero native pointer reads back as null, and assigning null
        /// stores a zero pointer.
        /// </summary>
        public unsafe UnityEngine.MeshRenderer _sourceMeshRenderer
        {
            get
            {
                // Gets the native object behind this wrapper; the NotNull variant throws instead
                // of returning zero, so no offset is ever added to a null base.
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                // Field address is object start plus the runtime-reported offset; for example, an
                // object at 0x1000 with a field offset of 0x20 puts the field at 0x1020.
                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__sourceMeshRenderer));

                // The field holds a pointer to another native object, so this dereference yields
                // that object's address, not the renderer itself.
                var intPtr2 = *(System.IntPtr*)(void*)intPtr;

                UnityEngine.MeshRenderer result;
                // A zero pointer is mapped to null so callers never get a wrapper around no
                // object.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A fresh wrapper is built on every read, so two reads of the same renderer
                    // give different managed objects; compare them with Unity equality or by
                    // pointer, not by reference.
                    result = new UnityEngine.MeshRenderer(intPtr2);
                }

                return result;
            }
            set
            {
                var ptrNotNull = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                // Storing a reference must go through the write barrier so the native GC sees the
                // new pointer; a raw memory write would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull,
                    (System.IntPtr)((byte*)(void*)ptrNotNull +
                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        CustomBillboard.NativeFieldInfoPtr__sourceMeshRenderer)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Instance bool stored as a single byte at the field offset.
        /// </summary>
        public unsafe bool _noSourceMeshRenderer
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__noSourceMeshRenderer));

                // Reads that one byte as a bool, so any nonzero byte already in the field comes
                // back as true.
                return *(bool*)(void*)intPtr;
            }
            // The setter writes exactly 1 or 0 as a signed byte, so values written from here are
            // always one of those two bytes.
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                              NativeFieldInfoPtr__noSourceMeshRenderer)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// The marker is a struct, so the runtime copies its bytes into the local and the caller
        /// gets a copy; no setter exists.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker _profilerMarkerLateUpdate
        {
            get
            {
                Unity.Profiling.ProfilerMarker result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    CustomBillboard.NativeFieldInfoPtr__profilerMarkerLateUpdate, &result);

                return result;
            }
        }

        /// <summary>
        /// Same by-value copy as the LateUpdate marker, for a different static field handle.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker _profilerMarkerUpdateStipplingRange
        {
            get
            {
                Unity.Profiling.ProfilerMarker result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    CustomBillboard.NativeFieldInfoPtr__profilerMarkerUpdateStipplingRange, &result);

                return result;
            }
        }

        /// <summary>
        /// Third marker read with the same pattern; each one is fetched by its own handle.
        /// </summary>
        public static unsafe Unity.Profiling.ProfilerMarker _profilerMarkerUpdateVisibility
        {
            get
            {
                Unity.Profiling.ProfilerMarker result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    CustomBillboard.NativeFieldInfoPtr__profilerMarkerUpdateVisibility, &result);

                return result;
            }
        }

        /// <summary>
        /// Plain int field, so reads and writes go straight to memory with no write barrier, which
        /// is only needed for references.
        /// </summary>
        public unsafe int _updateStartIndex
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__updateStartIndex));

                // Reads 4 bytes at the computed address as the current value.
                return *(int*)(void*)intPtr;
            }
            // The setter does the same offset sum inline, casting the offset to int, and stores
            // the value in one expression.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__updateStartIndex)) = value;
            }
        }

        /// <summary>
        /// Stored independently of _updateStartIndex; nothing here checks that start stays at or
        /// below end, so values are kept exactly as given.
        /// </summary>
        public unsafe int _updateEndIndex
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__updateEndIndex));

                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__updateEndIndex)) = value;
            }
        }

        /// <summary>
        /// Int field read and written by offset like the update indices, with no range check on the
        /// value.
        /// </summary>
        public unsafe int _visibilityUpdateOffset
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__visibilityUpdateOffset));

                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__visibilityUpdateOffset)) = value;
            }
        }

        /// <summary>
        /// Same direct int access as _visibilityUpdateOffset, using its own field handle.
        /// </summary>
        public unsafe int _stipplingUpdateOffset
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__stipplingUpdateOffset));

                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__stipplingUpdateOffset)) = value;
            }
        }

        /// <summary>
        /// Direct int access; the setter accepts any value, including negatives, without
        /// validation.
        /// </summary>
        public unsafe int _currentRegisteredCount
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__currentRegisteredCount));

                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__currentRegisteredCount)) = value;
            }
        }

        /// <summary>
        /// Same one-byte bool layout as _noSourceMeshRenderer: reads treat nonzero as true, writes
        /// store 1 or 0.
        /// </summary>
        public unsafe bool _isActive
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__isActive));

                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(sbyte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this) +
                          (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                              NativeFieldInfoPtr__isActive)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Int field reached by offset; no lookup or refresh happens here, it is just the stored
        /// number.
        /// </summary>
        public unsafe int _cachedThreadRunnerInstanceId
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__cachedThreadRunnerInstanceId));

                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__cachedThreadRunnerInstanceId)) = value;
            }
        }

        /// <summary>
        /// Static int snapshot taken at call time; there is no setter, so it can only be read from
        /// here.
        /// </summary>
        public static unsafe int _frameCount
        {
            get
            {
                int result;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    CustomBillboard.NativeFieldInfoPtr__frameCount, &result);

                return result;
            }
        }

        /// <summary>
        /// Static bool read by value; no setter is provided.
        /// </summary>
        public static unsafe bool _debugBillboardAliveChanges
        {
            get
            {
                bool result;
                // The runtime copies one byte into the bool local, matching the native field's
                // size.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(
                    CustomBillboard.NativeFieldInfoPtr__debugBillboardAliveChanges, &result);

                return result;
            }
        }

        /// <summary>
        /// Reference field handled like _sourceMeshRenderer: zero reads as null and a new Material
        /// wrapper is made per read.
        /// </summary>
        public unsafe UnityEngine.Material _currentRequestedMipMapMaterial
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__currentRequestedMipMapMaterial));

                var intPtr2 = *(System.IntPtr*)(void*)intPtr;

                UnityEngine.Material result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnityEngine.Material(intPtr2);
                }

                return result;
            }
            set
            {
                var ptrNotNull = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
                // clears the field through the same barrier call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull,
                    (System.IntPtr)((byte*)(void*)ptrNotNull +
                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        CustomBillboard.NativeFieldInfoPtr__currentRequestedMipMapMaterial)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed as a native read-only list interface of textures; null mapping and per-read
        /// wrappers work as for the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<UnityEngine.Texture2D>
            _currentRequestedMipMapTextures
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__currentRequestedMipMapTextures));

                var intPtr2 = *(System.IntPtr*)(void*)intPtr;

                Il2CppSystem.Collections.Generic.IReadOnlyList<UnityEngine.Texture2D> result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as the interface type directly; the concrete class of
                    // the native object is not checked at this point.
                    result = new Il2CppSystem.Collections.Generic.IReadOnlyList<UnityEngine.Texture2D>(intPtr2);
                }

                return result;
            }
            set
            {
                var ptrNotNull = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                // Stores the list reference with the write barrier, the same as the material
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptrNotNull,
                    (System.IntPtr)((byte*)(void*)ptrNotNull +
                                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                        CustomBillboard.NativeFieldInfoPtr__currentRequestedMipMapTextures)),
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field with direct offset access; any int is accepted without clamping.
        /// </summary>
        public unsafe int _currentRequestedMipMapLevel
        {
            get
            {
                var cppPtr = Il2CppInterop.Runtime.IL2CPP
                    .Il2CppObjectBaseToPtrNotNull(this);

                var intPtr = (System.IntPtr)((byte*)(void*)cppPtr +
                                             Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                                                 CustomBillboard.NativeFieldInfoPtr__currentRequestedMipMapLevel));

                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr__currentRequestedMipMapLevel)) = value;
            }
        }

        public static partial class Hooks
        {
            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.GetStipplingUpdateRate
            /// </summary>
            public static event hook_GetStipplingUpdateRate GetStipplingUpdateRate
            {
                // The method is resolved by name each time the event is added, and nameof ties
                // that name to the wrapper's method so a rename is caught at compile time.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.GetStipplingUpdateRate)), value); }
                // Removal looks the method up again and passes the same delegate, so it only
                // matches a handler that was added with that exact delegate.
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.GetStipplingUpdateRate)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.GetStipplingUpdateRate
            /// </summary>
            public static event hook_GetStipplingUpdateRatePrefix GetStipplingUpdateRatePrefix
            {
                // Shares one target method with the postfix event above; HookManager gets the
                // prefix call instead.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.GetStipplingUpdateRate)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.GetStipplingUpdateRate)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.GetVisibilityUpdateRate
            /// </summary>
            public static event hook_GetVisibilityUpdateRate GetVisibilityUpdateRate
            {
                // Same name-based lookup and postfix registration as the stippling rate hook,
                // aimed at the visibility rate method.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.GetVisibilityUpdateRate)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.GetVisibilityUpdateRate)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.GetVisibilityUpdateRate
            /// </summary>
            public static event hook_GetVisibilityUpdateRatePrefix GetVisibilityUpdateRatePrefix
            {
                // Prefix counterpart on the same method as the event above it.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.GetVisibilityUpdateRate)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.GetVisibilityUpdateRate)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.HasMeshDivisions
            /// </summary>
            public static event hook_HasMeshDivisions HasMeshDivisions
            {
                // Adding a handler resolves HasMeshDivisions by name and passes it, with the
                // delegate, to AddPostfix.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.HasMeshDivisions)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.HasMeshDivisions)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.HasMeshDivisions
            /// </summary>
            public static event hook_HasMeshDivisionsPrefix HasMeshDivisionsPrefix
            {
                // Prefix on the same resolved method; removal goes through the same Remove call as
                // the postfix.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.HasMeshDivisions)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.HasMeshDivisions)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.SetIgnoreBillboardChanges
            /// </summary>
            public static event hook_SetIgnoreBillboardChanges SetIgnoreBillboardChanges
            {
                // Postfix registration for SetIgnoreBillboardChanges, looked up by name on every
                // add.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetIgnoreBillboardChanges)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetIgnoreBillboardChanges)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.SetIgnoreBillboardChanges
            /// </summary>
            public static event hook_SetIgnoreBillboardChangesPrefix SetIgnoreBillboardChangesPrefix
            {
                // Prefix registration on the same method as the event above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetIgnoreBillboardChanges)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetIgnoreBillboardChanges)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.SetDebugBillboardAliveChanges
            /// </summary>
            public static event hook_SetDebugBillboardAliveChanges SetDebugBillboardAliveChanges
            {
                // Postfix on SetDebugBillboardAliveChanges; this event is separate from the static
                // _debugBillboardAliveChanges field read above.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetDebugBillboardAliveChanges)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetDebugBillboardAliveChanges)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.SetDebugBillboardAliveChanges
            /// </summary>
            public static event hook_SetDebugBillboardAliveChangesPrefix SetDebugBillboardAliveChangesPrefix
            {
                // Prefix on the same method as the event above.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetDebugBillboardAliveChanges)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetDebugBillboardAliveChanges)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.SetFadeNearDistance
            /// </summary>
            public static event hook_SetFadeNearDistance SetFadeNearDistance
            {
                // Postfix on SetFadeNearDistance, resolved by name when the handler is added.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetFadeNearDistance)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetFadeNearDistance)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.SetFadeNearDistance
            /// </summary>
            public static event hook_SetFadeNearDistancePrefix SetFadeNearDistancePrefix
            {
                // Prefix for the near-distance setter; removal uses the shared Remove call.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetFadeNearDistance)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetFadeNearDistance)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.SetFadeFarDistance
            /// </summary>
            public static event hook_SetFadeFarDistance SetFadeFarDistance
            {
                // Postfix on SetFadeFarDistance, separate from the near-distance hooks.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetFadeFarDistance)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetFadeFarDistance)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.SetFadeFarDistance
            /// </summary>
            public static event hook_SetFadeFarDistancePrefix SetFadeFarDistancePrefix
            {
                // Prefix on the far-distance setter.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetFadeFarDistance)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.SetFadeFarDistance)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.OnValidate
            /// </summary>
            public static event hook_OnValidate OnValidate
            {
                // Postfix on OnValidate, registered the same way as the other hooks.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnValidate)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnValidate)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.OnValidate
            /// </summary>
            public static event hook_OnValidatePrefix OnValidatePrefix
            {
                // Prefix on OnValidate.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnValidate)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnValidate)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.OnEnable
            /// </summary>
            public static event hook_OnEnable OnEnable
            {
                // Postfix on OnEnable; add and remove each do their own method lookup.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnEnable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnEnable)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.OnEnable
            /// </summary>
            public static event hook_OnEnablePrefix OnEnablePrefix
            {
                // Prefix on OnEnable.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnEnable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnEnable)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.OnDisable
            /// </summary>
            public static event hook_OnDisable OnDisable
            {
                // Postfix on OnDisable.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnDisable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnDisable)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.OnDisable
            /// </summary>
            public static event hook_OnDisablePrefix OnDisablePrefix
            {
                // Prefix on OnDisable.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnDisable)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.OnDisable)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.Awake
            /// </summary>
            public static event hook_Awake Awake
            {
                // Postfix on Awake, resolved by name like the others.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.Awake)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.Awake)), value); }
            }

            /// <summary>
            /// Adds a Prefix Patch for CustomBillboard.Awake
            /// </summary>
            public static event hook_AwakePrefix AwakePrefix
            {
                // Prefix on Awake.
                add { HookManager.AddPrefix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.Awake)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.Awake)), value); }
            }

            /// <summary>
            /// Adds a Postfix Patch for CustomBillboard.RefreshMaterialInstance
            /// </summary>
            public static event hook_RefreshMaterialInstance RefreshMaterialInstance
            {
                // Unlike the other methods in this class, RefreshMaterialInstance gets only a
                // postfix event and no matching prefix event.
                add { HookManager.AddPostfix(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.RefreshMaterialInstance)), value); }
                remove { HookManager.Remove(AccessTools.Method(typeof(CustomBillboard), nameof(CustomBillboard.RefreshMaterialInstance)), value); }
            }
        }
    }
}
