/*
 * Bridges managed code to a native construction-manager component: every method here forwards to
 * its native counterpart through the IL2CPP runtime, and none keeps managed state. Each call takes
 * the same path: resolve this object's native pointer, read a cached native method-info pointer
 * from a static field of the class, pack any arguments as native object pointers into a
 * stack-allocated array, and call il2cpp_runtime_invoke. Any exception thrown on the native side
 * comes back through an out pointer and is rethrown as a managed exception. All behaviour and data
 * live natively, so the count, order and types of packed arguments must match each native
 * signature exactly.
 */
using System;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Sons.Construction;
using Sons.Multiplayer;
using UnityEngine;

namespace Construction;

public partial class ConstructionManager : MonoBehaviour
{
    /// <summary>
    /// Forwards the per-frame update to the native method with no arguments and no result; any
    /// frame logic, and any guard against running it twice, lives on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760077, XrefRangeEnd = 760115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update() {
        // Resolving this object's pointer first means a wrapper whose native object is gone throws
        // here, before the method-info is read or any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The static field holds the native method-info for Update; it has to be filled before the
        // first call, because the pointer is passed to il2cpp_runtime_invoke without a check here.
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_Update_Private_Void_0;
        // Null stands in for the argument array because the native method takes no parameters, and
        // the returned pointer is dropped because the method is void.
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc is rethrown as a managed Il2CppException; a zero exc means the native
        // call finished and this line does nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Same forwarding shape as Update, bound to the native late-update method-info: no arguments,
    /// no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760115, XrefRangeEnd = 760123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards the disable message; an exception thrown during native teardown surfaces here as a
    /// managed exception, not silently.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_OnDisable_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards destruction to native code; after the native object is destroyed, later calls on
    /// this wrapper still reach the runtime and depend on how native code treats a destroyed
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760123, XrefRangeEnd = 760168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards a parameterless call; whatever position it reads is kept in native state, since
    /// nothing is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760168, XrefRangeEnd = 760170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GrabPlayerPosition() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_GrabPlayerPosition_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passes two object arguments in native parameter order: slot 0 is the module, slot 1 the
    /// profile.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760172, XrefRangeEnd = 760174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StageModule(IConstructionModule module, ModuleProfile profile) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_StageModule_Private_Void_IConstructionModule_ModuleProfile_0;
        IntPtr* array = stackalloc IntPtr[2];
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null argument into
        // a zero pointer, so a null module or profile reaches native code as null instead of
        // throwing here.
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(module);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(profile);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Packs one module pointer into a single-slot array; a null module is passed on as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760174, XrefRangeEnd = 760176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ActivateModule(IConstructionModule module) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_ActivateModule_Public_Void_IConstructionModule_0;
        IntPtr* span = stackalloc IntPtr[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(module);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Parameterless forwarder bound to the native debug-gizmo method; it draws nothing on the
    /// managed side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 760185, RefRangeEnd = 760188, XrefRangeStart = 760176, XrefRangeEnd = 760185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowDebugGizmos() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_ShowDebugGizmos_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Takes the concrete Structure type, while the post-processing call takes the IStructure
    /// interface; both end up as plain object pointers, so the native side sees no difference in
    /// how they are passed.
    /// </summary>
    [CallerCount(44)]
    [CachedScanResults(RefRangeStart = 760209, RefRangeEnd = 760253, XrefRangeStart = 760188, XrefRangeEnd = 760209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddElementToStructure(Structure structure, IPlaceElementProfile profile) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_AddElementToStructure_Public_Void_Structure_IPlaceElementProfile_0;
        IntPtr* array = stackalloc IntPtr[2];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(profile);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards four arguments; the array order is structure, profile, instance, placeElementAnim,
    /// and swapping any two would hand native code an object of the wrong type in that slot.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 760364, RefRangeEnd = 760367, XrefRangeStart = 760302, XrefRangeEnd = 760364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PostProcessElementPlacement(IStructure structure, IPlaceElementProfile profile, StructureElement instance, ElementPlaceAnimation placeElementAnim) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_PostProcessElementPlacement_Private_Void_IStructure_IPlaceElementProfile_StructureElement_ElementPlaceAnimation_0;
        // The four-slot stack array lives only until this method returns, which is enough because
        // the runtime reads the arguments during the synchronous invoke.
        IntPtr* array = stackalloc IntPtr[4];
        array[0] = IL2CPP.Il2CppObjectBaseToPtr(structure);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(profile);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        array[3] = IL2CPP.Il2CppObjectBaseToPtr(placeElementAnim);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards one element instance; a null instance reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760367, XrefRangeEnd = 760369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanupVegetation(StructureElement instance) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_CleanupVegetation_Public_Void_StructureElement_0;
        IntPtr* span = stackalloc IntPtr[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Two Register overloads differ only in the receiver interface, and each is bound to its own
    /// native method-info. C# picks the overload from the argument's static type, so an object that
    /// implements both interfaces must be cast to one of them, or the call will not compile.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 760414, RefRangeEnd = 760416, XrefRangeStart = 760409, XrefRangeEnd = 760414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register(IBeginPlaceActionReceiver receiver) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_Register_Public_Void_IBeginPlaceActionReceiver_0;
        IntPtr* span = stackalloc IntPtr[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Registers a stopped-action receiver through a separate native entry point from the
    /// begin-action overload above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760416, XrefRangeEnd = 760421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Register(IStoppedPlaceActionReceiver receiver) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_Register_Public_Void_IStoppedPlaceActionReceiver_0;
        IntPtr* span = stackalloc IntPtr[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(receiver);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Starts a place action natively; receivers registered through Register are held on the native
    /// side, not in this wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760445, RefRangeEnd = 760446, XrefRangeStart = 760427, XrefRangeEnd = 760445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BeginPlaceAction() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_BeginPlaceAction_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Declared virtual, yet the body invokes one fixed method-info pointer, so this wrapper does
    /// no virtual lookup of its own on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760446, XrefRangeEnd = 760448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlaceActionCompleted() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_PlaceActionCompleted_Public_Virtual_Final_New_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Separate native entry point from PlaceActionCompleted with the same no-argument shape; the
    /// two must not be swapped, since each is bound to a different method-info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760448, XrefRangeEnd = 760450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void PlaceActionCompletedNoReset() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_PlaceActionCompletedNoReset_Public_Virtual_Final_New_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Parameterless forwarder; it runs the native placement step whenever it is called, whether or
    /// not an animation actually triggered it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 760465, RefRangeEnd = 760467, XrefRangeStart = 760450, XrefRangeEnd = 760465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AnimationTriggeredPlace() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_AnimationTriggeredPlace_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Forwards settings setup to native code; it pairs with CleanUpSettings, which forwards the
    /// matching teardown.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760601, RefRangeEnd = 760602, XrefRangeStart = 760489, XrefRangeEnd = 760601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_InitSettings_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Parameterless forwarder for native settings teardown; calling it before InitSettings leaves
    /// the outcome to native code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 760718, RefRangeEnd = 760719, XrefRangeStart = 760602, XrefRangeEnd = 760718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanUpSettings() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_CleanUpSettings_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Strings are not wrapped objects, so the managed string is converted into a new native string
    /// before being placed in the argument slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSkipConstructionAnimationsSetting(string modeString) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_SetSkipConstructionAnimationsSetting_Private_Void_String_0;
        IntPtr* span = stackalloc IntPtr[1];
        // The converted pointer exists only in this array slot, and the runtime reads it during
        // the invoke below.
        span[0] = IL2CPP.ManagedStringToIl2Cpp(modeString);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Parameterless forwarder; it reads its input from native state, not from an argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 760749, RefRangeEnd = 760751, XrefRangeStart = 760720, XrefRangeEnd = 760749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSkipConstructionAnimationsSetting() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_UpdateSkipConstructionAnimationsSetting_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new only reserves a native object
    /// of this class, and the pointer is bound to the wrapper through the chained constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760771, XrefRangeEnd = 760830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConstructionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionManager>.NativeClassPtr)) {
        // The native constructor then runs on the bound object; without this invoke the native
        // fields would keep their default values.
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Returns a native enumerator wrapped for managed use; the wrapper does not iterate it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760830, XrefRangeEnd = 760833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0;
        // Unlike the void forwarders, this one keeps the invoke result, because it is the native
        // pointer to the returned enumerator.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer maps to null rather than to a wrapper around nothing, so a native null
        // return reaches the caller as null and must be checked before MoveNext.
        if (intPtr == (IntPtr)0) result = null;
        else result = new Il2CppSystem.Collections.IEnumerator(intPtr);
        return result;
    }
    /// <summary>
    /// Forwards one module argument through the same one-slot shape as ActivateModule, but is bound
    /// to a different native method-info.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 760833, XrefRangeEnd = 760837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void _Start_b__106_0(IConstructionModule m) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2CPPMethodInfo = (IntPtr)ConstructionManager.NativeMethodInfoPtr__Start_b__106_0_Private_Void_IConstructionModule_0;
        IntPtr* span = stackalloc IntPtr[1];
        // A null module becomes a zero pointer here, as in the other object forwarders.
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        IL2CPP.il2cpp_runtime_invoke(il2CPPMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)span, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
