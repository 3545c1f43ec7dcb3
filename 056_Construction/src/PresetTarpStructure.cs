/*
 * Wraps a native IL2CPP object of the tarp structure class so managed code can read its
 * properties, call its methods and touch its fields through the IL2CPP runtime API. The static
 * constructor resolves the native class once, finds its fields by name and its methods by token,
 * and caches every handle in read-only statics that all other members read, so it has to finish
 * before any member can work. Virtual members first resolve the override on the object's actual
 * native class; the other members invoke their stored handle directly. Every call checks the
 * native exception slot and rethrows before it reads a result. The nested Hooks class lets callers
 * attach prefix or postfix delegates to these wrapper methods through RedLoader's HookManager and
 * Harmony.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Construction
{
    public partial class PresetTarpStructure : Structure
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor through a lookup by field
        /// name. The field accessors near the end of the class turn each handle into an offset for
        /// instance fields, or into static reads and writes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__IsTarpWall_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Counter_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_SupportingDirs;
        private static readonly nint NativeFieldInfoPtr_SupportedByDirs;
        /// <summary>
        /// Native method handles, each looked up by metadata token in the static constructor. Each
        /// wrapper passes its handle to il2cpp_runtime_invoke, either directly or after
        /// il2cpp_object_get_virtual_method has resolved it for the actual object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;
        private static readonly nint NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
        private static readonly nint NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;
        private static readonly nint NativeMethodInfoPtr_get_IsTarpWall_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsTarpWall_Private_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;
        private static readonly nint NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;
        private static readonly nint NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;
        private static readonly nint NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_Construction_IBreakableStructure_get_IsReinforced_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0;
        private static readonly nint NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshNavCut_Protected_Void_0;
        private static readonly nint NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_IsNearGround_Private_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_RefreshSuperStructure_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetTileSlots_Public_TileSlots_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;
        /// <summary>
        /// Handle of the open generic TryGetComponent method. It is closed over a concrete type
        /// only inside the generic store class further down, with one instantiation per type
        /// argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        /// <summary>
        /// Overrides the base wrapper so reads reach the native getter. The value comes back boxed
        /// and is unboxed as a 16-bit unsigned number.
        /// </summary>
        public override unsafe ushort TypeID
        {
            [CallerCount(0)]
            get
            {
                // Its return value is discarded, so this call matters only for the check it makes
                // on this before the native lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolves the getter against the object's own native class. If the object is of a
                // native subclass that overrides TypeID, that override runs instead of this
                // class's version.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0);
                // Passes null for the argument list because the getter takes no parameters. A
                // native exception is reported through the exception out value and is not thrown
                // at this point.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                // This must come before the unbox. When the native call has thrown, result does
                // not hold a usable box, so reading it first would give garbage or crash.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns a pointer to the value inside the boxed object.
                // Dereferencing that pointer as ushort reads its two bytes into a managed value.
                return *(ushort*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same dispatch pattern as TypeID: the override is resolved on the actual native object,
        /// and the count comes back boxed.
        /// </summary>
        public override unsafe int LinkedStructureCount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unbox step works as it does for TypeID, but reads four bytes as a signed
                // int.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native Directions array through the virtual getter. A zero pointer becomes
        /// null. Otherwise a new wrapper is built on every read, so two reads give two different
        /// managed objects over the same native array.
        /// </summary>
        public override unsafe Il2CppStructArray<Directions> Supporting
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801249, XrefRangeEnd = 801253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero means the native getter returned null. Callers must handle that case before
                // they index the array.
                return result == 0 ? null : new Il2CppStructArray<Directions>(result);
            }
        }

        /// <summary>
        /// Mirrors Supporting but goes through its own virtual getter, with the same rule that a
        /// null pointer becomes null and every read builds a new wrapper.
        /// </summary>
        public override unsafe Il2CppStructArray<Directions> SupportedBy
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801253, XrefRangeEnd = 801257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0);
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : new Il2CppStructArray<Directions>(result);
            }
        }

        /// <summary>
        /// The wrapper exposes only a getter. Managed code can write the value through
        /// _IsTarpWall_k__BackingField, which stores into the field directly and so runs no native
        /// setter logic.
        /// </summary>
        public unsafe bool IsTarpWall
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-virtual: the stored handle is invoked directly with no override lookup, so a
                // native subclass cannot redirect this read.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTarpWall_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static property. It makes no check on this, and it passes 0 as the instance to
        /// il2cpp_runtime_invoke because the native getter is static.
        /// </summary>
        public static unsafe Counter Counter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801257, XrefRangeEnd = 801261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, 0, null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero native result becomes null. Otherwise a new Counter wrapper is built on
                // every read.
                return result == 0 ? null : new Counter(result);
            }
        }

        /// <summary>
        /// Passes the animation tool to the native override resolved for this object. It returns
        /// the RepositionResults value copied out of the boxed result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument block on the stack. il2cpp_runtime_invoke reads it as an array
            // of pointers, one per parameter, in declaration order.
            nint* arguments = stackalloc nint[1];
            // The argument is converted with Il2CppObjectBaseToPtr, not with the NotNull form used
            // for this, so no not-null check is made on the argument here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // RepositionResults is read straight out of the box, so its managed layout has to
            // match the native layout field for field.
            return *(RepositionResults*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Sends the prefab wrapper's native pointer to the override resolved for this object, then
        /// wraps the element it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801261, XrefRangeEnd = 801271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe StructureElement AddElement(StructureElement elementPrefab)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise a new StructureElement wrapper is built over
            // the returned pointer on every call.
            return result == 0 ? null : new StructureElement(result);
        }

        /// <summary>
        /// Exposes a native explicit interface member under a flattened name. The property is
        /// virtual on the managed side, but it invokes its stored handle directly, with no native
        /// override lookup.
        /// </summary>
        public virtual unsafe bool Construction_IBreakableStructure_IsReinforced
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBreakableStructure_get_IsReinforced_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native explicit interface method directly and unboxes its boolean result. The
        /// call passes no arguments.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Construction_IBreakableStructure_IsBreakable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the native float unboxed from the result. The caller passes no arguments, so the
        /// caller supplies no input to the force computation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801312, XrefRangeEnd = 801317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe float Construction_IBreakableStructure_CalcBreakForce()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Void override. The return value of il2cpp_runtime_invoke is ignored, but the exception
        /// slot is still checked, so a native failure surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801317, XrefRangeEnd = 801320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnPostLoad()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Goes through the object's native virtual lookup like the other overrides, so a native
        /// subclass's override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801320, XrefRangeEnd = 801322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnElementsChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual dispatch as OnElementsChanged, but with its own handle. A caller that wants
        /// both must call both, because neither wrapper calls the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801322, XrefRangeEnd = 801323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnElementsChangedClient()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolved and invoked like the other void overrides. Any native exception is rethrown
        /// before the method returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801323, XrefRangeEnd = 801337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroyingStructure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The wrapper is public although the handle's name marks the member protected.
        /// il2cpp_runtime_invoke does not enforce access rules, so managed callers anywhere can run
        /// it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 801349, RefRangeEnd = 801351, XrefRangeStart = 801337, XrefRangeEnd = 801349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshNavCut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNavCut_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The handle's name marks this method private. Like RefreshNavCut, it is invoked directly,
        /// and its boolean is unboxed from the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool ShouldBlockNav()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A direct, non-virtual invoke. The boolean comes back boxed and is unboxed after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801351, XrefRangeEnd = 801356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsNearGround()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNearGround_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A direct invoke with no arguments and no result. The only output the wrapper observes is
        /// a possible native exception, which is rethrown.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 801358, RefRangeEnd = 801361, XrefRangeStart = 801356, XrefRangeEnd = 801358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshSuperStructure()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSuperStructure_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it for this class, the pointer
        /// constructor binds this wrapper to it, and only then does the native parameterless
        /// constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801402, XrefRangeEnd = 801408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PresetTarpStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PresetTarpStructure>.NativeClassPtr))
        {
            // Allocation alone does not run the native constructor. Without this call, the native
            // field initializers and constructor body would never execute on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native explicit IStructure name getter and turns the returned native string
        /// into a managed string with Il2CppStringToManaged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string Construction_IStructure_get_name()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Calls the native explicit gameObject getter. It returns a new GameObject wrapper over
        /// the pointer, or null when the pointer is zero.
        /// </summary>
        [CallerCount(773)]
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new GameObject(result);
        }

        /// <summary>
        /// Works like the gameObject getter but wraps a Transform, again building a new wrapper for
        /// each non-zero result.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Transform IMonoBehaviour_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : new Transform(result);
        }

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialized before any field or method lookup, because every lookup takes classPtr.
        /// </summary>
        static PresetTarpStructure()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the shared per-type store. The constructor, the nested Utils class and the generic
            // method store all read it from there.
            Il2CppClassPointerStore<PresetTarpStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PresetTarpStructure");
            nint classPtr = Il2CppClassPointerStore<PresetTarpStructure>.NativeClassPtr;
            // Runs the native class initializer, so native static state is set up before the
            // static field accessors below read it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The backing-field names follow the C# auto-property pattern, angle brackets
            // included, so each must match the native field name exactly.
            NativeFieldInfoPtr__IsTarpWall_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsTarpWall>k__BackingField");
            NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Counter>k__BackingField");
            NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(classPtr, "SupportingDirs");
            NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(classPtr, "SupportedByDirs");
            // Each token names one native method. The handle stored here is the one that every
            // wrapper for that member invokes, with or without virtual resolution.
            NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668579);
            NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668580);
            NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668581);
            NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668582);
            NativeMethodInfoPtr_get_IsTarpWall_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668583);
            NativeMethodInfoPtr_set_IsTarpWall_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668584);
            NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668585);
            NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668586);
            NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668587);
            NativeMethodInfoPtr_ApplyRepair_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668588);
            NativeMethodInfoPtr_Construction_IBreakableStructure_get_IsReinforced_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668589);
            NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668590);
            NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668591);
            NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668592);
            NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668593);
            NativeMethodInfoPtr_OnElementsChangedClient_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668594);
            NativeMethodInfoPtr_OnDestroyingStructure_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668595);
            NativeMethodInfoPtr_RefreshNavCut_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668596);
            NativeMethodInfoPtr_ShouldBlockNav_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668597);
            NativeMethodInfoPtr_IsNearGround_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668598);
            NativeMethodInfoPtr_RefreshSuperStructure_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668599);
            NativeMethodInfoPtr_GetTileSlots_Public_TileSlots_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668600);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668601);
            NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668603);
            NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668604);
            NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668605);
            NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668606);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor. The parameterless constructor above also ends up here.
        /// </summary>
        public PresetTarpStructure(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the IsTarpWall auto-property's storage in native memory directly,
        /// bypassing the native getter and setter.
        /// </summary>
        public unsafe bool _IsTarpWall_k__BackingField
        {
            get
            {
                // The address is the object's pointer plus the field's runtime offset. For
                // example, an object at address A with field offset 0x18 gives A + 0x18.
                byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTarpWall_k__BackingField);
                // A C# bool occupies one byte, so this reads exactly the byte at the field
                // address.
                return *(bool*)fieldAddress;
            }
            set
            {
                // The same address is computed again before the write, so each get or set looks up
                // the offset on its own.
                byte* fieldAddress = (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTarpWall_k__BackingField);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Static backing field of Counter. The getter copies the stored object pointer into a
        /// local through il2cpp_field_static_get_value and then wraps it; zero becomes null.
        /// </summary>
        public static unsafe Counter _Counter_k__BackingField
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &value);
                return value == 0 ? null : new Counter(value);
            }
            set
            {
                // Writes the native pointer of value into the static field, replacing whichever
                // Counter the native side held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Directions array, read and written directly in native static storage without the
        /// virtual Supporting getter. Reads build a new wrapper each time, and zero becomes null.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> SupportingDirs
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &value);
                return value == 0 ? null : new Il2CppStructArray<Directions>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like SupportingDirs, but for the SupportedByDirs static field.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> SupportedByDirs
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportedByDirs, &value);
                return value == 0 ? null : new Il2CppStructArray<Directions>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportedByDirs, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public abstract partial class Utils : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the static CalcTarpPosFromPilar helper on the nested native class. The
            /// constructor below finds it by token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_CalcTarpPosFromPilar_Internal_Static_Void_PilarStructure_byref_Vector3_0;

            /// <summary>
            /// Finds the nested native class through the outer class's pointer, so
            /// PresetTarpStructure's class pointer must already be stored when this runs.
            /// </summary>
            static Utils()
            {
                Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PresetTarpStructure>.NativeClassPtr, "Utils");
                // Initializes the nested class on the native side before its method handle is
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
                NativeMethodInfoPtr_CalcTarpPosFromPilar_Internal_Static_Void_PilarStructure_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100668607);
            }

            /// <summary>
            /// Wraps an existing native Utils object. The class is abstract, so a pointer
            /// constructor reached from a subclass is the only way an instance is created.
            /// </summary>
            public Utils(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Holds one native method handle per type argument T. The static field initializer runs
        /// once for each closed type, builds the TryGetComponent instantiation for that T and
        /// caches it.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it over T's
            /// runtime type with MakeGenericMethod, then converts it back into a native method
            /// handle. T's class pointer has to be registered for the type lookup to work.
            /// </summary>
            internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<PresetTarpStructure>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Static events that attach delegates as prefix or postfix patches to the wrapper methods.
        /// Adding a delegate registers it with RedLoader's HookManager, and removing one looks up
        /// the same method again and unregisters it.
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Postfix delegate shape: it receives the instance as self plus the original arguments
            /// and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRepositionOnSupports(PresetTarpStructure self, ElementRepositionAnimationTool repositionAnim);
            /// <summary>
            /// Prefix delegate shape: the same parameters, but it returns bool, the form Harmony
            /// uses for a prefix that skips the original call when it returns false.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRepositionOnSupportsPrefix(PresetTarpStructure self, ElementRepositionAnimationTool repositionAnim);
            /// <summary>
            /// Each add and remove finds its target again with AccessTools.Method. The nameof is
            /// qualified with the outer class because, inside Hooks, the bare name would mean this
            /// event.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add
                {
                    // RedLoader.Utils is fully qualified because, inside PresetTarpStructure, the
                    // bare name Utils would mean the nested Utils class.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.TryRepositionOnSupports)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.TryRepositionOnSupports)), value);
                }
            }

            /// <summary>
            /// Registers a prefix on the same method as the postfix event above. Removal uses the
            /// same lookup, so either kind of delegate is removed from that one method.
            /// </summary>
            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.TryRepositionOnSupports)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.TryRepositionOnSupports)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddElement(PresetTarpStructure self, StructureElement elementPrefab);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddElementPrefix(PresetTarpStructure self, StructureElement elementPrefab);
            /// <summary>
            /// Postfix on AddElement. The delegate sees the prefab argument but has no parameter
            /// for the element that was returned.
            /// </summary>
            public static event hook_AddElement AddElement
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.AddElement)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.AddElement)), value);
                }
            }

            /// <summary>
            /// Prefix on AddElement, registered on the same lookup as the postfix event above.
            /// </summary>
            public static event hook_AddElementPrefix AddElementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.AddElement)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.AddElement)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyRepair(PresetTarpStructure self, float healthAlpha);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ApplyRepairPrefix(PresetTarpStructure self, float healthAlpha);
            /// <summary>
            /// The target is named by a string, not by nameof, so compilation does not check it. A
            /// name mismatch only shows up when the lookup runs as a delegate is added or removed.
            /// </summary>
            public static event hook_ApplyRepair ApplyRepair
            {
                add
                {
                    // healthAlpha arrives as a float, matching the native method's single float
                    // parameter.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), "ApplyRepair"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), "ApplyRepair"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart, which uses the same string lookup and so depends on the same
            /// runtime name match.
            /// </summary>
            public static event hook_ApplyRepairPrefix ApplyRepairPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), "ApplyRepair"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), "ApplyRepair"), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBreakableStructure_IsBreakable(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBreakableStructure_IsBreakablePrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on the flattened IBreakableStructure IsBreakable wrapper. The delegate has
            /// no parameter for the boolean result.
            /// </summary>
            public static event hook_Construction_IBreakableStructure_IsBreakable Construction_IBreakableStructure_IsBreakable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IBreakableStructure_IsBreakable)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IBreakableStructure_IsBreakable)), value);
                }
            }

            /// <summary>
            /// Prefix on the same IsBreakable wrapper. Its bool return follows the prefix form
            /// described above.
            /// </summary>
            public static event hook_Construction_IBreakableStructure_IsBreakablePrefix Construction_IBreakableStructure_IsBreakablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IBreakableStructure_IsBreakable)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IBreakableStructure_IsBreakable)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBreakableStructure_CalcBreakForce(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBreakableStructure_CalcBreakForcePrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on CalcBreakForce. This delegate shape gives no parameter for the returned
            /// force, so it can only observe the call.
            /// </summary>
            public static event hook_Construction_IBreakableStructure_CalcBreakForce Construction_IBreakableStructure_CalcBreakForce
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IBreakableStructure_CalcBreakForce)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IBreakableStructure_CalcBreakForce)), value);
                }
            }

            /// <summary>
            /// Prefix on CalcBreakForce. It takes only self, matching the method's empty parameter
            /// list.
            /// </summary>
            public static event hook_Construction_IBreakableStructure_CalcBreakForcePrefix Construction_IBreakableStructure_CalcBreakForcePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IBreakableStructure_CalcBreakForce)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IBreakableStructure_CalcBreakForce)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnPostLoad(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnPostLoadPrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on the OnPostLoad override. The patch targets the managed wrapper that
            /// AccessTools.Method resolves on PresetTarpStructure.
            /// </summary>
            public static event hook_OnPostLoad OnPostLoad
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnPostLoad)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnPostLoad)), value);
                }
            }

            /// <summary>
            /// Prefix on OnPostLoad, removed through the same method lookup as the postfix.
            /// </summary>
            public static event hook_OnPostLoadPrefix OnPostLoadPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnPostLoad)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnPostLoad)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnElementsChanged(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnElementsChangedPrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on OnElementsChanged. It takes only self because the method has no
            /// parameters.
            /// </summary>
            public static event hook_OnElementsChanged OnElementsChanged
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnElementsChanged)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnElementsChanged)), value);
                }
            }

            /// <summary>
            /// Prefix on OnElementsChanged.
            /// </summary>
            public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnElementsChanged)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnElementsChanged)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnElementsChangedClient(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnElementsChangedClientPrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on OnElementsChangedClient, a separate target from OnElementsChanged, so
            /// hooking one does not hook the other.
            /// </summary>
            public static event hook_OnElementsChangedClient OnElementsChangedClient
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnElementsChangedClient)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnElementsChangedClient)), value);
                }
            }

            /// <summary>
            /// Prefix on OnElementsChangedClient.
            /// </summary>
            public static event hook_OnElementsChangedClientPrefix OnElementsChangedClientPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnElementsChangedClient)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnElementsChangedClient)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnDestroyingStructure(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnDestroyingStructurePrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on OnDestroyingStructure.
            /// </summary>
            public static event hook_OnDestroyingStructure OnDestroyingStructure
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnDestroyingStructure)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnDestroyingStructure)), value);
                }
            }

            /// <summary>
            /// Prefix on OnDestroyingStructure.
            /// </summary>
            public static event hook_OnDestroyingStructurePrefix OnDestroyingStructurePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnDestroyingStructure)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.OnDestroyingStructure)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshNavCut(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshNavCutPrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on the public wrapper of RefreshNavCut.
            /// </summary>
            public static event hook_RefreshNavCut RefreshNavCut
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.RefreshNavCut)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.RefreshNavCut)), value);
                }
            }

            /// <summary>
            /// Prefix on RefreshNavCut.
            /// </summary>
            public static event hook_RefreshNavCutPrefix RefreshNavCutPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.RefreshNavCut)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.RefreshNavCut)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ShouldBlockNav(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldBlockNavPrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on ShouldBlockNav. The delegate has no parameter for the boolean result.
            /// </summary>
            public static event hook_ShouldBlockNav ShouldBlockNav
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.ShouldBlockNav)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.ShouldBlockNav)), value);
                }
            }

            /// <summary>
            /// Prefix on ShouldBlockNav.
            /// </summary>
            public static event hook_ShouldBlockNavPrefix ShouldBlockNavPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.ShouldBlockNav)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.ShouldBlockNav)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IsNearGround(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsNearGroundPrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on IsNearGround, which likewise gives no access to the boolean result.
            /// </summary>
            public static event hook_IsNearGround IsNearGround
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IsNearGround)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IsNearGround)), value);
                }
            }

            /// <summary>
            /// Prefix on IsNearGround.
            /// </summary>
            public static event hook_IsNearGroundPrefix IsNearGroundPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IsNearGround)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IsNearGround)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RefreshSuperStructure(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_RefreshSuperStructurePrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on RefreshSuperStructure.
            /// </summary>
            public static event hook_RefreshSuperStructure RefreshSuperStructure
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.RefreshSuperStructure)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.RefreshSuperStructure)), value);
                }
            }

            /// <summary>
            /// Prefix on RefreshSuperStructure.
            /// </summary>
            public static event hook_RefreshSuperStructurePrefix RefreshSuperStructurePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.RefreshSuperStructure)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.RefreshSuperStructure)), value);
                }
            }

            /// <summary>
            /// worldPos is an out parameter, so C# requires every delegate of this shape to assign
            /// it before returning.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetTileSlots(PresetTarpStructure self, out Vector3 worldPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetTileSlotsPrefix(PresetTarpStructure self, out Vector3 worldPos);
            /// <summary>
            /// Looked up by string name, so the name is checked only at runtime, when a delegate is
            /// added or removed.
            /// </summary>
            public static event hook_GetTileSlots GetTileSlots
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), "GetTileSlots"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), "GetTileSlots"), value);
                }
            }

            /// <summary>
            /// Prefix counterpart with the same out parameter rule and the same string lookup.
            /// </summary>
            public static event hook_GetTileSlotsPrefix GetTileSlotsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), "GetTileSlots"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), "GetTileSlots"), value);
                }
            }

            /// <summary>
            /// Postfix on the flattened IStructure name getter. The delegate has no parameter for
            /// the returned string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(PresetTarpStructure self);
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IStructure_get_name)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IStructure_get_name)), value);
                }
            }

            /// <summary>
            /// Prefix on the name getter.
            /// </summary>
            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IStructure_get_name)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.Construction_IStructure_get_name)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on the explicit gameObject getter wrapper.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IMonoBehaviour_get_gameObject)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IMonoBehaviour_get_gameObject)), value);
                }
            }

            /// <summary>
            /// Prefix on the gameObject getter.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IMonoBehaviour_get_gameObject)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IMonoBehaviour_get_gameObject)), value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(PresetTarpStructure self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(PresetTarpStructure self);
            /// <summary>
            /// Postfix on the explicit transform getter wrapper.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IMonoBehaviour_get_transform)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IMonoBehaviour_get_transform)), value);
                }
            }

            /// <summary>
            /// Prefix on the transform getter.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IMonoBehaviour_get_transform)), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure), nameof(PresetTarpStructure.IMonoBehaviour_get_transform)), value);
                }
            }

            /// <summary>
            /// Named Utils like the native nested class, so the targets below use
            /// typeof(PresetTarpStructure.Utils). A bare Utils here would refer to this hooks class
            /// itself.
            /// </summary>
            public static class Utils
            {
                /// <summary>
                /// The target is static, so there is no self parameter. The pilar comes first, and
                /// snapPos is an out value that every delegate must assign.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_CalcTarpPosFromPilar(PilarStructure targetPilar, out Vector3 snapPos);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_CalcTarpPosFromPilarPrefix(PilarStructure targetPilar, out Vector3 snapPos);
                /// <summary>
                /// Postfix lookup by string name on the nested Utils type, checked only at runtime.
                /// </summary>
                public static event hook_CalcTarpPosFromPilar CalcTarpPosFromPilar
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure.Utils), "CalcTarpPosFromPilar"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure.Utils), "CalcTarpPosFromPilar"), value);
                    }
                }

                /// <summary>
                /// Prefix counterpart, using the same nested-type lookup and the same out parameter
                /// rule.
                /// </summary>
                public static event hook_CalcTarpPosFromPilarPrefix CalcTarpPosFromPilarPrefix
                {
                    add
                    {
                        RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure.Utils), "CalcTarpPosFromPilar"), value);
                    }
                    remove
                    {
                        RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PresetTarpStructure.Utils), "CalcTarpPosFromPilar"), value);
                    }
                }
            }
        }
    }
}
