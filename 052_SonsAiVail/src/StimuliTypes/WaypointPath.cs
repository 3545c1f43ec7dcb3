/*
 * Gives managed code access to a native IL2CPP WaypointPath object, holding no path logic itself.
 * Each method and property of WaypointPath hands its work to the native runtime. The static
 * constructor resolves the native class, its field descriptors and its method descriptors once.
 * After that, instance members either read and write fields at byte offsets from the native
 * object's address, or run methods through il2cpp_runtime_invoke with a pointer array of
 * arguments. Every invocation hands back a native exception pointer, and that pointer is checked
 * before any result is unboxed. The nested Hooks class exposes named methods as prefix and postfix
 * events registered through HookManager.
 */
using System;
using System.Collections.Generic;
using Pathfinding;
using RedLoader;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliTypes;
using Valdalin.Utilities;
using Sirenix.OdinInspector;
using UnityEngine;
using Object = UnityEngine.Object;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppInterop.Runtime;

#nullable disable

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Adds no instance state of its own: the wrapper's identity is the native pointer handed down to
/// PathBoundsList, so two wrappers built on the same pointer read and write the same native object.
/// </summary>
public class WaypointPath : global::PathBoundsList
{
    /// <summary>
    /// Runs the native getter instead of reading memory directly; the raw field behind it is also
    /// reachable through _currentTargetPoint further down.
    /// </summary>
    public unsafe int TargetPointIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Turning the wrapper into its native pointer first rejects a wrapper whose pointer is
            // zero, so nothing is invoked on a dead object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Filled by the invoke with a native exception pointer; it stays zero when the call
            // completes normally.
            IntPtr val = default(IntPtr);
            // A null argument array is enough because the getter takes no parameters.
            IntPtr* ptr = null;
            // Value-type results come back boxed, so val4 points at a native box holding the
            // Int32, not at the int itself.
            IntPtr val4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetPointIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
            // Must run before unboxing: when the native call throws, there is no valid boxed
            // result to read, and this turns the native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // Unboxing yields the address of the payload inside the box; dereferencing as int
            // copies the value out, for example a box holding 3 returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val4);
        }
    }

    /// <summary>
    /// Takes no arguments and returns nothing, so only a native exception can come back from this
    /// call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698620, XrefRangeEnd = 698621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
     public unsafe void ResetPath()
    {
        // Same zero-pointer guard as the other wrappers; the pointer is converted again inside the
        // invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // The returned pointer is never read because the native method is void.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPath_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        // Without this check, a failure inside the native reset would pass silently and leave the
        // caller unaware that the path state may be unchanged.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Runs the native PlayerIsBehindTimmy and returns its verdict; the name is kept as it stands.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
     public unsafe bool PlayerIsBehindTimmy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // No arguments are passed; the boolean result arrives boxed like any other value type.
        IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerIsBehindTimmy_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // Reads the bool stored inside the native box; this happens only after the exception check
        // has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val3);
    }

    /// <summary>
    /// Runs the native progress check on this path; it takes no arguments and any effect stays
    /// inside native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698675, XrefRangeEnd = 698679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
     public unsafe void CheckPlayerProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // Called for its side effects alone, so the returned pointer is discarded.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// The native method is private, but this wrapper is public, so managed code can trigger the
    /// stimuli update directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 698701, RefRangeEnd = 698703, XrefRangeStart = 698679, XrefRangeEnd = 698701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
     public unsafe void UpdateTargetStimuli()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // The descriptor used is the private void one resolved in the static constructor.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetStimuli_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Calls the parameterless native IsValid; the Int32 overload has its own descriptor but no
    /// wrapper method in this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698718, XrefRangeEnd = 698719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
     public unsafe bool IsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // The descriptor names the parameterless overload explicitly, so the two native IsValid
        // methods are never confused.
        IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The bool is copied out of the box only after the exception check has passed.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val3);
    }

    /// <summary>
    /// Passes one actor to the native decision and returns whether the path should advance for it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698724, XrefRangeEnd = 698735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
     public unsafe bool ShouldMoveToNextWaypoint(VailActor actor)
    {
        // Guards this wrapper; the actor argument is converted separately.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Reserves a one-slot argument array on the stack, and the next line writes the actor's
        // native pointer into it. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null
        // actor into a zero pointer, so a null actor reaches the native method instead of throwing
        // here.
        IntPtr* ptr = stackalloc IntPtr[(int)1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)actor);
        IntPtr val = default(IntPtr);
        // The stack array is passed as the argument list; it lives only until this method returns,
        // which is enough because the invoke is synchronous.
        IntPtr val4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldMoveToNextWaypoint_Public_Boolean_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        // The native verdict is read from the boxed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val4);
    }

    /// <summary>
    /// Overrides the base member, but dispatch happens on the native side so the most derived
    /// native implementation runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698748, XrefRangeEnd = 698749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
     public override unsafe void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method resolves the base descriptor against the object's
        // actual native class. If a native subclass overrides the method, that override is what
        // gets invoked, not a fixed implementation.
        IntPtr val3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        // Exceptions from native gizmo drawing still come back as managed exceptions here.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Creating a wrapper this way builds a new native object: il2cpp_object_new allocates an
    /// instance of the resolved class, and the chained IntPtr constructor binds this wrapper to it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698819, XrefRangeEnd = 698828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
     public unsafe WaypointPath()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr))
    {
        // Allocation alone runs no constructor code, so the native parameterless constructor is
        // invoked explicitly on the fresh object.
        IntPtr val = default(IntPtr);
        IntPtr* ptr = null;
        // By this point the base constructor has stored the new pointer, so the NotNull conversion
        // succeeds.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        // If the native constructor throws, the exception comes out here after the object has
        // already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Field descriptors filled in by the static constructor; the properties at the end of the
    /// class ask the runtime for each one's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__validActorType;

    private static readonly nint NativeFieldInfoPtr__pathStimuli;

    private static readonly nint NativeFieldInfoPtr__navGraphMask;

    private static readonly nint NativeFieldInfoPtr__currentTargetPoint;

    private static readonly nint NativeFieldInfoPtr__currentPlayerPoint;

    /// <summary>
    /// Method descriptors resolved once by metadata token and passed to il2cpp_runtime_invoke. Each
    /// name spells out visibility, return type and parameter types, which keeps overloads such as
    /// the two IsValid entries apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetPointIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetPath_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCurrentTargetPoint_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActorReachedWaypoint_Public_Void_VailActor_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlayerAtOrPastWaypoint_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DistanceOnSegment_Private_Single_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayerIsBehindTimmy_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlayerProgress_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTargetStimuli_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetTargetPos_Private_Boolean_GraphMask_byref_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_0;

    /// <summary>
    /// The Int32 overload of IsValid, kept separate from the parameterless descriptor above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Private_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsValidActor_Public_Boolean_VailActorTypeId_GraphMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldMoveToNextWaypoint_Public_Boolean_VailActor_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetTargetPoint_Public_Boolean_byref_Vector3_0;

    /// <summary>
    /// Holds the base virtual declaration; the OnDrawGizmosSelected wrapper turns it into the
    /// runtime override before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DrawPosition_Private_Void_Vector3_String_Camera_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawOverlay_Public_Void_Vector3_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor, used by the public constructor after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before any member of the class is used, so every descriptor above is set before
    /// the first wrapper call reads it.
    /// </summary>
    static WaypointPath()
    {
        // Finds the native class by assembly file, namespace and class name. The result is stored
        // in Il2CppClassPointerStore, which the public constructor reads when allocating.
        Il2CppClassPointerStore<WaypointPath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "WaypointPath");
        // Initialises the native class before any field or method lookup, so its static state
        // exists before an instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field name
        // exactly for the offsets to be right.
        NativeFieldInfoPtr__validActorType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, "_validActorType");
        NativeFieldInfoPtr__pathStimuli = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, "_pathStimuli");
        NativeFieldInfoPtr__navGraphMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, "_navGraphMask");
        NativeFieldInfoPtr__currentTargetPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, "_currentTargetPoint");
        NativeFieldInfoPtr__currentPlayerPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, "_currentPlayerPoint");
        // Methods are found by metadata token rather than by name, so overloaded native methods
        // resolve without any parameter matching.
        NativeMethodInfoPtr_get_TargetPointIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667752);
        NativeMethodInfoPtr_ResetPath_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667753);
        NativeMethodInfoPtr_SetCurrentTargetPoint_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667754);
        NativeMethodInfoPtr_OnActorReachedWaypoint_Public_Void_VailActor_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr_IsPlayerAtOrPastWaypoint_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667756);
        NativeMethodInfoPtr_DistanceOnSegment_Private_Single_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr_PlayerIsBehindTimmy_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667758);
        NativeMethodInfoPtr_CheckPlayerProgress_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667759);
        NativeMethodInfoPtr_UpdateTargetStimuli_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667760);
        NativeMethodInfoPtr_TryGetTargetPos_Private_Boolean_GraphMask_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667761);
        NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667762);
        // Resolved separately from the parameterless IsValid token on the line above, so each
        // overload gets its own descriptor.
        NativeMethodInfoPtr_IsValid_Private_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr_IsValidActor_Public_Boolean_VailActorTypeId_GraphMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667764);
        NativeMethodInfoPtr_ShouldMoveToNextWaypoint_Public_Boolean_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667765);
        NativeMethodInfoPtr_TryGetTargetPoint_Public_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667766);
        // The token gives the base virtual method; override resolution happens later, at call
        // time.
        NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667767);
        NativeMethodInfoPtr_DrawPosition_Private_Void_Vector3_String_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667768);
        NativeMethodInfoPtr_OnDrawOverlay_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667769);
        // The constructor descriptor is looked up last; it is needed only when a managed caller
        // creates a new native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointPath>.NativeClassPtr, 100667770);
    }


    /// <summary>
    /// Wraps a native object that already exists, without allocating or running native constructor
    /// code. The _pathStimuli getter builds wrappers for its own type in the same way, and the
    /// public constructor chains here.
    /// </summary>
    public WaypointPath(IntPtr pointer)
        : base(pointer)
    {
    }
    /// <summary>
    /// Value-type field: the getter copies the VailActorTypeId straight from native memory and the
    /// setter overwrites it in place.
    /// </summary>
    public unsafe VailActorTypeId _validActorType
    {
        get {
            // The field's address is the native object's base address plus the runtime-reported
            // offset, looked up again on each read.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validActorType));
            return *(VailActorTypeId*)intPtr;
        }
        // No write barrier is needed, since the field holds a value and not an object reference.
        set {
            *(VailActorTypeId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validActorType)) = value;
        }
    }
    /// <summary>
    /// Reference-type field holding the path's stimuli object; reads build wrappers and writes go
    /// through the garbage collector's barrier.
    /// </summary>
    public unsafe WaypointPathStimuli _pathStimuli
    {
        get {
            // Locates the slot that stores the native reference.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathStimuli));
            // Loads the raw reference held in that slot.
            nint intPtr2 = *(nint*)intPtr;
            WaypointPathStimuli result;
            // A zero reference means the field is unset, so the getter returns null instead of a
            // wrapper around nothing.
            if (intPtr2 != 0)
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // over the same native object; compare them by pointer, not by reference.
                result = new WaypointPathStimuli(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set {
            // Setting the field still requires a live native object for this wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Writing through il2cpp_gc_wbarrier_set_field tells the native collector about the
            // new reference; a plain pointer store could be missed by it. A null value becomes a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pathStimuli)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// GraphMask is copied as raw bytes in both directions, so the managed struct layout has to
    /// match the native one.
    /// </summary>
    public unsafe GraphMask _navGraphMask
    {
        get {
            // The offset is looked up per access, like the other field properties.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navGraphMask));
            return *(GraphMask*)intPtr;
        }
        set {
            *(GraphMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navGraphMask)) = value;
        }
    }
    /// <summary>
    /// Raw int field behind TargetPointIndex; writing it bypasses any native logic that would
    /// normally run when the target point changes.
    /// </summary>
    public unsafe int _currentTargetPoint
    {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargetPoint));
            // Reads four bytes at the field's offset.
            return *(Int32*)intPtr;
        }
        set {
            *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTargetPoint)) = value;
        }
    }
    /// <summary>
    /// Raw int field tracking the player's point along the path, read and written directly like
    /// _currentTargetPoint.
    /// </summary>
    public unsafe int _currentPlayerPoint
    {
        get {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayerPoint));
            // Reads four bytes at the field's offset.
            return *(Int32*)intPtr;
        }
        set {
            *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (System.Int32)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayerPoint)) = value;
        }
    }

    /// <summary>
    /// Exposes every named native method as a pair of events, one registering a postfix and one a
    /// prefix. Subscribing patches the method found by name on WaypointPath, and unsubscribing
    /// removes that same delegate from the same method.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hides the delegate type from editor completion; subscribers use the event instead.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetPath(WaypointPath self);

        /// <summary>
        /// Subscribing attaches the handler so it runs after ResetPath; unsubscribing detaches it.
        /// </summary>
        public static event hook_ResetPath ResetPath
        {
            add
            {
                // Null parameter types make AccessTools look the method up by name alone. Of the
                // events here, only the IsValid ones, whose name has two overloads, pass an
                // explicit type list.
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "ResetPath", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                // Removal repeats the exact lookup used by add, so it resolves to the same method
                // the handler was attached to.
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "ResetPath", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Prefix variants return bool, unlike the void postfix delegates for the same method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ResetPathPrefix(WaypointPath self);

        /// <summary>
        /// Attaches the handler as a prefix, so it runs before ResetPath.
        /// </summary>
        public static event hook_ResetPathPrefix ResetPathPrefix
        {
            add
            {
                // Same name-only lookup as the postfix event, so prefix and postfix land on the
                // same method.
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "ResetPath", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "ResetPath", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Receives the waypoint index passed to SetCurrentTargetPoint, alongside the instance.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentTargetPoint(WaypointPath self, int waypointIndex);

        /// <summary>
        /// Postfix subscription for SetCurrentTargetPoint, resolved by name.
        /// </summary>
        public static event hook_SetCurrentTargetPoint SetCurrentTargetPoint
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "SetCurrentTargetPoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "SetCurrentTargetPoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Parameter list matches the postfix delegate; only the return type differs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCurrentTargetPointPrefix(WaypointPath self, int waypointIndex);

        /// <summary>
        /// Prefix subscription for SetCurrentTargetPoint.
        /// </summary>
        public static event hook_SetCurrentTargetPointPrefix SetCurrentTargetPointPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "SetCurrentTargetPoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "SetCurrentTargetPoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Handlers receive the actor and the index of the waypoint it reached.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActorReachedWaypoint(WaypointPath self, VailActor actor, int waypointIndex);

        /// <summary>
        /// Runs handlers after OnActorReachedWaypoint.
        /// </summary>
        public static event hook_OnActorReachedWaypoint OnActorReachedWaypoint
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "OnActorReachedWaypoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "OnActorReachedWaypoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnActorReachedWaypointPrefix(WaypointPath self, VailActor actor, int waypointIndex);

        /// <summary>
        /// Runs handlers before OnActorReachedWaypoint, with the same actor and index.
        /// </summary>
        public static event hook_OnActorReachedWaypointPrefix OnActorReachedWaypointPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "OnActorReachedWaypoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "OnActorReachedWaypoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// The single int parameter keeps its short name n.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsPlayerAtOrPastWaypoint(WaypointPath self, int n);

        /// <summary>
        /// Postfix on IsPlayerAtOrPastWaypoint, which is private natively; AccessTools looks it up
        /// by name on the managed type.
        /// </summary>
        public static event hook_IsPlayerAtOrPastWaypoint IsPlayerAtOrPastWaypoint
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "IsPlayerAtOrPastWaypoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "IsPlayerAtOrPastWaypoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPlayerAtOrPastWaypointPrefix(WaypointPath self, int n);

        /// <summary>
        /// Prefix on IsPlayerAtOrPastWaypoint, matched by the same name lookup.
        /// </summary>
        public static event hook_IsPlayerAtOrPastWaypointPrefix IsPlayerAtOrPastWaypointPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "IsPlayerAtOrPastWaypoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "IsPlayerAtOrPastWaypoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Handlers get the segment number and the position being measured.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DistanceOnSegment(WaypointPath self, int seg, Vector3 position);

        /// <summary>
        /// Postfix on DistanceOnSegment.
        /// </summary>
        public static event hook_DistanceOnSegment DistanceOnSegment
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "DistanceOnSegment", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "DistanceOnSegment", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DistanceOnSegmentPrefix(WaypointPath self, int seg, Vector3 position);

        /// <summary>
        /// Prefix on DistanceOnSegment.
        /// </summary>
        public static event hook_DistanceOnSegmentPrefix DistanceOnSegmentPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "DistanceOnSegment", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "DistanceOnSegment", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// No parameters beyond the instance, matching the native method.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlayerIsBehindTimmy(WaypointPath self);

        /// <summary>
        /// Postfix on PlayerIsBehindTimmy.
        /// </summary>
        public static event hook_PlayerIsBehindTimmy PlayerIsBehindTimmy
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "PlayerIsBehindTimmy", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "PlayerIsBehindTimmy", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PlayerIsBehindTimmyPrefix(WaypointPath self);

        /// <summary>
        /// Prefix on PlayerIsBehindTimmy.
        /// </summary>
        public static event hook_PlayerIsBehindTimmyPrefix PlayerIsBehindTimmyPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "PlayerIsBehindTimmy", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "PlayerIsBehindTimmy", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckPlayerProgress(WaypointPath self);

        /// <summary>
        /// Postfix on CheckPlayerProgress; handlers see the instance only.
        /// </summary>
        public static event hook_CheckPlayerProgress CheckPlayerProgress
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "CheckPlayerProgress", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "CheckPlayerProgress", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPlayerProgressPrefix(WaypointPath self);

        /// <summary>
        /// Prefix on CheckPlayerProgress.
        /// </summary>
        public static event hook_CheckPlayerProgressPrefix CheckPlayerProgressPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "CheckPlayerProgress", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "CheckPlayerProgress", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateTargetStimuli(WaypointPath self);

        /// <summary>
        /// Postfix on UpdateTargetStimuli, the same method the public wrapper above invokes.
        /// </summary>
        public static event hook_UpdateTargetStimuli UpdateTargetStimuli
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "UpdateTargetStimuli", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "UpdateTargetStimuli", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdateTargetStimuliPrefix(WaypointPath self);

        /// <summary>
        /// Prefix on UpdateTargetStimuli.
        /// </summary>
        public static event hook_UpdateTargetStimuliPrefix UpdateTargetStimuliPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "UpdateTargetStimuli", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "UpdateTargetStimuli", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// The graph mask comes in typed as object, and the target position is an out parameter.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetTargetPos(WaypointPath self, object graphMask, out Vector3 target);

        /// <summary>
        /// Postfix on TryGetTargetPos, resolved by name.
        /// </summary>
        public static event hook_TryGetTargetPos TryGetTargetPos
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "TryGetTargetPos", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "TryGetTargetPos", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTargetPosPrefix(WaypointPath self, object graphMask, out Vector3 target);

        /// <summary>
        /// Prefix on TryGetTargetPos.
        /// </summary>
        public static event hook_TryGetTargetPosPrefix TryGetTargetPosPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "TryGetTargetPos", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "TryGetTargetPos", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Delegate for the parameterless IsValid overload.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsValid(WaypointPath self);

        /// <summary>
        /// There are two IsValid overloads; the lookup passes the empty parameter list, so the
        /// parameterless one is patched.
        /// </summary>
        public static event hook_IsValid IsValid
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "IsValid", Type.EmptyTypes, (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "IsValid", Type.EmptyTypes, (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Prefix delegate for the parameterless overload.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidPrefix(WaypointPath self);

        /// <summary>
        /// Passing Type.EmptyTypes keeps this prefix on the parameterless overload, like the
        /// postfix event above.
        /// </summary>
        public static event hook_IsValidPrefix IsValidPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "IsValid", Type.EmptyTypes, (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "IsValid", Type.EmptyTypes, (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Carries the point index used by the Int32 overload.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsValid_int(WaypointPath self, int pointIndex);

        /// <summary>
        /// This passes the Int32 parameter type, so it resolves to the IsValid overload that takes
        /// pointIndex.
        /// </summary>
        public static event hook_IsValid_int IsValid_int
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "IsValid", new Type[] { typeof(int) }, (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "IsValid", new Type[] { typeof(int) }, (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid_intPrefix(WaypointPath self, int pointIndex);

        /// <summary>
        /// Same lookup as IsValid_int, so a prefix added here targets the Int32 overload.
        /// </summary>
        public static event hook_IsValid_intPrefix IsValid_intPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "IsValid", new Type[] { typeof(int) }, (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "IsValid", new Type[] { typeof(int) }, (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Handlers get the actor type and the actor's navigation graph mask, the latter typed as
        /// object.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsValidActor(WaypointPath self, VailActorTypeId actorTypeId, object actorNavGraphMask);

        /// <summary>
        /// Postfix on IsValidActor.
        /// </summary>
        public static event hook_IsValidActor IsValidActor
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "IsValidActor", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "IsValidActor", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidActorPrefix(WaypointPath self, VailActorTypeId actorTypeId, object actorNavGraphMask);

        /// <summary>
        /// Prefix on IsValidActor.
        /// </summary>
        public static event hook_IsValidActorPrefix IsValidActorPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "IsValidActor", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "IsValidActor", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Handlers receive the actor being evaluated.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShouldMoveToNextWaypoint(WaypointPath self, VailActor actor);

        /// <summary>
        /// Postfix on ShouldMoveToNextWaypoint, the same method the public wrapper invokes.
        /// </summary>
        public static event hook_ShouldMoveToNextWaypoint ShouldMoveToNextWaypoint
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "ShouldMoveToNextWaypoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "ShouldMoveToNextWaypoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldMoveToNextWaypointPrefix(WaypointPath self, VailActor actor);

        /// <summary>
        /// Prefix on ShouldMoveToNextWaypoint.
        /// </summary>
        public static event hook_ShouldMoveToNextWaypointPrefix ShouldMoveToNextWaypointPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "ShouldMoveToNextWaypoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "ShouldMoveToNextWaypoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Public counterpart of TryGetTargetPos, with no graph mask parameter.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryGetTargetPoint(WaypointPath self, out Vector3 target);

        /// <summary>
        /// Postfix on TryGetTargetPoint.
        /// </summary>
        public static event hook_TryGetTargetPoint TryGetTargetPoint
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "TryGetTargetPoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "TryGetTargetPoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTargetPointPrefix(WaypointPath self, out Vector3 target);

        /// <summary>
        /// Prefix on TryGetTargetPoint.
        /// </summary>
        public static event hook_TryGetTargetPointPrefix TryGetTargetPointPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "TryGetTargetPoint", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "TryGetTargetPoint", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Handlers see the instance whose gizmos are being drawn.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(WaypointPath self);

        /// <summary>
        /// Attaches after OnDrawGizmosSelected on WaypointPath, the method found by name on this
        /// type.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "OnDrawGizmosSelected", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "OnDrawGizmosSelected", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosSelectedPrefix(WaypointPath self);

        /// <summary>
        /// Prefix on OnDrawGizmosSelected.
        /// </summary>
        public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "OnDrawGizmosSelected", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "OnDrawGizmosSelected", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Handlers get the position drawn, its description text and the camera used.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawPosition(WaypointPath self, Vector3 position, string desc, Camera cam);

        /// <summary>
        /// Postfix on DrawPosition.
        /// </summary>
        public static event hook_DrawPosition DrawPosition
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "DrawPosition", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "DrawPosition", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DrawPositionPrefix(WaypointPath self, Vector3 position, string desc, Camera cam);

        /// <summary>
        /// Prefix on DrawPosition.
        /// </summary>
        public static event hook_DrawPositionPrefix DrawPositionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "DrawPosition", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "DrawPosition", (Type[])(null), (Type[])(null)), value);
            }
        }

        /// <summary>
        /// Handlers receive the follower position passed to the overlay draw.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawOverlay(WaypointPath self, Vector3 followerPos);

        /// <summary>
        /// Postfix on OnDrawOverlay.
        /// </summary>
        public static event hook_OnDrawOverlay OnDrawOverlay
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(WaypointPath), "OnDrawOverlay", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "OnDrawOverlay", (Type[])(null), (Type[])(null)), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawOverlayPrefix(WaypointPath self, Vector3 followerPos);

        /// <summary>
        /// Prefix on OnDrawOverlay, the last of the method pairs.
        /// </summary>
        public static event hook_OnDrawOverlayPrefix OnDrawOverlayPrefix
        {
            add
            {
                // Same name-only lookup as every other single-overload method in this class.
                HookManager.AddPrefix(AccessTools.Method(typeof(WaypointPath), "OnDrawOverlay", (Type[])(null), (Type[])(null)), value);
            }
            remove
            {
                // Undoes the prefix registration on the same method.
                HookManager.Remove(AccessTools.Method(typeof(WaypointPath), "OnDrawOverlay", (Type[])(null), (Type[])(null)), value);
            }
        }
    }
}
