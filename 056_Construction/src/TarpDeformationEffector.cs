/*
 * Gives managed code access to a native tarp cloth-deformation component by forwarding to native
 * methods and fields whose descriptors the static constructor resolves once. Method wrappers put
 * any argument into a one-slot pointer array and invoke the native method. They rethrow a native
 * exception as a managed one, and a returned pointer becomes null when zero or a fresh wrapper
 * otherwise. Field properties skip native code and read or write native memory at the field's
 * offset, with the GC write barrier for references. Three nested types wrap native nested types
 * named after the routine methods, and Hooks attaches prefix and postfix handlers to the wrapper
 * methods by name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Obi;
using RedLoader.Utils;
using TarpDeformationSystem;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Construction;

/// <summary>
/// Handle onto one native component instance. Each field property below reads or writes native
/// memory, so two wrappers built over the same pointer observe the same data, and a change made
/// through one is visible through the other at once.
/// </summary>
public class TarpDeformationEffector : MonoBehaviour
{
    /// <summary>
    /// Native descriptor for the _solver field, set by the static constructor. The _solver property
    /// turns it into a byte offset with il2cpp_field_get_offset on every access, so nothing here
    /// caches the offset itself.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__solver;

    /// <summary>
    /// Descriptor for _updater, resolved by exact field name. A lookup that finds no such name
    /// leaves nothing usable for the _updater property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__updater;

    /// <summary>
    /// Descriptor for the _cornerAttachments array field. Its offset locates the slot that holds
    /// the native array reference, not the array elements themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cornerAttachments;

    /// <summary>
    /// Descriptor for _meshFilter, used only by the _meshFilter property to find the slot holding
    /// the MeshFilter reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__meshFilter;

    /// <summary>
    /// Descriptor for _caveCollision, a GameObject reference slot inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__caveCollision;

    /// <summary>
    /// Descriptor for the boolean _verbose field. The property that uses it reads and writes the
    /// value in place with no write barrier, because a bool holds no reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__verbose;

    /// <summary>
    /// Descriptor for _tarpCorners, a reference to a TarpCornerAttachments object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__tarpCorners;

    /// <summary>
    /// Descriptor for the storage named &lt;Operation&gt;k__BackingField. The name is matched
    /// character for character, angle brackets included.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Operation_k__BackingField;

    /// <summary>
    /// Descriptor for the static LowDamping field. Static storage is not inside any instance, so it
    /// is read through il2cpp_field_static_get_value instead of through an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LowDamping;

    /// <summary>
    /// Descriptor for the static HighDamping field, read the same way as LowDamping.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HighDamping;

    /// <summary>
    /// Method descriptors from here on are resolved by metadata token in the static constructor,
    /// not by name. A token picks out exactly one native method, so same-named overloads cannot be
    /// mixed up.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Solver_Public_get_ObiSolver_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Updater_Public_get_ObiUpdater_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Operation_Public_get_DeformationOperation_0;

    /// <summary>
    /// Descriptor for the native Operation setter, used only by the Operation property's set
    /// accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_Operation_Private_set_Void_DeformationOperation_0;

    /// <summary>
    /// Descriptor for the native LateUpdate, invoked by the LateUpdate wrapper below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    /// <summary>
    /// Descriptor for the native Init, which takes one DeformationOperation argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_DeformationOperation_0;

    /// <summary>
    /// Descriptor for the native ResetRenderer, which takes one TarpStructure argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetRenderer_Public_Void_TarpStructure_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActivateClothDeformation_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopClothDeformation_Public_Void_0;

    /// <summary>
    /// Descriptors for the three routine methods that each return a native IEnumerator.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClothDeformationRoutineFromSave_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClothDeformationRoutineAnimated_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClothDeformationRoutineStepOn_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWobbling_Public_Void_0;

    /// <summary>
    /// Descriptor for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the solver through the native getter on every access, so any logic inside that getter
    /// runs each time. It does not read the raw _solver field. Each read returns a new wrapper, so
    /// compare results by Pointer rather than by reference.
    /// </summary>
    public unsafe ObiSolver Solver
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result of this call is discarded. It only resolves the native pointer once as an
            // early check that this wrapper still has a native object, before the invoke is
            // attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is null because the getter takes no parameters. exc receives a
            // native exception object pointer and stays zero when the call returns normally.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Solver_Public_get_ObiSolver_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-zero exc becomes a thrown managed exception here, so a native failure never
            // reaches the wrapping step below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result means the native getter returned null. Any other value is wrapped in a
            // brand-new ObiSolver, so two reads of the same solver give distinct managed objects
            // that share one Pointer.
            return intPtr == IntPtr.Zero ? null : new ObiSolver(intPtr);
        }
    }

    /// <summary>
    /// Uses the same calling pattern as Solver, but for the updater. The _updater property further
    /// down reads the raw field without this native call.
    /// </summary>
    public unsafe ObiUpdater Updater
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed. The native getter runs against this object's pointer, and
            // any exception it throws is captured in exc.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Updater_Public_get_ObiUpdater_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The updater is wrapped fresh on each read. Null here means the native getter
            // returned null, not that the call failed, because failures throw on the line above.
            return intPtr == IntPtr.Zero ? null : new ObiUpdater(intPtr);
        }
    }

    /// <summary>
    /// Both accessors go through native methods. The raw storage is also exposed below as
    /// _Operation_k__BackingField, and writing that property skips whatever the native setter does.
    /// </summary>
    public unsafe DeformationOperation Operation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter is invoked with no arguments. Its result pointer is checked for
            // zero before wrapping.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operation_Public_get_DeformationOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns null when the native getter returns null, for example before any operation
            // has been stored, or a new DeformationOperation wrapper otherwise.
            return intPtr == IntPtr.Zero ? null : new DeformationOperation(intPtr);
        }
        // The setter forwards to a native method rather than writing memory, so any logic the
        // native setter carries, such as notifying other code, runs on assignment.
        [CallerCount(21)]
        [CachedScanResults(RefRangeStart = 17878, RefRangeEnd = 17899, XrefRangeStart = 17878, XrefRangeEnd = 17899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Only this object is checked with the NotNull variant. The value may be null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack. Native methods receive reference-type
            // arguments as object pointers, so the slot holds value's native pointer.
            void** obj = stackalloc void*[1];
            // A null value becomes a zero pointer here rather than throwing, so assigning null
            // passes a null reference to the native setter.
            obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stack array only has to live for this synchronous call, and the native invoke
            // reads the argument before it returns.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Operation_Private_set_Void_DeformationOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native LateUpdate body immediately when called from managed code. Unity also calls
    /// LateUpdate from the native side each frame, so a manual call makes the body run an extra
    /// time.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 801648, RefRangeEnd = 801649, XrefRangeStart = 801634, XrefRangeEnd = 801648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Early check that the native object is still available before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invoked with no arguments. Anything the native body throws comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the operation to the native Init as its only argument. A null operation is passed as a
    /// zero pointer rather than rejected here, so handling of null is left entirely to the native
    /// code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 801688, RefRangeEnd = 801689, XrefRangeStart = 801649, XrefRangeEnd = 801688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(DeformationOperation operation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Single stack slot for the one parameter. Its lifetime ends when this method returns,
        // after the synchronous invoke has finished with it.
        void** obj = stackalloc void*[1];
        // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields zero.
        obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(operation);
        // The instance pointer and the argument array are passed together. The native Init sees
        // the operation as its first parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_DeformationOperation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
        // Exceptions from Init surface here as managed exceptions, after any native side effects
        // that happened before the throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a TarpStructure to the native ResetRenderer. As with Init, null is forwarded as a
    /// zero pointer instead of being checked in managed code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 801715, RefRangeEnd = 801717, XrefRangeStart = 801689, XrefRangeEnd = 801715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetRenderer(TarpStructure tarp)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot argument layout as Init, holding the tarp's native pointer.
        void** obj = stackalloc void*[1];
        obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tarp);
        // The native method receives this component and the tarp. Nothing is returned, so only an
        // exception can report a problem.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRenderer_Public_Void_TarpStructure_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native StopClothDeformation with no arguments. Its effect on running routines,
    /// solver or updater state is decided entirely on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 801842, RefRangeEnd = 801845, XrefRangeStart = 801829, XrefRangeEnd = 801842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopClothDeformation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument array is correct for a parameterless native method.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopClothDeformation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native enumerator wrapped as Il2CppSystem.Collections.IEnumerator. This is a
    /// different type from System.Collections.IEnumerator, so managed APIs that expect that
    /// interface cannot take it directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801845, XrefRangeEnd = 801848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ClothDeformationRoutineFromSave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native routine method. The returned pointer refers to a native enumerator
        // object that has not been advanced by this call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClothDeformationRoutineFromSave_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // If the returned native object is the nested type wrapped by
        // _ClothDeformationRoutineFromSave_d__22, that wrapper can be built from this Pointer to
        // reach its state fields.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Same pattern as ClothDeformationRoutineFromSave. The matching nested wrapper,
    /// _ClothDeformationRoutineAnimated_d__23, also exposes a solver, a start time and a duration
    /// kept in the enumerator's state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801848, XrefRangeEnd = 801851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ClothDeformationRoutineAnimated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Calling this only obtains the enumerator. Advancing it is a separate MoveNext call,
        // either native or through the nested wrapper.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClothDeformationRoutineAnimated_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Each call returns a new wrapper over whatever enumerator object the native method
        // produced.
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Same shape as the other two routine methods. Its nested wrapper,
    /// _ClothDeformationRoutineStepOn_d__24, exposes only the step counter, current value and
    /// owner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801851, XrefRangeEnd = 801854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ClothDeformationRoutineStepOn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native call takes no arguments, so all input the routine uses must come from this
        // component's state.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClothDeformationRoutineStepOn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Parameterless native call. Its effect is decided on the native side, and the only feedback
    /// is a thrown exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void SetWobbling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The invoke runs against this component's native pointer. exc is checked immediately
        // after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetWobbling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Construction takes two steps. il2cpp_object_new allocates an uninitialized native object of
    /// this class, and the pointer constructor binds this wrapper to it. Then the native
    /// parameterless constructor initializes it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TarpDeformationEffector()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr))
    {
        // Runs after the base constructor chain has bound the new allocation, so the native object
        // exists but is uninitialized until this invoke returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before first use of the type. It must set NativeClassPtr first, because every
    /// later lookup here, and the static constructors of the three nested types, pass that pointer.
    /// </summary>
    static TarpDeformationEffector()
    {
        // Finds the native class by assembly file name, namespace and class name. All three
        // strings must match the native metadata exactly.
        Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "TarpDeformationEffector");
        // Runs the native class initializer now, so the static fields read by LowDamping and
        // HighDamping hold their initialized values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr);
        // Field descriptors are looked up by name against the class pointer just stored. The two
        // static damping fields come from the same call as the instance fields.
        NativeFieldInfoPtr__solver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "_solver");
        NativeFieldInfoPtr__updater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "_updater");
        NativeFieldInfoPtr__cornerAttachments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "_cornerAttachments");
        NativeFieldInfoPtr__meshFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "_meshFilter");
        NativeFieldInfoPtr__caveCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "_caveCollision");
        NativeFieldInfoPtr__verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "_verbose");
        NativeFieldInfoPtr__tarpCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "_tarpCorners");
        // The backing-field name contains angle brackets and must be passed exactly as stored
        // natively.
        NativeFieldInfoPtr__Operation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "<Operation>k__BackingField");
        NativeFieldInfoPtr_LowDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "LowDamping");
        NativeFieldInfoPtr_HighDamping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "HighDamping");
        // Methods are looked up by metadata token within this class. The constants here are
        // consecutive, one per native method.
        NativeMethodInfoPtr_get_Solver_Public_get_ObiSolver_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668630);
        NativeMethodInfoPtr_get_Updater_Public_get_ObiUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668631);
        NativeMethodInfoPtr_get_Operation_Public_get_DeformationOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668632);
        NativeMethodInfoPtr_set_Operation_Private_set_Void_DeformationOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668633);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668634);
        NativeMethodInfoPtr_Init_Public_Void_DeformationOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668635);
        NativeMethodInfoPtr_ResetRenderer_Public_Void_TarpStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668636);
        NativeMethodInfoPtr_ActivateClothDeformation_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668637);
        NativeMethodInfoPtr_StopClothDeformation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668638);
        NativeMethodInfoPtr_ClothDeformationRoutineFromSave_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668639);
        NativeMethodInfoPtr_ClothDeformationRoutineAnimated_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668640);
        NativeMethodInfoPtr_ClothDeformationRoutineStepOn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668641);
        NativeMethodInfoPtr_SetWobbling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668642);
        // The constructor descriptor is resolved last, and the parameterless constructor above
        // needs it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, 100668643);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native code. The parameterless
    /// constructor and every __4__this getter below go through here.
    /// </summary>
    public TarpDeformationEffector(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct view of the native _solver field. Neither direction calls a native method, so any
    /// native accessor logic is bypassed.
    /// </summary>
    public unsafe ObiSolver _solver
    {
        get
        {
            // The slot is the object's base address plus the field offset. It holds a native
            // reference, and zero there means the field is null.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solver));
            // Each read allocates a fresh ObiSolver wrapper around the stored pointer.
            return intPtr == IntPtr.Zero ? null : new ObiSolver(intPtr);
        }
        set
        {
            // Resolves this object's pointer once, because the field address below is computed
            // from it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through il2cpp_gc_wbarrier_set_field rather than a plain
            // pointer write so the native garbage collector registers the new reference. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solver), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw view of the _updater field. It is separate from the Updater property, which calls a
    /// native getter instead of reading this slot.
    /// </summary>
    public unsafe ObiUpdater _updater
    {
        get
        {
            // Reads the stored reference directly at the computed address. Zero means no updater
            // is set.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updater));
            return intPtr == IntPtr.Zero ? null : new ObiUpdater(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the updater reference. Storing null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__updater), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the native array in place, so element reads and writes through the returned
    /// wrapper act on the native array. The setter replaces the whole array reference instead.
    /// </summary>
    public unsafe Il2CppReferenceArray<ObiParticleAttachment> _cornerAttachments
    {
        get
        {
            // The field slot holds a pointer to the native array object. A null array reads as
            // zero.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cornerAttachments));
            // An Il2CppReferenceArray wrapper is built around the same native array on each read.
            return intPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ObiParticleAttachment>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier, like any other reference field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cornerAttachments), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored MeshFilter reference, with no native accessor involved.
    /// </summary>
    public unsafe MeshFilter _meshFilter
    {
        get
        {
            // A zero slot maps to null. Otherwise the MeshFilter wrapper points at the same native
            // component the field refers to.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilter));
            return intPtr == IntPtr.Zero ? null : new MeshFilter(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the MeshFilter pointer, or zero for null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meshFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the _caveCollision GameObject reference.
    /// </summary>
    public unsafe GameObject _caveCollision
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caveCollision));
            // Wraps the stored pointer as a GameObject, or returns null when the slot is zero.
            return intPtr == IntPtr.Zero ? null : new GameObject(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the GameObject reference through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caveCollision), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value-type field, so both directions are plain memory accesses at the offset, with no
    /// write barrier and no native call. The native bool is read and written as one byte.
    /// </summary>
    public unsafe bool _verbose
    {
        get
        {
            // Reads the byte at base plus offset as a C# bool.
            return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verbose));
        }
        set
        {
            *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verbose)) = value;
        }
    }

    /// <summary>
    /// Raw access to the _tarpCorners reference of type TarpCornerAttachments.
    /// </summary>
    public unsafe TarpCornerAttachments _tarpCorners
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tarpCorners));
            // A zero slot means no corner object is stored.
            return intPtr == IntPtr.Zero ? null : new TarpCornerAttachments(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the corner object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tarpCorners), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the storage named &lt;Operation&gt;k__BackingField. Unlike the Operation
    /// property it runs no native accessor, so a value written here is not seen by any logic inside
    /// the native setter.
    /// </summary>
    public unsafe DeformationOperation _Operation_k__BackingField
    {
        get
        {
            // Reads the stored reference directly, bypassing the native getter the Operation
            // property calls.
            IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField));
            return intPtr == IntPtr.Zero ? null : new DeformationOperation(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier, which keeps the native collector aware of the new
            // reference even though the native setter is skipped.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Operation_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of a native static float. Each read copies the current native value into a
    /// local, and no setter is offered here.
    /// </summary>
    public static unsafe float LowDamping
    {
        get
        {
            float result = default(float);
            // il2cpp_field_static_get_value writes the field's value into result through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LowDamping, &result);
            return result;
        }
    }

    /// <summary>
    /// Same static read as LowDamping, against the HighDamping descriptor. Both rely on the class
    /// initializer run in the static constructor.
    /// </summary>
    public static unsafe float HighDamping
    {
        get
        {
            float result = default(float);
            // Copies the current native HighDamping value into the local before returning it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighDamping, &result);
            return result;
        }
    }

    /// <summary>
    /// Wraps the native nested type named &lt;ClothDeformationRoutineAnimated&gt;d__23, the
    /// enumerator object behind ClothDeformationRoutineAnimated. Besides the step counter, current
    /// value and owner, it carries a solver and two floats held across steps.
    /// </summary>
    [ObfuscatedName("Construction.TarpDeformationEffector/<ClothDeformationRoutineAnimated>d__23")]
    public sealed class _ClothDeformationRoutineAnimated_d__23 : Object
    {
        /// <summary>
        /// Descriptor for &lt;&gt;1__state, the int step counter of this enumerator.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Descriptor for &lt;&gt;2__current, the value last produced.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Descriptor for &lt;&gt;4__this, the reference back to the owning effector.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Descriptors for three values this routine keeps in its own state: a solver and two
        /// floats.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__solver_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__startTime_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__duration_5__4;

        /// <summary>
        /// Descriptor for the native constructor that takes an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Calls the native IDisposable.Dispose implementation explicitly. This class declares no
        /// managed IDisposable, so a using statement cannot call it for you.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked with no arguments. Any native exception is captured in exc and rethrown
            // below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native routine by one step. The native bool result comes back boxed, and
        /// true means the routine produced another value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The returned pointer is a boxed bool, not a reference to wrap.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed value's data, and reading it as
            // bool takes the byte stored there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the value last produced through the native generic
        /// IEnumerator&lt;object&gt;.Current. A zero pointer maps to null, and any other value gets
        /// a new Object wrapper.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads Current through the native getter rather than the __2__current field, so
                // any native accessor logic applies.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset. Any exception that native method raises is
        /// rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801614, XrefRangeEnd = 801619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads Current through the non-generic IEnumerator method instead of
        /// IEnumerator&lt;object&gt;. Both return a fresh Object wrapper or null.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Finds this type as a nested type of the effector's class pointer, so it depends on
        /// TarpDeformationEffector's NativeClassPtr. The nested name must match exactly, angle
        /// brackets and suffix included.
        /// </summary>
        static _ClothDeformationRoutineAnimated_d__23()
        {
            Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "<ClothDeformationRoutineAnimated>d__23");
            // Initializes the nested class natively before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr);
            // The state, current and owner fields are found by their exact names in the nested
            // class.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, "<>4__this");
            // The routine's own values are found under names carrying a 5__ suffix, and those
            // names must match exactly as well.
            NativeFieldInfoPtr__solver_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, "<solver>5__2");
            NativeFieldInfoPtr__startTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, "<startTime>5__3");
            NativeFieldInfoPtr__duration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, "<duration>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, 100668644);
            // Method descriptors for the nested type are found by token within the nested class,
            // not within the outer effector class.
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, 100668645);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, 100668646);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, 100668647);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, 100668648);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineAnimated_d__23>.NativeClassPtr, 100668649);
        }

        /// <summary>
        /// The sole constructor. It binds this wrapper to an existing native object of the nested
        /// type without running native code.
        /// </summary>
        public _ClothDeformationRoutineAnimated_d__23(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int access to the step counter at its offset, with no write barrier because it holds
        /// no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads four bytes at base plus offset as an int.
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the last produced value. It is a reference field, so the setter uses the
        /// write barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // Zero maps to null. Otherwise a new Object wrapper is built over the stored
                // pointer.
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the current value reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the effector that owns this routine. The getter builds a new
        /// TarpDeformationEffector wrapper each time through the pointer constructor, so no native
        /// code runs.
        /// </summary>
        public unsafe TarpDeformationEffector __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // A zero slot gives null. Otherwise the wrapper points at the same native
                // component as any other wrapper for it.
                return intPtr == IntPtr.Zero ? null : new TarpDeformationEffector(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store that repoints the routine at another effector object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An ObiSolver reference held in the routine's own state. It is separate from the
        /// effector's _solver field, so reading or writing one does not touch the other.
        /// </summary>
        public unsafe ObiSolver _solver_5__2
        {
            get
            {
                // Reads the routine's stored solver pointer and wraps it, or returns null when it
                // is zero.
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solver_5__2));
                return intPtr == IntPtr.Zero ? null : new ObiSolver(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store into the routine's own solver slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__solver_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float in the routine's state, read and written as raw four-byte memory at its offset.
        /// </summary>
        public unsafe float _startTime_5__3
        {
            get
            {
                // Plain memory read. No native call and no barrier are needed for a float.
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__3));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__3)) = value;
            }
        }

        /// <summary>
        /// A second float in the routine's state, accessed the same way as _startTime_5__3.
        /// </summary>
        public unsafe float _duration_5__4
        {
            get
            {
                // Plain memory read of the float at base plus offset.
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration_5__4)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;ClothDeformationRoutineFromSave&gt;d__22, the enumerator
    /// behind ClothDeformationRoutineFromSave. It exposes only the step counter, current value and
    /// owning effector.
    /// </summary>
    [ObfuscatedName("Construction.TarpDeformationEffector/<ClothDeformationRoutineFromSave>d__22")]
    public sealed class _ClothDeformationRoutineFromSave_d__22 : Object
    {
        /// <summary>
        /// Descriptors for the three fields this wrapper exposes, resolved by name in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method descriptors for this nested type, resolved by token from the nested class
        /// pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Explicit call of the native IDisposable.Dispose, since this class declares no managed
        /// IDisposable.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invoked with no arguments on this enumerator's native pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the from-save routine by one step. The boxed native bool is unboxed and read as
        /// the return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801619, XrefRangeEnd = 801623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer returned here refers to a boxed bool rather than to an object to wrap.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the single byte of the unboxed bool, where true means another value was
            // produced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current through its native getter. Null is returned when nothing is stored.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Native getter call with no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset on this enumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801623, XrefRangeEnd = 801628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current through its own native getter, wrapped fresh on each read.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Needs the effector's class pointer to find this nested type by its exact name, so the
        /// outer static constructor's first step must have run.
        /// </summary>
        static _ClothDeformationRoutineFromSave_d__22()
        {
            Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "<ClothDeformationRoutineFromSave>d__22");
            // Initializes the nested class natively before any lookups against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr);
            // Field descriptors by exact name. This type is asked for only the state, current and
            // owner fields.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, "<>4__this");
            // Tokens are resolved against this nested class, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, 100668650);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, 100668651);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, 100668652);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, 100668653);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, 100668654);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineFromSave_d__22>.NativeClassPtr, 100668655);
        }

        /// <summary>
        /// The sole constructor. It binds to an existing native object without running native code.
        /// </summary>
        public _ClothDeformationRoutineFromSave_d__22(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Step counter of the from-save routine, accessed as a raw int.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last produced value of the from-save routine. The setter stores it through the write
        /// barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning effector. Each read builds a new wrapper through the pointer constructor.
        /// </summary>
        public unsafe TarpDeformationEffector __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : new TarpDeformationEffector(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the native nested type &lt;ClothDeformationRoutineStepOn&gt;d__24, the enumerator
    /// behind ClothDeformationRoutineStepOn. It exposes the same three fields as the from-save
    /// routine.
    /// </summary>
    [ObfuscatedName("Construction.TarpDeformationEffector/<ClothDeformationRoutineStepOn>d__24")]
    public sealed class _ClothDeformationRoutineStepOn_d__24 : Object
    {
        /// <summary>
        /// Field descriptors for the state, current value and owner of the step-on routine.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method descriptors resolved by token in this type's static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Explicit native IDisposable.Dispose call, not reachable through a managed using
        /// statement.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the step-on routine once and returns the unboxed native bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801628, XrefRangeEnd = 801629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed in place and read as a one-byte bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current via the native getter, with zero mapped to null.
        /// </summary>
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native IEnumerator.Reset of this routine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801629, XrefRangeEnd = 801634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current via its own native getter.
        /// </summary>
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
        }

        /// <summary>
        /// Finds the nested type through the effector's class pointer. The name must match exactly
        /// for the lookup to succeed.
        /// </summary>
        static _ClothDeformationRoutineStepOn_d__24()
        {
            Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TarpDeformationEffector>.NativeClassPtr, "<ClothDeformationRoutineStepOn>d__24");
            // Runs the nested class's native initializer before any descriptors are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr);
            // Fields are found by name on this nested class.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, "<>4__this");
            // Method tokens are resolved against this nested class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, 100668656);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, 100668657);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, 100668658);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, 100668659);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, 100668660);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ClothDeformationRoutineStepOn_d__24>.NativeClassPtr, 100668661);
        }

        /// <summary>
        /// The sole constructor. It binds to the native enumerator at the given pointer.
        /// </summary>
        public _ClothDeformationRoutineStepOn_d__24(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int step counter of the step-on routine.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Last produced value of the step-on routine. References are stored through the write
        /// barrier.
        /// </summary>
        public unsafe Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return intPtr == IntPtr.Zero ? null : new Object(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Owning effector of the step-on routine. A new wrapper is built on each read.
        /// </summary>
        public unsafe TarpDeformationEffector __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return intPtr == IntPtr.Zero ? null : new TarpDeformationEffector(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Events here attach handlers to the managed wrapper methods through HookManager. Adding to an
    /// event named after a method registers a postfix, and adding to the name ending in Prefix
    /// registers a prefix. Removing from either passes the same method and handler to
    /// HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape for LateUpdate. It receives only the component instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(TarpDeformationEffector self);

        /// <summary>
        /// Prefix handler shape. It returns bool, the form Harmony uses for prefixes that decide
        /// whether the original method runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LateUpdatePrefix(TarpDeformationEffector self);

        /// <summary>
        /// Postfix for Init. The handler sees the same operation argument the caller passed, which
        /// may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(TarpDeformationEffector self, DeformationOperation operation);

        /// <summary>
        /// Prefix for Init. It receives the operation before the native Init is invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(TarpDeformationEffector self, DeformationOperation operation);

        /// <summary>
        /// Postfix for ResetRenderer, receiving the tarp argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetRenderer(TarpDeformationEffector self, TarpStructure tarp);

        /// <summary>
        /// Prefix for ResetRenderer, with the bool return of the prefix shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ResetRendererPrefix(TarpDeformationEffector self, TarpStructure tarp);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateClothDeformation(TarpDeformationEffector self, bool inCave);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ActivateClothDeformationPrefix(TarpDeformationEffector self, bool inCave);

        /// <summary>
        /// Postfix and prefix shapes for StopClothDeformation. Both receive only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StopClothDeformation(TarpDeformationEffector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StopClothDeformationPrefix(TarpDeformationEffector self);

        /// <summary>
        /// ClothDeformationRoutineFromSave returns an enumerator, but this postfix shape is void
        /// and takes only self, so a handler of this type cannot see or replace the returned
        /// enumerator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClothDeformationRoutineFromSave(TarpDeformationEffector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClothDeformationRoutineFromSavePrefix(TarpDeformationEffector self);

        /// <summary>
        /// Same void postfix shape for the animated routine method. The returned enumerator is not
        /// passed to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClothDeformationRoutineAnimated(TarpDeformationEffector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClothDeformationRoutineAnimatedPrefix(TarpDeformationEffector self);

        /// <summary>
        /// Void postfix shape for the step-on routine method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClothDeformationRoutineStepOn(TarpDeformationEffector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClothDeformationRoutineStepOnPrefix(TarpDeformationEffector self);

        /// <summary>
        /// Postfix and prefix shapes for SetWobbling, which takes no arguments of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetWobbling(TarpDeformationEffector self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetWobblingPrefix(TarpDeformationEffector self);

        /// <summary>
        /// AccessTools.Method looks the wrapper method up by name on every add and remove. The
        /// string must match a method declared on TarpDeformationEffector.
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            add
            {
                // Registers the handler to run after the LateUpdate wrapper method.
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "LateUpdate"), value);
            }
            remove
            {
                // Remove receives no prefix or postfix flag, so this same call undoes either kind
                // of registration for this method and handler.
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "LateUpdate"), value);
            }
        }

        /// <summary>
        /// Prefix registration for LateUpdate. It shares the target method with the postfix event
        /// above.
        /// </summary>
        public static event hook_LateUpdatePrefix LateUpdatePrefix
        {
            add
            {
                // Registers the handler to run before the LateUpdate wrapper method.
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "LateUpdate"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "LateUpdate"), value);
            }
        }

        /// <summary>
        /// Postfix registration for the Init wrapper method.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // Targets Init by name. Only one method named Init is declared on the wrapper, so
                // the lookup is not ambiguous.
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "Init"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "Init"), value);
            }
        }

        /// <summary>
        /// Prefix registration for Init.
        /// </summary>
        public static event hook_InitPrefix InitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "Init"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "Init"), value);
            }
        }

        /// <summary>
        /// Postfix registration for ResetRenderer.
        /// </summary>
        public static event hook_ResetRenderer ResetRenderer
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "ResetRenderer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ResetRenderer"), value);
            }
        }

        /// <summary>
        /// Prefix registration for ResetRenderer.
        /// </summary>
        public static event hook_ResetRendererPrefix ResetRendererPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "ResetRenderer"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ResetRenderer"), value);
            }
        }

        public static event hook_ActivateClothDeformation ActivateClothDeformation
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "ActivateClothDeformation"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ActivateClothDeformation"), value);
            }
        }

        public static event hook_ActivateClothDeformationPrefix ActivateClothDeformationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "ActivateClothDeformation"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ActivateClothDeformation"), value);
            }
        }

        /// <summary>
        /// Postfix registration for StopClothDeformation.
        /// </summary>
        public static event hook_StopClothDeformation StopClothDeformation
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "StopClothDeformation"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "StopClothDeformation"), value);
            }
        }

        /// <summary>
        /// Prefix registration for StopClothDeformation.
        /// </summary>
        public static event hook_StopClothDeformationPrefix StopClothDeformationPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "StopClothDeformation"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "StopClothDeformation"), value);
            }
        }

        /// <summary>
        /// Postfix registration for the from-save routine method. The handler runs after the
        /// enumerator is obtained, not after the routine finishes.
        /// </summary>
        public static event hook_ClothDeformationRoutineFromSave ClothDeformationRoutineFromSave
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineFromSave"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineFromSave"), value);
            }
        }

        /// <summary>
        /// Prefix registration for the from-save routine method.
        /// </summary>
        public static event hook_ClothDeformationRoutineFromSavePrefix ClothDeformationRoutineFromSavePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineFromSave"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineFromSave"), value);
            }
        }

        /// <summary>
        /// Postfix registration for the animated routine method. Like the from-save event, it fires
        /// when the enumerator is returned, not when the routine finishes.
        /// </summary>
        public static event hook_ClothDeformationRoutineAnimated ClothDeformationRoutineAnimated
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineAnimated"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineAnimated"), value);
            }
        }

        /// <summary>
        /// Prefix registration for the animated routine method.
        /// </summary>
        public static event hook_ClothDeformationRoutineAnimatedPrefix ClothDeformationRoutineAnimatedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineAnimated"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineAnimated"), value);
            }
        }

        /// <summary>
        /// Postfix registration for the step-on routine method.
        /// </summary>
        public static event hook_ClothDeformationRoutineStepOn ClothDeformationRoutineStepOn
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineStepOn"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineStepOn"), value);
            }
        }

        /// <summary>
        /// Prefix registration for the step-on routine method.
        /// </summary>
        public static event hook_ClothDeformationRoutineStepOnPrefix ClothDeformationRoutineStepOnPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineStepOn"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "ClothDeformationRoutineStepOn"), value);
            }
        }

        /// <summary>
        /// Postfix registration for SetWobbling.
        /// </summary>
        public static event hook_SetWobbling SetWobbling
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector), "SetWobbling"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "SetWobbling"), value);
            }
        }

        /// <summary>
        /// Prefix registration for SetWobbling.
        /// </summary>
        public static event hook_SetWobblingPrefix SetWobblingPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector), "SetWobbling"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector), "SetWobbling"), value);
            }
        }

        /// <summary>
        /// Same event pattern for the animated routine's enumerator wrapper. It patches Dispose,
        /// MoveNext and Reset by the wrapper's method names, and Current has no hook here.
        /// </summary>
        public static class ClothDeformationRoutineAnimatedIterator
        {
            /// <summary>
            /// Handler shapes take the nested enumerator wrapper as self, not the effector. The
            /// effector is reachable through its __4__this property.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23 self);

            /// <summary>
            /// The MoveNext postfix shape is void, so a handler cannot read or change the bool that
            /// MoveNext returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23 self);

            /// <summary>
            /// Reset hooks take only the enumerator wrapper.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23 self);

            /// <summary>
            /// Targets the wrapper method named System_IDisposable_Dispose on the nested type, by
            /// that exact string.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Postfix on the nested wrapper's MoveNext. It runs after each managed call to that
            /// wrapper method.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Prefix on the nested wrapper's MoveNext, using the bool prefix shape.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Postfix on the nested wrapper's Reset method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Prefix on the nested wrapper's Reset method.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineAnimated_d__23), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }

        /// <summary>
        /// Same event pattern for the from-save routine's enumerator wrapper. Its handlers receive
        /// that nested type as self.
        /// </summary>
        public static class ClothDeformationRoutineFromSaveIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22 self);

            /// <summary>
            /// The MoveNext postfix cannot see the returned bool, because this shape is void.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22 self);

            /// <summary>
            /// Dispose postfix for the from-save enumerator wrapper, looked up by method name.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "System_IDisposable_Dispose"), value);
                }
            }

            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// MoveNext postfix for the from-save enumerator wrapper.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "MoveNext"), value);
                }
            }

            /// <summary>
            /// MoveNext prefix for the from-save enumerator wrapper.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Reset postfix for the from-save enumerator wrapper.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Reset prefix for the from-save enumerator wrapper.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineFromSave_d__22), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }

        /// <summary>
        /// Same event pattern for the step-on routine's enumerator wrapper, whose handlers receive
        /// _ClothDeformationRoutineStepOn_d__24 as self.
        /// </summary>
        public static class ClothDeformationRoutineStepOnIterator
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_IDisposable_DisposePrefix(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24 self);

            /// <summary>
            /// Void MoveNext postfix shape. The step-on wrapper's returned bool is not passed to
            /// the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_MoveNextPrefix(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24 self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24 self);

            /// <summary>
            /// Dispose postfix for the step-on enumerator wrapper.
            /// </summary>
            public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// Dispose prefix for the step-on enumerator wrapper.
            /// </summary>
            public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "System_IDisposable_Dispose"), value);
                }
            }

            /// <summary>
            /// MoveNext postfix for the step-on enumerator wrapper.
            /// </summary>
            public static event hook_MoveNext MoveNext
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "MoveNext"), value);
                }
            }

            /// <summary>
            /// MoveNext prefix for the step-on enumerator wrapper.
            /// </summary>
            public static event hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "MoveNext"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "MoveNext"), value);
                }
            }

            /// <summary>
            /// Reset postfix for the step-on enumerator wrapper.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "System_Collections_IEnumerator_Reset"), value);
                }
            }

            /// <summary>
            /// Reset prefix for the step-on enumerator wrapper. It is removed with the same
            /// HookManager.Remove call as its postfix counterpart.
            /// </summary>
            public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TarpDeformationEffector._ClothDeformationRoutineStepOn_d__24), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
    }
}
