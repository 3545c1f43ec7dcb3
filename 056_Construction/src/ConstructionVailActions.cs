/*
 * Exposes a native IL2CPP component to managed code by forwarding each call through the IL2CPP
 * runtime rather than running any logic itself. The static constructor resolves the native class,
 * its field handles and its method handles once; every wrapper method then checks the wrapper is
 * bound, packs arguments into a pointer array, calls il2cpp_runtime_invoke, turns a native
 * exception into a managed one and converts the returned pointer into a wrapper, a null or an
 * unboxed value. Field properties read and write the native object's memory at offsets derived
 * from those handles. Two nested types wrap the native iterator objects behind the coroutine
 * methods, and Hooks lets callers attach prefix and postfix delegates to these methods by name
 * through HookManager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction;

/// <summary>
/// Managed view of a native component: the wrapper holds only a pointer, so all state lives in the
/// native object and each member reads memory or calls native code through that pointer. Apart from
/// the static handles, nothing is kept on the managed side, so two wrappers over one native object
/// always see the same data.
/// </summary>
public class ConstructionVailActions : MonoBehaviour
{
    /// <summary>
    /// Runs the native Awake on this object. The method takes no arguments, so null is passed in
    /// place of the argument array; a native exception comes back through intPtr and is rethrown as
    /// a managed one before the method returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809517, XrefRangeEnd = 809524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result is discarded: the call is made only for its check that the wrapper still
        // points at a native object, so an unbound wrapper fails here before anything is invoked,
        // and the same pattern opens every instance method below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The method handle comes from the static constructor, which the runtime runs before the
        // first use of the type, so it is always set by the time an instance member executes.
        IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is turned into a thrown managed exception; with zero it
        // simply returns and Awake completes normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native DestroyStructure with the target object as its single argument.
    /// Nothing is returned, so the only thing checked after the call is the exception pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809562, XrefRangeEnd = 809579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Sons_Ai_Vail_IConstructionVailActions_DestroyStructure(GameObject targetElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument block on the stack; il2cpp_runtime_invoke reads argument i from slot
        // i, so the slot count has to match the native method's parameter count, which is one
        // here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetElement);
        // A null targetElement arrives as a zero pointer in the slot, so the managed call does not
        // fail on null itself; the native method receives null and decides what to do with it.
        IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_DestroyStructure_Private_Virtual_Final_New_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native BuildFireRoutine and wraps what it returns as an Il2CppSystem enumerator.
    /// The returned object is the native iterator whose saved state _BuildFireRoutine_d__13
    /// exposes, and its steps advance as MoveNext is called on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809589, XrefRangeEnd = 809592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator BuildFireRoutine(FireStructure fireStructure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(fireStructure);
        // For a reference-typed result the runtime returns the object pointer itself, not a box,
        // so intPtr2 is the enumerator's address and is only checked for zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr_BuildFireRoutine_Private_IEnumerator_FireStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // Zero means the native method returned null; wrapping a zero pointer would give an
        // unusable object, so null is returned instead.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the pointer as the interface type only, so a caller sees MoveNext and Current
            // but not the iterator's own fields.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Asks the native code to sharpen a pillar on the given wall object and returns its bool
    /// answer. The result travels back boxed, which is why it is unboxed before being read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809635, XrefRangeEnd = 809653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar(GameObject targetWallElementGo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetWallElementGo);
        // intPtr2 points at a boxed bool created by the runtime for the native return value.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar_Private_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox yields the address of the value inside the box; reading it as a bool
        // gives the native result, so a native true reads back as true and a native false as
        // false.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same call shape as TrySharpenWallPillar, but against the repair method handle; structureGo
    /// is the only argument and the native bool is returned unchanged.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809700, XrefRangeEnd = 809704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure(GameObject structureGo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(structureGo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure_Private_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Native query on whether structureGo can be repaired. It and TryRepairStructure take the same
    /// single GameObject but use separate method handles and separate hook names, so a hook on one
    /// does not fire for the other.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809704, XrefRangeEnd = 809720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure(GameObject structureGo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(structureGo);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure_Private_Virtual_Final_New_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Calls the native getter and wraps the manager it returns, or returns null when the native
    /// side returns null. Unlike the _manager property, which only reads a field, this runs native
    /// code each time it is called.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 809815, RefRangeEnd = 809816, XrefRangeStart = 809790, XrefRangeEnd = 809815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConstructionManager GetOrFetchConstructionManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // No arguments, so the argument array is null and only the instance pointer is passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr_GetOrFetchConstructionManager_Private_ConstructionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConstructionManager result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A new wrapper object is made on each call, even when the native manager is the same
            // one as last time.
            result = new ConstructionManager(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Invokes the native method of that name with no arguments and no result; any effect happens
    /// entirely in native code, and a failure there surfaces only as the exception raised after the
    /// call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809816, XrefRangeEnd = 809842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestBuildEffigyInFrontOfPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr_TestBuildEffigyInFrontOfPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance and runs its native parameterless constructor.
    /// il2cpp_object_new allocates the object first, the chained pointer constructor binds this
    /// wrapper to it, and only then is the native .ctor invoked, so that constructor always runs on
    /// an object the wrapper already owns a pointer to.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConstructionVailActions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The native constructor runs after binding; if it throws, the exception is rethrown here
        // and the managed constructor fails with it.
        IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle the wrapper uses, once, before any other member of the type
    /// runs. Order matters: the class pointer is stored first because every field and method lookup
    /// below takes it as input, and the class is initialized before its static field TarpStakeDirs
    /// can be read.
    /// </summary>
    static ConstructionVailActions()
    {
        // Finds the native class by assembly file name, namespace and type name; every handle
        // lookup below and the nested types' own lookups start from this pointer.
        Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ConstructionVailActions");
        // Runs the native class's static initialization so static fields such as TarpStakeDirs
        // hold their initialized values before the static getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr);
        // Field handles are looked up by their native names; il2cpp_field_get_offset later turns
        // each into a byte offset inside an instance.
        ConstructionVailActions.NativeFieldInfoPtr__tarpPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_tarpPrefab");
        ConstructionVailActions.NativeFieldInfoPtr__tarpStakePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_tarpStakePrefab");
        ConstructionVailActions.NativeFieldInfoPtr__sleepTriggerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_sleepTriggerPrefab");
        ConstructionVailActions.NativeFieldInfoPtr__pillarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_pillarPrefab");
        ConstructionVailActions.NativeFieldInfoPtr__firePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_firePrefab");
        ConstructionVailActions.NativeFieldInfoPtr__firstStickPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_firstStickPrefab");
        ConstructionVailActions.NativeFieldInfoPtr__secondStickPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_secondStickPrefab");
        ConstructionVailActions.NativeFieldInfoPtr__cannibalBuildData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_cannibalBuildData");
        ConstructionVailActions.NativeFieldInfoPtr__manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "_manager");
        // TarpStakeDirs is static, so its handle is later used with the static get and set calls
        // rather than as an instance offset.
        ConstructionVailActions.NativeFieldInfoPtr_TarpStakeDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "TarpStakeDirs");
        // Method handles are looked up by metadata token rather than by name, which picks out one
        // exact method even where names could repeat; each token is read against the class
        // resolved above.
        ConstructionVailActions.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669217);
        // Handle names spell out the native method's visibility, modifiers, return type and
        // parameter types; this one, for example, returns a GameObject and takes a Vector3, a
        // Quaternion and an Int32.
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_BuildEffigy_Private_Virtual_Final_New_GameObject_Vector3_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669218);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_DestroyStructure_Private_Virtual_Final_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669219);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_BuildFire_Private_Virtual_Final_New_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669220);
        ConstructionVailActions.NativeMethodInfoPtr_BuildFireRoutine_Private_IEnumerator_FireStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669221);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall_Private_Virtual_Final_New_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669222);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall_Private_Virtual_Final_New_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669223);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar_Private_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669224);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_BuildTarp_Private_Virtual_Final_New_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669225);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp_Private_Virtual_Final_New_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669226);
        // byref in a handle name marks an out or ref parameter; the matching hook delegates
        // further down declare those parameters as out.
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition_Private_Virtual_Final_New_Boolean_GameObject_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669227);
        ConstructionVailActions.NativeMethodInfoPtr_GetTarpStakeReferences_Private_Boolean_GameObject_Vector3_byref_TarpStructure_byref_TarpDirections_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669228);
        ConstructionVailActions.NativeMethodInfoPtr_RaiseTarp_Private_IEnumerator_GameObject_TarpStructure_TarpDirections_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669229);
        // Static in the handle name marks a native static method; the hook delegates for such
        // methods take no self parameter.
        ConstructionVailActions.NativeMethodInfoPtr_GetStakeDirectionForTarp_Private_Static_Void_StakeStructure_TarpStructure_byref_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669230);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair_Private_Virtual_Final_New_Boolean_Vector3_Single_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669231);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure_Private_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669232);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure_Private_Virtual_Final_New_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669233);
        ConstructionVailActions.NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake_Private_Virtual_Final_New_Boolean_GameObject_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669234);
        ConstructionVailActions.NativeMethodInfoPtr_TryFindClosestAvailableStakeDir_Private_Static_Boolean_TarpStructure_Vector3_byref_TarpDirections_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669235);
        ConstructionVailActions.NativeMethodInfoPtr_GetOrFetchConstructionManager_Private_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669236);
        ConstructionVailActions.NativeMethodInfoPtr_TestBuildEffigyInFrontOfPlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669237);
        // The constructor handle is resolved last and is used only by the public parameterless
        // constructor.
        ConstructionVailActions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, 100669238);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; this is
    /// the path taken when native code hands back an instance, as in the __4__this getters that
    /// call new ConstructionVailActions on a stored pointer.
    /// </summary>
    public ConstructionVailActions(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native _tarpPrefab field directly in object memory, without calling any
    /// native method, so no native logic runs on access.
    /// </summary>
    public unsafe StructureElement _tarpPrefab
    {
        get
        {
            // Checks the wrapper is bound and yields the native object's base address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Base address plus the field's byte offset gives the slot, which holds the address of
            // the referenced native object or zero; the offset is widened through ulong to long
            // before the addition.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__tarpPrefab)));
            StructureElement result;
            // Zero means the field is unset, and that is reported as null rather than as a wrapper
            // around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector records the new
            // reference, which a plain memory write would not do. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__tarpPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as _tarpPrefab: a reference to a StructureElement at its own field offset, read
    /// and written without invoking native code.
    /// </summary>
    public unsafe StructureElement _tarpStakePrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Offset comes from this field's own handle; reusing another field's handle here would
            // read the wrong slot.
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__tarpStakePrefab)));
            StructureElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr2);
            }
            return result;
        }
        set
        {
            // Written through the barrier like every reference-typed field in this class.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__tarpStakePrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the StructureElement stored in _sleepTriggerPrefab; getter returns null when
    /// the slot is zero.
    /// </summary>
    public unsafe StructureElement _sleepTriggerPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__sleepTriggerPrefab)));
            StructureElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier write; passing null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__sleepTriggerPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the StructureElement stored in _pillarPrefab, accessed by offset like the other
    /// prefab fields.
    /// </summary>
    public unsafe StructureElement _pillarPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__pillarPrefab)));
            StructureElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__pillarPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the StructureElement stored in _firePrefab; a new wrapper is built on every
    /// read.
    /// </summary>
    public unsafe StructureElement _firePrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__firePrefab)));
            StructureElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__firePrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the StructureElement stored in _firstStickPrefab.
    /// </summary>
    public unsafe StructureElement _firstStickPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__firstStickPrefab)));
            StructureElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__firstStickPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the StructureElement stored in _secondStickPrefab, same access rules as the
    /// other prefab fields.
    /// </summary>
    public unsafe StructureElement _secondStickPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__secondStickPrefab)));
            StructureElement result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__secondStickPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Sons.Ai.Vail.CannibalBuildData, written with its namespace in the property
    /// type; the access pattern matches the prefab fields.
    /// </summary>
    public unsafe Sons.Ai.Vail.CannibalBuildData _cannibalBuildData
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__cannibalBuildData)));
            Sons.Ai.Vail.CannibalBuildData result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer in the CannibalBuildData wrapper type; the native object
                // itself is not changed by reading it.
                result = new Sons.Ai.Vail.CannibalBuildData(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__cannibalBuildData))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct view of the native _manager field. Reading it runs no native code, unlike
    /// GetOrFetchConstructionManager, which calls a native method; the field may therefore read
    /// null where that method would return a manager.
    /// </summary>
    public unsafe ConstructionManager _manager
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__manager)));
            ConstructionManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a new ConstructionManager wrapper over the stored pointer on every read.
                result = new ConstructionManager(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions.NativeFieldInfoPtr__manager))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static native array of TarpDirections values shared by every instance. Getting it wraps the
    /// native array pointer; setting it replaces the whole array reference, so every instance sees
    /// the new array from then on.
    /// </summary>
    public static unsafe Il2CppStructArray<TarpDirections> TarpStakeDirs
    {
        get
        {
            IntPtr intPtr;
            // Copies the field's value into intPtr; for this reference-typed field the value is
            // the array's address.
            IL2CPP.il2cpp_field_static_get_value(ConstructionVailActions.NativeFieldInfoPtr_TarpStakeDirs, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<TarpDirections> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppStructArray gives indexed access to the native TarpDirections elements
                // through the array pointer.
                result = new Il2CppStructArray<TarpDirections>(intPtr2);
            }
            return result;
        }
        set
        {
            // Passes the array pointer as the new value; a null array stores zero.
            IL2CPP.il2cpp_field_static_set_value(ConstructionVailActions.NativeFieldInfoPtr_TarpStakeDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles set by the static constructor; being static readonly, they are assigned
    /// once and stay fixed while the process runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tarpPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__tarpStakePrefab;

    private static readonly IntPtr NativeFieldInfoPtr__sleepTriggerPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__pillarPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__firePrefab;

    private static readonly IntPtr NativeFieldInfoPtr__firstStickPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__secondStickPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__cannibalBuildData;

    private static readonly IntPtr NativeFieldInfoPtr__manager;

    private static readonly IntPtr NativeFieldInfoPtr_TarpStakeDirs;

    /// <summary>
    /// Native method handles passed to il2cpp_runtime_invoke by the wrapper methods above, also set
    /// once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_BuildEffigy_Private_Virtual_Final_New_GameObject_Vector3_Quaternion_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_DestroyStructure_Private_Virtual_Final_New_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_BuildFire_Private_Virtual_Final_New_GameObject_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_BuildFireRoutine_Private_IEnumerator_FireStructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall_Private_Virtual_Final_New_GameObject_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall_Private_Virtual_Final_New_Boolean_GameObject_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar_Private_Virtual_Final_New_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_BuildTarp_Private_Virtual_Final_New_GameObject_Vector3_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp_Private_Virtual_Final_New_Boolean_GameObject_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition_Private_Virtual_Final_New_Boolean_GameObject_Vector3_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTarpStakeReferences_Private_Boolean_GameObject_Vector3_byref_TarpStructure_byref_TarpDirections_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_RaiseTarp_Private_IEnumerator_GameObject_TarpStructure_TarpDirections_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStakeDirectionForTarp_Private_Static_Void_StakeStructure_TarpStructure_byref_Directions_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair_Private_Virtual_Final_New_Boolean_Vector3_Single_byref_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure_Private_Virtual_Final_New_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure_Private_Virtual_Final_New_Boolean_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake_Private_Virtual_Final_New_Boolean_GameObject_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFindClosestAvailableStakeDir_Private_Static_Boolean_TarpStructure_Vector3_byref_TarpDirections_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOrFetchConstructionManager_Private_ConstructionManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestBuildEffigyInFrontOfPlayer_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for the native iterator object behind RaiseTarp; its properties expose the
    /// iterator's saved state so it can be read or changed between steps. The fields fall into
    /// three groups: the state and current value that drive iteration, the arguments and owner
    /// captured when the iterator was created, and the locals kept from one step to the next.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.ConstructionVailActions/<RaiseTarp>d__21")]
    public sealed class _RaiseTarp_d__21 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native iterator object by pointer; no native constructor runs.
        /// </summary>
        public unsafe _RaiseTarp_d__21(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer recording where the iterator resumes; the native MoveNext reads and updates it.
        /// Writing it from managed code changes which step runs next, so it has to hold a value the
        /// native MoveNext handles.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read directly as an int at its offset; value-type fields need no null check and
                // no wrapper.
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Object most recently yielded, as stored by the native MoveNext; the Current getters
        /// below call native code to fetch it, while this property reads the field directly.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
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
                // Reference field, so the write goes through the GC barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Argument captured when the iterator was created; the Vector3 is stored inline as three
        /// floats at the offset, so it is read and written by value and needs no barrier because it
        /// holds no reference.
        /// </summary>
        public unsafe Vector3 snapPos
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_snapPos)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_snapPos))) = value;
            }
        }

        /// <summary>
        /// Captured TarpStructure argument, stored as a reference and therefore written through the
        /// GC barrier.
        /// </summary>
        public unsafe TarpStructure tarpStructure
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_tarpStructure)));
                TarpStructure result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new TarpStructure(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_tarpStructure))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured TarpDirections value stored inline in the iterator; it is read as the
        /// TarpDirections type directly, so the managed type's size has to match the native one for
        /// the read to land on the right bytes.
        /// </summary>
        public unsafe TarpDirections closestDir
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(TarpDirections*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_closestDir)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TarpDirections*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_closestDir))) = value;
            }
        }

        /// <summary>
        /// Captured GameObject argument; reading it builds a new GameObject wrapper over the stored
        /// pointer, or returns null for zero.
        /// </summary>
        public unsafe GameObject targetTarp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_targetTarp)));
                GameObject result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_targetTarp))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component that created the iterator, kept so the routine can use its members; it comes
        /// back as a new ConstructionVailActions wrapper made through the pointer constructor.
        /// </summary>
        public unsafe ConstructionVailActions __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___4__this)));
                ConstructionVailActions result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConstructionVailActions(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 local of the routine held in the iterator, so its value survives between
        /// MoveNext calls.
        /// </summary>
        public unsafe Vector3 _startPos_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__startPos_5__2)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__startPos_5__2))) = value;
            }
        }

        /// <summary>
        /// Second Vector3 local held in the iterator between steps, accessed in place like
        /// _startPos_5__2.
        /// </summary>
        public unsafe Vector3 _targetPos_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__targetPos_5__3)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__targetPos_5__3))) = value;
            }
        }

        /// <summary>
        /// Accessor for a float stored inline at its field offset; reads and writes go straight to
        /// native memory.
        /// </summary>
        public unsafe float _t_5__4
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__t_5__4)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__t_5__4))) = value;
            }
        }

        /// <summary>
        /// Float local held in the iterator between steps, read and written in place like the other
        /// value fields.
        /// </summary>
        public unsafe float _blendTime_5__5
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__blendTime_5__5)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__blendTime_5__5))) = value;
            }
        }

        /// <summary>
        /// Calls the native Dispose of the iterator; it is the IDisposable member, exposed here
        /// under its explicit-interface name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(247), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809502, XrefRangeEnd = 809512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic IEnumerator of object Current, fetched by calling the native getter rather than
        /// by reading the __2__current field.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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

        /// <summary>
        /// Forwards to the native Reset; for C# iterators the language has Reset throw
        /// NotSupportedException, which would surface here as a managed exception.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809512, XrefRangeEnd = 809517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, also fetched through a native getter, with the same null handling
        /// as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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

        /// <summary>
        /// Looks the nested native type up inside the outer class by its native name, so the outer
        /// class pointer has to be resolved before this runs.
        /// </summary>
        static _RaiseTarp_d__21()
        {
            Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "<RaiseTarp>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr);
            // Field names here are the native names, including the angle-bracket forms, while the
            // managed properties use the same names with the brackets replaced by underscores.
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "<>1__state");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "<>2__current");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_snapPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "snapPos");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_tarpStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "tarpStructure");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_closestDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "closestDir");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr_targetTarp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "targetTarp");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "<>4__this");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__startPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "<startPos>5__2");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__targetPos_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "<targetPos>5__3");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "<t>5__4");
            ConstructionVailActions._RaiseTarp_d__21.NativeFieldInfoPtr__blendTime_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, "<blendTime>5__5");
            // Method handles for the iterator are found by token within the nested class, not the
            // outer one.
            ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, 100669246);
            ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, 100669247);
            ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, 100669248);
            ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, 100669249);
            ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, 100669250);
            ConstructionVailActions._RaiseTarp_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._RaiseTarp_d__21>.NativeClassPtr, 100669251);
        }

        /// <summary>
        /// Handles set by the static constructor above and used by the property accessors and
        /// methods of this nested type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_snapPos;

        private static readonly IntPtr NativeFieldInfoPtr_tarpStructure;

        private static readonly IntPtr NativeFieldInfoPtr_closestDir;

        private static readonly IntPtr NativeFieldInfoPtr_targetTarp;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__startPos_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__targetPos_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__blendTime_5__5;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Wrapper for the native iterator returned by BuildFireRoutine, with the same shape as
    /// _RaiseTarp_d__21 but fewer fields: the captured FireStructure, the owning component and one
    /// local kept between steps.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Construction.ConstructionVailActions/<BuildFireRoutine>d__13")]
    public sealed class _BuildFireRoutine_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native iterator by pointer, for instance the one behind the
        /// enumerator BuildFireRoutine returns; no native constructor runs.
        /// </summary>
        public unsafe _BuildFireRoutine_d__13(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resume point of the iterator, read and updated by the native MoveNext; same rules as in
        /// _RaiseTarp_d__21.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___1__state)));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Last value yielded by the fire routine, read straight from the field; the Current
        /// getters fetch the same value through native calls.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___2__current)));
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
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
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FireStructure passed to BuildFireRoutine, held by the iterator for use across steps.
        /// </summary>
        public unsafe FireStructure fireStructure
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr_fireStructure)));
                FireStructure result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new FireStructure(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr_fireStructure))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Component whose BuildFireRoutine created this iterator, returned through the
        /// ConstructionVailActions pointer constructor.
        /// </summary>
        public unsafe ConstructionVailActions __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___4__this)));
                ConstructionVailActions result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ConstructionVailActions(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// StructureElement local held between steps; native objects start zeroed, so it reads back
        /// as null until the routine assigns it.
        /// </summary>
        public unsafe StructureElement _elementInstance_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr__elementInstance_5__2)));
                StructureElement result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new StructureElement(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr__elementInstance_5__2))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Dispose of the fire iterator, surfaced under its explicit-interface name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(247), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the fire routine one step in native code; returns false once the routine has
        /// finished.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809486, XrefRangeEnd = 809497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Generic Current, obtained from the native getter with zero mapped to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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

        /// <summary>
        /// Forwards to the native Reset of the fire iterator; any native exception is rethrown as
        /// managed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809497, XrefRangeEnd = 809502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current of the fire iterator, fetched the same way as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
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

        /// <summary>
        /// Resolves the nested fire iterator type and its handles from the outer class pointer, in
        /// the same order as the RaiseTarp iterator: class, initialization, fields, methods.
        /// </summary>
        static _BuildFireRoutine_d__13()
        {
            Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConstructionVailActions>.NativeClassPtr, "<BuildFireRoutine>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr);
            ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, "<>1__state");
            ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, "<>2__current");
            ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr_fireStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, "fireStructure");
            ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, "<>4__this");
            ConstructionVailActions._BuildFireRoutine_d__13.NativeFieldInfoPtr__elementInstance_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, "<elementInstance>5__2");
            ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, 100669240);
            ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, 100669241);
            ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, 100669242);
            ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, 100669243);
            ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, 100669244);
            ConstructionVailActions._BuildFireRoutine_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstructionVailActions._BuildFireRoutine_d__13>.NativeClassPtr, 100669245);
        }

        /// <summary>
        /// Handles used only by this nested type's accessors and methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_fireStructure;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__elementInstance_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Event-based entry points for patching the methods of this class: adding a handler registers
    /// it with HookManager as a postfix or prefix on the method found by name, and removing it asks
    /// HookManager to drop it. Each target is found with AccessTools.Method by name alone, since
    /// the parameter type array is null.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix on Awake; the handler receives the component as self after the method runs.
        /// </summary>
        public static event Hooks.hook_Awake Awake
        {
            // Add and remove build the same lookup, so both resolve the same target method for the
            // handler.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Awake", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Awake", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on Awake; the delegate returns bool, matching Harmony's bool prefix shape, where
        /// in Harmony a false return skips the original method.
        /// </summary>
        public static event Hooks.hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Awake", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Awake", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Targets the method by its interface-qualified name; the delegate receives the position,
        /// rotation and cannibalBuildId of the call.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_BuildEffigy Sons_Ai_Vail_IConstructionVailActions_BuildEffigy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildEffigy", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildEffigy", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix counterpart for BuildEffigy with the same parameters and a bool return.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_BuildEffigyPrefix Sons_Ai_Vail_IConstructionVailActions_BuildEffigyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildEffigy", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildEffigy", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on DestroyStructure; the handler gets the same targetElement the call received.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_DestroyStructure Sons_Ai_Vail_IConstructionVailActions_DestroyStructure
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_DestroyStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_DestroyStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on DestroyStructure, run before the native call with the same target.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_DestroyStructurePrefix Sons_Ai_Vail_IConstructionVailActions_DestroyStructurePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_DestroyStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_DestroyStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on BuildFire; the delegate gets position and rotation but not the GameObject the
        /// method returns.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_BuildFire Sons_Ai_Vail_IConstructionVailActions_BuildFire
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildFire", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildFire", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on BuildFire with position and rotation.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_BuildFirePrefix Sons_Ai_Vail_IConstructionVailActions_BuildFirePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildFire", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildFire", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Hooks the method that creates the fire iterator, not its steps; to act when the routine
        /// advances, use the MoveNext hooks in BuildFireRoutineEnumerator instead.
        /// </summary>
        public static event Hooks.hook_BuildFireRoutine BuildFireRoutine
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "BuildFireRoutine", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "BuildFireRoutine", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on BuildFireRoutine, run before the iterator is created.
        /// </summary>
        public static event Hooks.hook_BuildFireRoutinePrefix BuildFireRoutinePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "BuildFireRoutine", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "BuildFireRoutine", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on StartDefensiveWall with the position and rotation passed to it.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on StartDefensiveWall.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWallPrefix Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWallPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on TryAddPillarToWall; the delegate gets targetWall and position but not the
        /// bool result.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TryAddPillarToWall with the same two parameters.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWallPrefix Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWallPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on TrySharpenWallPillar, receiving the wall element object but not the bool
        /// result.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TrySharpenWallPillar.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillarPrefix Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillarPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on BuildTarp with position and rotation.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_BuildTarp Sons_Ai_Vail_IConstructionVailActions_BuildTarp
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on BuildTarp.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_BuildTarpPrefix Sons_Ai_Vail_IConstructionVailActions_BuildTarpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_BuildTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on TryRemoveTarp; the delegate gets the tarp object and the nearPosition used to
        /// pick a stake.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TryRemoveTarp.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarpPrefix Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Both delegates for this method declare snapPos as out, so a C# handler has to assign it
        /// before returning.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TryGetClosestTarpStakePosition, also with snapPos as out.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePositionPrefix Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePositionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// GetTarpStakeReferences has three out parameters, tarpStructure, closestDir and snapPos,
        /// and every handler has to assign all three.
        /// </summary>
        public static event Hooks.hook_GetTarpStakeReferences GetTarpStakeReferences
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "GetTarpStakeReferences", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "GetTarpStakeReferences", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on GetTarpStakeReferences with the same three out parameters.
        /// </summary>
        public static event Hooks.hook_GetTarpStakeReferencesPrefix GetTarpStakeReferencesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "GetTarpStakeReferences", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "GetTarpStakeReferences", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Hooks the call that creates the RaiseTarp iterator; the per-step hooks are in
        /// RaiseTarpEnumerator.
        /// </summary>
        public static event Hooks.hook_RaiseTarp RaiseTarp
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "RaiseTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "RaiseTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on RaiseTarp, run before the iterator is created, with the tarp, structure,
        /// direction and snap position.
        /// </summary>
        public static event Hooks.hook_RaiseTarpPrefix RaiseTarpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "RaiseTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "RaiseTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Static target, so the delegates have no self; dirA is an out parameter the handler has
        /// to assign.
        /// </summary>
        public static event Hooks.hook_GetStakeDirectionForTarp GetStakeDirectionForTarp
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "GetStakeDirectionForTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "GetStakeDirectionForTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on GetStakeDirectionForTarp, also without self.
        /// </summary>
        public static event Hooks.hook_GetStakeDirectionForTarpPrefix GetStakeDirectionForTarpPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "GetStakeDirectionForTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "GetStakeDirectionForTarp", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on TryGetStructureToRepair with the search position, maxRadius and
        /// damagedStructure as out.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TryGetStructureToRepair; damagedStructure has to be assigned here as well.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepairPrefix Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepairPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on TryRepairStructure with the structure object; the bool result is not passed.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TryRepairStructure.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryRepairStructurePrefix Sons_Ai_Vail_IConstructionVailActions_TryRepairStructurePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on CanRepairStructure, separate from the TryRepairStructure hooks because the
        /// name differs.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on CanRepairStructure.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_CanRepairStructurePrefix Sons_Ai_Vail_IConstructionVailActions_CanRepairStructurePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on TryBuildTarpStake with the tarp object and nearPosition.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TryBuildTarpStake.
        /// </summary>
        public static event Hooks.hook_Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStakePrefix Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Static target again: no self, with closestDir and closestSnapPos as out parameters.
        /// </summary>
        public static event Hooks.hook_TryFindClosestAvailableStakeDir TryFindClosestAvailableStakeDir
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "TryFindClosestAvailableStakeDir", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "TryFindClosestAvailableStakeDir", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TryFindClosestAvailableStakeDir with the same out parameters.
        /// </summary>
        public static event Hooks.hook_TryFindClosestAvailableStakeDirPrefix TryFindClosestAvailableStakeDirPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "TryFindClosestAvailableStakeDir", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "TryFindClosestAvailableStakeDir", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on GetOrFetchConstructionManager; the delegate gets only self, not the manager
        /// returned.
        /// </summary>
        public static event Hooks.hook_GetOrFetchConstructionManager GetOrFetchConstructionManager
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "GetOrFetchConstructionManager", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "GetOrFetchConstructionManager", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on GetOrFetchConstructionManager.
        /// </summary>
        public static event Hooks.hook_GetOrFetchConstructionManagerPrefix GetOrFetchConstructionManagerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "GetOrFetchConstructionManager", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "GetOrFetchConstructionManager", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Postfix on TestBuildEffigyInFrontOfPlayer.
        /// </summary>
        public static event Hooks.hook_TestBuildEffigyInFrontOfPlayer TestBuildEffigyInFrontOfPlayer
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions), "TestBuildEffigyInFrontOfPlayer", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "TestBuildEffigyInFrontOfPlayer", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Prefix on TestBuildEffigyInFrontOfPlayer.
        /// </summary>
        public static event Hooks.hook_TestBuildEffigyInFrontOfPlayerPrefix TestBuildEffigyInFrontOfPlayerPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions), "TestBuildEffigyInFrontOfPlayer", (Type[])null, (Type[])null), (Delegate)(object)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions), "TestBuildEffigyInFrontOfPlayer", (Type[])null, (Type[])null), (Delegate)(object)value);
        }

        /// <summary>
        /// Delegate shapes for the events above: postfix delegates return void and prefix ones
        /// bool, each lists self first when the target is an instance method, then the target's
        /// parameters by name; EditorBrowsable Never hides them from code completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ConstructionVailActions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(ConstructionVailActions self);

        /// <summary>
        /// cannibalBuildId is an int, matching the Int32 in the BuildEffigy handle name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_BuildEffigy(ConstructionVailActions self, Vector3 position, Quaternion rotation, int cannibalBuildId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_BuildEffigyPrefix(ConstructionVailActions self, Vector3 position, Quaternion rotation, int cannibalBuildId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_DestroyStructure(ConstructionVailActions self, GameObject targetElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_DestroyStructurePrefix(ConstructionVailActions self, GameObject targetElement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_BuildFire(ConstructionVailActions self, Vector3 position, Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_BuildFirePrefix(ConstructionVailActions self, Vector3 position, Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BuildFireRoutine(ConstructionVailActions self, FireStructure fireStructure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_BuildFireRoutinePrefix(ConstructionVailActions self, FireStructure fireStructure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWall(ConstructionVailActions self, Vector3 position, Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_StartDefensiveWallPrefix(ConstructionVailActions self, Vector3 position, Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWall(ConstructionVailActions self, GameObject targetWall, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_TryAddPillarToWallPrefix(ConstructionVailActions self, GameObject targetWall, Vector3 position);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillar(ConstructionVailActions self, GameObject targetWallElementGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_TrySharpenWallPillarPrefix(ConstructionVailActions self, GameObject targetWallElementGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_BuildTarp(ConstructionVailActions self, Vector3 position, Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_BuildTarpPrefix(ConstructionVailActions self, Vector3 position, Quaternion rotation);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarp(ConstructionVailActions self, GameObject targetTarp, Vector3 nearPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_TryRemoveTarpPrefix(ConstructionVailActions self, GameObject targetTarp, Vector3 nearPosition);

        /// <summary>
        /// out snapPos mirrors the byref Vector3 of the native method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePosition(ConstructionVailActions self, GameObject targetTarp, Vector3 nearPosition, out Vector3 snapPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_TryGetClosestTarpStakePositionPrefix(ConstructionVailActions self, GameObject targetTarp, Vector3 nearPosition, out Vector3 snapPos);

        /// <summary>
        /// Three out parameters, matching the three byref entries in the GetTarpStakeReferences
        /// handle name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetTarpStakeReferences(ConstructionVailActions self, GameObject targetTarp, Vector3 nearPosition, out TarpStructure tarpStructure, out TarpDirections closestDir, out Vector3 snapPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetTarpStakeReferencesPrefix(ConstructionVailActions self, GameObject targetTarp, Vector3 nearPosition, out TarpStructure tarpStructure, out TarpDirections closestDir, out Vector3 snapPos);

        /// <summary>
        /// RaiseTarp's parameters are the values later captured as the iterator's targetTarp,
        /// tarpStructure, closestDir and snapPos fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaiseTarp(ConstructionVailActions self, GameObject targetTarp, TarpStructure tarpStructure, TarpDirections closestDir, Vector3 snapPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RaiseTarpPrefix(ConstructionVailActions self, GameObject targetTarp, TarpStructure tarpStructure, TarpDirections closestDir, Vector3 snapPos);

        /// <summary>
        /// No self parameter because the target is static; dirA is the single out value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetStakeDirectionForTarp(StakeStructure targetStake, TarpStructure targetTarp, out Directions dirA);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetStakeDirectionForTarpPrefix(StakeStructure targetStake, TarpStructure targetTarp, out Directions dirA);

        /// <summary>
        /// maxRadius is a float, matching Single in the handle name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepair(ConstructionVailActions self, Vector3 position, float maxRadius, out GameObject damagedStructure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_TryGetStructureToRepairPrefix(ConstructionVailActions self, Vector3 position, float maxRadius, out GameObject damagedStructure);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_TryRepairStructure(ConstructionVailActions self, GameObject structureGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_TryRepairStructurePrefix(ConstructionVailActions self, GameObject structureGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_CanRepairStructure(ConstructionVailActions self, GameObject structureGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_CanRepairStructurePrefix(ConstructionVailActions self, GameObject structureGo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStake(ConstructionVailActions self, GameObject targetTarp, Vector3 nearPosition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Sons_Ai_Vail_IConstructionVailActions_TryBuildTarpStakePrefix(ConstructionVailActions self, GameObject targetTarp, Vector3 nearPosition);

        /// <summary>
        /// Static target: no self, two out parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryFindClosestAvailableStakeDir(TarpStructure tarpStructure, Vector3 nearPosition, out TarpDirections closestDir, out Vector3 closestSnapPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryFindClosestAvailableStakeDirPrefix(TarpStructure tarpStructure, Vector3 nearPosition, out TarpDirections closestDir, out Vector3 closestSnapPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOrFetchConstructionManager(ConstructionVailActions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetOrFetchConstructionManagerPrefix(ConstructionVailActions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TestBuildEffigyInFrontOfPlayer(ConstructionVailActions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestBuildEffigyInFrontOfPlayerPrefix(ConstructionVailActions self);

        /// <summary>
        /// Hooks on the fire iterator type itself, matched by the wrapper's member names; a patch
        /// on a method applies to every instance, so these fire for each BuildFireRoutine iterator,
        /// not just one.
        /// </summary>
        public static class BuildFireRoutineEnumerator
        {
            /// <summary>
            /// Postfix on the fire iterator's Dispose.
            /// </summary>
            public static event Hooks.BuildFireRoutineEnumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Prefix on the fire iterator's Dispose.
            /// </summary>
            public static event Hooks.BuildFireRoutineEnumerator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Postfix on MoveNext, run after each step; the delegate gets the iterator, whose
            /// properties expose state such as fireStructure.
            /// </summary>
            public static event Hooks.BuildFireRoutineEnumerator.hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Prefix on MoveNext, run before each step, when the iterator's state still shows
            /// where it will resume.
            /// </summary>
            public static event Hooks.BuildFireRoutineEnumerator.hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Postfix on Reset.
            /// </summary>
            public static event Hooks.BuildFireRoutineEnumerator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Prefix on Reset.
            /// </summary>
            public static event Hooks.BuildFireRoutineEnumerator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._BuildFireRoutine_d__13), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Each iterator delegate takes only the iterator as self, since none of these methods
            /// has parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ConstructionVailActions._BuildFireRoutine_d__13 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ConstructionVailActions._BuildFireRoutine_d__13 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ConstructionVailActions._BuildFireRoutine_d__13 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ConstructionVailActions._BuildFireRoutine_d__13 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ConstructionVailActions._BuildFireRoutine_d__13 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ConstructionVailActions._BuildFireRoutine_d__13 self);
        }

        /// <summary>
        /// Same set of hooks as BuildFireRoutineEnumerator, but on the RaiseTarp iterator type.
        /// </summary>
        public static class RaiseTarpEnumerator
        {
            /// <summary>
            /// Postfix on the RaiseTarp iterator's Dispose.
            /// </summary>
            public static event Hooks.RaiseTarpEnumerator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Prefix on the RaiseTarp iterator's Dispose.
            /// </summary>
            public static event Hooks.RaiseTarpEnumerator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Postfix on MoveNext of the RaiseTarp iterator, run after each step; captured values
            /// such as snapPos and targetTarp can be read from self.
            /// </summary>
            public static event Hooks.RaiseTarpEnumerator.hook_MoveNext MoveNext
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Prefix on MoveNext of the RaiseTarp iterator, run before each step.
            /// </summary>
            public static event Hooks.RaiseTarpEnumerator.hook_MoveNextPrefix MoveNextPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "MoveNext", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Postfix on Reset of the RaiseTarp iterator.
            /// </summary>
            public static event Hooks.RaiseTarpEnumerator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add => HookManager.AddPostfix(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Prefix on Reset of the RaiseTarp iterator.
            /// </summary>
            public static event Hooks.RaiseTarpEnumerator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(ConstructionVailActions._RaiseTarp_d__21), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)(object)value);
            }

            /// <summary>
            /// Delegates for the RaiseTarp iterator hooks, each taking only the iterator.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(ConstructionVailActions._RaiseTarp_d__21 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(ConstructionVailActions._RaiseTarp_d__21 self);

            /// <summary>
            /// MoveNext postfix shape; the bool step result is not passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(ConstructionVailActions._RaiseTarp_d__21 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(ConstructionVailActions._RaiseTarp_d__21 self);

            /// <summary>
            /// Reset postfix shape with the iterator as its only parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(ConstructionVailActions._RaiseTarp_d__21 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(ConstructionVailActions._RaiseTarp_d__21 self);
        }
    }
}
