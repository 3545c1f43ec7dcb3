/*
 * Exposes MudRendererBase members to managed callers by forwarding every call into the IL2CPP
 * runtime. Each method passes three things to il2cpp_runtime_invoke: a stored native method
 * pointer, this instance's native object pointer (or zero for static members) and a packed
 * argument array. Any native exception is then turned into a managed one. Virtual members first
 * resolve the method against the object's runtime class, so a native override is the one that
 * runs, and boolean results come back boxed and are read through their unboxed address. No state
 * is kept here beyond the wrapped native object, so any required call order is whatever the native
 * methods themselves expect.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace MudBun
{
public partial class MudRendererBase : MonoBehaviour
{
    // CallerCount: 0
    public unsafe void Start()
    {
        // Start takes no parameters, so a null argument array is passed; converting this with the
        // NotNull variant makes a call on a null wrapper fail on the managed side before native
        // code is reached.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        // The native call reports failure through exc instead of throwing; this line rethrows it
        // as a managed exception, and leaving it out would let native errors pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 1
    public virtual unsafe void OnEnable()
    {
        // Looking the method up with il2cpp_object_get_virtual_method on the object's own pointer
        // selects the implementation of its actual runtime class; invoking the stored base pointer
        // directly would skip any override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 1
    public virtual unsafe void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public virtual unsafe void OnValidate()
    {
        // Dispatched virtually in the same way, so a subclass override of OnValidate in native
        // code is what runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public unsafe void OnBrushDisabled(MudBrushBase brush)
    {
        // One pointer slot per parameter; the block is stack memory, valid only until this method
        // returns.
        void** __args = stackalloc void*[1];
        // The non-throwing conversion is used for arguments, so a null brush arrives in native
        // code as a zero pointer instead of failing here.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(brush);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBrushDisabled_Internal_Void_MudBrushBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public unsafe void MarkNeedsCompute()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkNeedsCompute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 15
    public unsafe bool UpdateNeedsCompute()
    {
        // The returned IntPtr points to a boxed bool object, not to the value itself.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNeedsCompute_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the value inside the box, and dereferencing it
        // as bool produces the result.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
    }

    // CallerCount: 0
    public unsafe void MarkRenderMaterialDirty()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkRenderMaterialDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public virtual unsafe bool IsEditorBusy()
    {
        // Combines the virtual lookup used by OnEnable with the boxed boolean return used by
        // UpdateNeedsCompute.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsEditorBusy_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
    }

    // CallerCount: 0
    public unsafe void TryAutoAdjustBudgets()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAutoAdjustBudgets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public virtual unsafe bool PreUpdateValidate()
    {
        // Also virtual with a boxed boolean result; a false return is passed through unchanged,
        // and errors arrive only as exceptions.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreUpdateValidate_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
    }

    // CallerCount: 0
    public unsafe void LateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public unsafe void ForceCompute()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCompute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public virtual unsafe void ReloadShaders()
    {
        // Virtual dispatch again, so the runtime class of this object decides which ReloadShaders
        // body executes.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReloadShaders_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 3
    public unsafe void SanitizeParameters()
    {
        // Non-virtual: the stored method pointer is invoked directly, with no per-call lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SanitizeParameters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public unsafe bool ValidateResources()
    {
        // Same boxed-bool handling as the other boolean members; an exception is raised before the
        // unbox, so ptr is only read after a successful call.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateResources_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
    }

    // CallerCount: 1
    public static unsafe void ValidateShaderConstantId()
    {
        // Static member: IntPtr.Zero is passed in place of an instance, so it can be called
        // without any renderer object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateShaderConstantId_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public static unsafe void RegisterCommonMeshingConstants(ComputeShader shader)
    {
        void** __args = stackalloc void*[1];
        // A null shader is passed on as a zero pointer rather than rejected here.
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(shader);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCommonMeshingConstants_Private_Static_Void_ComputeShader_0, IntPtr.Zero, __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 1
    public static unsafe bool ValidateComputeShaders()
    {
        // Static and boolean together: zero instance pointer, result read from the returned box.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateComputeShaders_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
    }

    // CallerCount: 3
    public unsafe bool ValidateGlobalResources()
    {
        // Instance counterpart to the static checks above; it requires a non-null wrapper even
        // though its name refers to global resources.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateGlobalResources_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
    }

    // CallerCount: 0
    public virtual unsafe bool ValidateLocalResources()
    {
        // Virtual boolean call, resolved against the runtime class before invoking.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateLocalResources_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(ptr);
    }

    // CallerCount: 3
    public static unsafe void DisposeGlobalResources()
    {
        // Static, so it runs against no particular renderer instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeGlobalResources_Protected_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 4
    public unsafe void DisposeLocalResources()
    {
        // Unlike DisposeGlobalResources, this needs a live renderer object, because the instance
        // pointer is required.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisposeLocalResources_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 1
    public unsafe void AddBrush(MudBrushBase brush)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(brush);
        // The slot holds the brush's native object pointer, not the managed wrapper, so native
        // code sees only the underlying object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBrush_Public_Void_MudBrushBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 3
    public unsafe void RemoveBrush(MudBrushBase brush)
    {
        void** __args = stackalloc void*[1];
        __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(brush);
        // Argument packing matches AddBrush, and the same null handling applies to the brush.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBrush_Public_Void_MudBrushBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public unsafe void DestroyAllBrushes()
    {
        // No arguments and no result; only a native exception can signal failure.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllBrushes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // CallerCount: 0
    public unsafe void DestroyAllBrushesImmediate()
    {
        // Invoked the same way as DestroyAllBrushes, differing only in which native method pointer
        // is called.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyAllBrushesImmediate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
}
