/*
 * Exposes the fields and methods of a native runtime object, ConstructionManager, and three of its
 * nested classes to managed C# code. Each property reads or writes a field in place by taking the
 * field's runtime offset from a cached field-info pointer and adding it to the object's native
 * address. Reference-typed fields are wrapped in a new managed proxy on read and stored through
 * the garbage collector's write barrier on write. Each method call packs its arguments into a
 * pointer array, invokes the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, and then unboxes a value result. A nested class's static constructor must run before
 * any of its members are used, because it resolves the class, initializes it, and fills the field
 * and method pointers that every accessor depends on.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction
{
    public partial class ConstructionManager : MonoBehaviour
    {
        /// <summary>
        /// The float is read and written directly in native memory at object address plus field
        /// offset. The offset is fetched from the runtime on every access, not cached. The NotNull
        /// conversion stops the access when the wrapper has no native object, rather than
        /// dereferencing address zero.
        /// </summary>
        public unsafe float _MaxTargetDistance_k__BackingField
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTargetDistance_k__BackingField));
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxTargetDistance_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as the property above, through its own field-info pointer, so
        /// the two values never share storage.
        /// </summary>
        public unsafe float _MaxFlatTargetDistance_k__BackingField
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFlatTargetDistance_k__BackingField));
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxFlatTargetDistance_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A third float setting that uses the same offset arithmetic. Writing it takes effect at
        /// once on the native object, and no setter logic runs.
        /// </summary>
        public unsafe float _MaxAutoMoveDistance_k__BackingField
        {
            get
            {
                return *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAutoMoveDistance_k__BackingField));
            }
            set
            {
                *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxAutoMoveDistance_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Bools are read and written as one byte at the field offset. Assigning through this
        /// property skips any native property setter that would otherwise react to the change.
        /// </summary>
        public unsafe bool _CanPlaceOnTerrain_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanPlaceOnTerrain_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanPlaceOnTerrain_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same single-byte bool access as the property above. The value is read fresh from native
        /// memory on each get, so it reflects changes made by native code.
        /// </summary>
        public unsafe bool _AdvancedBuildMode_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvancedBuildMode_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvancedBuildMode_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Another single-byte bool field accessed in place. There is no validation, and any value
        /// written is stored as given.
        /// </summary>
        public unsafe bool _AllowFreeFormInCaves_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowFreeFormInCaves_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowFreeFormInCaves_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place bool access. Reading twice may return different values if native code
        /// changes the field between the reads.
        /// </summary>
        public unsafe bool _SlowDownMovingLogsForCuts_k__BackingField
        {
            get
            {
                return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlowDownMovingLogsForCuts_k__BackingField));
            }
            set
            {
                *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlowDownMovingLogsForCuts_k__BackingField)) = value;
            }
        }

        public unsafe ConstructionManager.SkipPlaceAnimationsData _SkipPlaceAnimations_k__BackingField
        {
            get
            {
                // The field holds a native object reference, so the raw pointer is read first and
                // wrapped afterwards.
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipPlaceAnimations_k__BackingField));
                ConstructionManager.SkipPlaceAnimationsData result;
                // An empty reference maps to null instead of a wrapper around address zero, so
                // callers must null-check the result.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Every get builds a fresh wrapper, so two reads of the same field give
                    // distinct managed objects over one native object, and reference equality
                    // between them is false.
                    result = new ConstructionManager.SkipPlaceAnimationsData(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the garbage collector records the
                // new reference; a plain pointer write would bypass it. Because the plain
                // conversion is used for the value, assigning null stores a zero pointer and
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipPlaceAnimations_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that carries one bool field, Setting. It also offers an implicit
        /// bool conversion that the native side evaluates.
        /// </summary>
        public class SkipPlaceAnimationsData : Il2CppSystem.Object
        {
            [CallerCount(0)]
            public unsafe static implicit operator bool(ConstructionManager.SkipPlaceAnimationsData data)
            {
                // Receives the native exception pointer, if any, from the invoke call.
                IntPtr intPtr2;
                // One-slot argument array that holds the data object's native pointer, which may
                // be zero when data is null.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
                // The conversion is static, so IntPtr.Zero is passed as the instance pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.SkipPlaceAnimationsData.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_SkipPlaceAnimationsData_0, IntPtr.Zero, (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime returns the bool boxed; unboxing yields a pointer to the value,
                // which is then copied out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SkipPlaceAnimationsData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager.SkipPlaceAnimationsData>.NativeClassPtr))
            {
                IntPtr intPtr2;
                // The constructor takes no parameters, so no argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.SkipPlaceAnimationsData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // Turns a native exception into a managed one, so a failed constructor never
                // returns silently.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            static SkipPlaceAnimationsData()
            {
                // Finds the nested class by name under the outer class, so the outer class's
                // pointer must already be resolved.
                Il2CppClassPointerStore<ConstructionManager.SkipPlaceAnimationsData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "SkipPlaceAnimationsData");
                // Runs the native class initialization before any field or method lookup, so later
                // invokes see an initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.SkipPlaceAnimationsData>.NativeClassPtr);
                // Fields are resolved by name, while methods are resolved by metadata token.
                ConstructionManager.SkipPlaceAnimationsData.NativeFieldInfoPtr_Setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.SkipPlaceAnimationsData>.NativeClassPtr, "Setting");
                ConstructionManager.SkipPlaceAnimationsData.NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_SkipPlaceAnimationsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SkipPlaceAnimationsData>.NativeClassPtr, 100664754);
                ConstructionManager.SkipPlaceAnimationsData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.SkipPlaceAnimationsData>.NativeClassPtr, 100664755);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one. The getters above use this
            /// to turn raw field pointers into proxies.
            /// </summary>
            public SkipPlaceAnimationsData(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The bool payload, read and written in place through the offset that the static
            /// constructor resolved.
            /// </summary>
            public unsafe bool Setting
            {
                get
                {
                    return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setting));
                }
                set
                {
                    *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setting)) = value;
                }
            }

            /// <summary>
            /// Set once by the static constructor and read on every Setting access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_Setting;

            /// <summary>
            /// Method handle used only by the implicit bool conversion.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Boolean_SkipPlaceAnimationsData_0;

            /// <summary>
            /// Method handle for the native constructor called from the managed parameterless
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wraps a native operation object that holds a logging flag and a reference to a
        /// PredictedSnapPointRepository; the fields below expose both.
        /// </summary>
        public class DirtyAreasOperation : Il2CppSystem.Object
        {
            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe DirtyAreasOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager.DirtyAreasOperation>.NativeClassPtr))
            {
                IntPtr intPtr2;
                IntPtr* ptr = null;
                // Invokes the native constructor on the object that was just allocated, with no
                // arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.DirtyAreasOperation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // Any exception raised by the native constructor is rethrown here, after the
                // wrapper is already bound.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            static DirtyAreasOperation()
            {
                // Resolves the nested class under ConstructionManager; this depends on the outer
                // class pointer being set first.
                Il2CppClassPointerStore<ConstructionManager.DirtyAreasOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "DirtyAreasOperation");
                // Initializes the class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.DirtyAreasOperation>.NativeClassPtr);
                ConstructionManager.DirtyAreasOperation.NativeFieldInfoPtr__logDirtying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.DirtyAreasOperation>.NativeClassPtr, "_logDirtying");
                ConstructionManager.DirtyAreasOperation.NativeFieldInfoPtr__repository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.DirtyAreasOperation>.NativeClassPtr, "_repository");
                // Method pointers are looked up by token, and field pointers by name.
                ConstructionManager.DirtyAreasOperation.NativeMethodInfoPtr_Init_Public_Void_PredictedSnapPointRepository_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.DirtyAreasOperation>.NativeClassPtr, 100664756);
                ConstructionManager.DirtyAreasOperation.NativeMethodInfoPtr_Construction_IAreaProcessor_ProcessArea_Private_Virtual_Final_New_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.DirtyAreasOperation>.NativeClassPtr, 100664757);
                ConstructionManager.DirtyAreasOperation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.DirtyAreasOperation>.NativeClassPtr, 100664758);
            }

            /// <summary>
            /// Binds to an existing native instance, as used when a repository field or another
            /// caller hands back a raw pointer.
            /// </summary>
            public DirtyAreasOperation(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A single-byte bool read and written at its runtime offset.
            /// </summary>
            public unsafe bool _logDirtying
            {
                get
                {
                    return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDirtying));
                }
                set
                {
                    *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDirtying)) = value;
                }
            }

            /// <summary>
            /// Native reference to the repository this operation works on; reads wrap it, and
            /// writes go through the barrier.
            /// </summary>
            public unsafe ConstructionManager.PredictedSnapPointRepository _repository
            {
                get
                {
                    // Reads the stored object pointer before deciding whether to wrap it.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repository));
                    ConstructionManager.PredictedSnapPointRepository result;
                    // A zero pointer returns null, so an operation whose repository is unset reads
                    // as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A new wrapper is made on each read, so managed identity is not preserved
                        // across reads.
                        result = new ConstructionManager.PredictedSnapPointRepository(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier so the collector tracks the new repository reference;
                    // assigning null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repository)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once by the static constructor and read on every _logDirtying access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__logDirtying;

            /// <summary>
            /// Field handle behind the _repository property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__repository;

            /// <summary>
            /// Method handle filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_PredictedSnapPointRepository_Boolean_0;

            /// <summary>
            /// Method handle filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Construction_IAreaProcessor_ProcessArea_Private_Virtual_Final_New_Void_Vector3Int_0;

            /// <summary>
            /// Handle for the native constructor run by the managed parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        public partial class LookupMissingGridAreasOperation : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards the manager to the native Init. A null manager is passed as a zero pointer,
            /// not rejected.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Init(ConstructionManager manager)
            {
                // Checks that this wrapper is bound to a native object before the argument array
                // is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // One-slot array that holds the manager's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
                // The instance pointer is converted again here, which repeats the check made
                // above.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 757769, RefRangeEnd = 757770, XrefRangeStart = 757715, XrefRangeEnd = 757769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InitAllGridTargets()
            {
                // Checks the wrapper is bound before the no-argument native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // There are no arguments, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr_InitAllGridTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                // Native failures surface here as managed exceptions.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 757775, RefRangeEnd = 757776, XrefRangeStart = 757770, XrefRangeEnd = 757775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Vector3Int GetStructureArea(Transform structureTr)
            {
                // Checks that this wrapper is bound before packing the transform argument.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(structureTr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr_GetStructureArea_Public_Vector3Int_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The Vector3Int comes back boxed; it is unboxed and copied, so the caller gets a
                // value independent of the native box.
                return *(Vector3Int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CallerCount(247)]
            [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe LookupMissingGridAreasOperation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr))
            {
                IntPtr intPtr2;
                IntPtr* ptr = null;
                // Runs the native constructor on the newly allocated object; its exceptions are
                // rethrown on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            static LookupMissingGridAreasOperation()
            {
                // Resolves this nested class by name under the outer class, which requires the
                // outer class pointer to be resolved first.
                Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr, "LookupMissingGridAreasOperation");
                // Initializes the class before its four fields and five methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr);
                ConstructionManager.LookupMissingGridAreasOperation.NativeFieldInfoPtr__repository = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, "_repository");
                ConstructionManager.LookupMissingGridAreasOperation.NativeFieldInfoPtr__predictedSnapPointsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, "_predictedSnapPointsLookup");
                ConstructionManager.LookupMissingGridAreasOperation.NativeFieldInfoPtr__physicsCaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, "_physicsCaster");
                ConstructionManager.LookupMissingGridAreasOperation.NativeFieldInfoPtr__areaSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, "_areaSize");
                // Tokens identify each method; the handles are stored for the wrapper calls above.
                ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, 100664759);
                ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr_Construction_IAreaProcessor_ProcessArea_Private_Virtual_Final_New_Void_Vector3Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, 100664760);
                ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr_InitAllGridTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, 100664761);
                ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr_GetStructureArea_Public_Vector3Int_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, 100664762);
                ConstructionManager.LookupMissingGridAreasOperation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionManager.LookupMissingGridAreasOperation>.NativeClassPtr, 100664763);
            }

            /// <summary>
            /// Wraps a native instance that already exists, without allocating or constructing it.
            /// </summary>
            public LookupMissingGridAreasOperation(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same wrapped access to a repository reference, on this operation's own field.
            /// </summary>
            public unsafe ConstructionManager.PredictedSnapPointRepository _repository
            {
                get
                {
                    // Reads the raw repository pointer at its runtime offset.
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repository));
                    ConstructionManager.PredictedSnapPointRepository result;
                    // An unset repository reads as null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read makes a new wrapper around the same native repository.
                        result = new ConstructionManager.PredictedSnapPointRepository(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the collector aware of the stored reference; null
                    // clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__repository)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handle behind _repository, filled by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__repository;

            /// <summary>
            /// Field handle resolved by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__predictedSnapPointsLookup;

            /// <summary>
            /// Field handle resolved by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__physicsCaster;

            /// <summary>
            /// Field handle resolved by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__areaSize;

            /// <summary>
            /// Method handle that Init invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ConstructionManager_0;

            /// <summary>
            /// Method handle resolved by the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Construction_IAreaProcessor_ProcessArea_Private_Virtual_Final_New_Void_Vector3Int_0;

            /// <summary>
            /// Method handle that InitAllGridTargets invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_InitAllGridTargets_Private_Void_0;

            /// <summary>
            /// Method handle that GetStructureArea invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetStructureArea_Public_Vector3Int_Transform_0;

            /// <summary>
            /// Method handle for the native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
    }
}
