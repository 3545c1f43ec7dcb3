/*
 * Wraps a native runtime object of the IScrewStructure type so managed code can read a structure's
 * recipe and gold-plating flag, set its recipe, query whether it can be dismantled, read or apply
 * per-module data, apply gold plating and signal its destruction. The static constructor first
 * resolves the native class, then one method handle per member. Every member then follows the same
 * path: resolve the override for this object's runtime class, invoke it with a packed argument
 * array, rethrow any native exception, and wrap or unbox the returned pointer. The nested Hooks
 * class lets callers attach prefix and postfix handlers to six of these methods by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppSystem.ComponentModel;

namespace Sons.Crafting.Structures;

/// <summary>
/// Holds only the native object pointer given to the constructor; all state lives on the native
/// side, so two wrappers around the same pointer see the same structure.
/// </summary>
public class IScrewStructure : Il2CppObjectBase
{
    // Properties: 
    public unsafe virtual StructureRecipe Recipe
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded: this call is made so that a wrapper with no native
            // pointer fails here, before any lookup or invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            // Looking the method up on the object, not using the stored handle directly, picks the
            // implementation of the object's actual runtime class, which is what gets invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Recipe_Public_Abstract_Virtual_New_get_StructureRecipe_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            // A non-zero exception pointer from the invoke is turned into a managed exception
            // here, so the result below is only read after a clean call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null, which maps to a null wrapper
            // rather than a StructureRecipe around an empty pointer.
            return result == IntPtr.Zero ? null : new StructureRecipe(result);
        }
    }

    /// <summary>
    /// Filled once by the static constructor; every call to the Recipe getter reads it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Recipe_Public_Abstract_Virtual_New_get_StructureRecipe_0;

    public unsafe virtual bool IsGoldPlated
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsGoldPlated_Public_Abstract_Virtual_New_get_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the bool boxed as a native object, so the value is read from the
            // unboxed data of that box.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_IsGoldPlated_Public_Abstract_Virtual_New_get_Boolean_0;

    // Methods
    [CallerCount(0)]
    public unsafe virtual void SetRecipe(StructureRecipe recipe)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot on the stack is enough for the single argument; the invoke reads its arguments
        // from this array of pointers.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(recipe);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRecipe_Public_Abstract_Virtual_New_Void_StructureRecipe_0);
        // The method returns void, so the invoke result is ignored and only the exception pointer
        // is checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_SetRecipe_Public_Abstract_Virtual_New_Void_StructureRecipe_0;

    [CallerCount(0)]
    public unsafe virtual bool CanBeDismantled()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeDismantled_Public_Abstract_Virtual_New_Boolean_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as IsGoldPlated: the native bool comes back boxed and is read through the
        // box's data pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_CanBeDismantled_Public_Abstract_Virtual_New_Boolean_0;

    [CallerCount(0)]
    public unsafe virtual Il2CppReferenceArray<ScrewStructureModuleData> GetModulesData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetModulesData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ScrewStructureModuleData_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A non-zero result is wrapped as a managed view over the native array of module data; a
        // zero result gives null.
        return result == IntPtr.Zero ? null : new Il2CppReferenceArray<ScrewStructureModuleData>(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetModulesData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

    [CallerCount(0)]
    public unsafe virtual void ApplyModulesData(Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(structureDataModules);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyModulesData_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ApplyModulesData_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

    [CallerCount(0)]
    public unsafe virtual void ApplyGoldPlating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyGoldPlating_Public_Abstract_Virtual_New_Void_0);
        // Takes no arguments, so a null argument array is passed and nothing is read back except
        // the exception pointer.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_ApplyGoldPlating_Public_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public unsafe virtual void OnDestroyedStructure()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyedStructure_Public_Abstract_Virtual_New_Void_0);
        // Like ApplyGoldPlating, a parameterless void call; only a native exception can surface
        // from it.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroyedStructure_Public_Abstract_Virtual_New_Void_0;

    // Constructors
    public IScrewStructure(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the first use of the type and fills every static handle the members read,
    /// so no member can run with an unresolved handle.
    /// </summary>
    static IScrewStructure()
    {
        // The class pointer must be stored before the lookups below, because each of them reads it
        // to find its method.
        Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IScrewStructure");
        // Each handle is looked up by a metadata token within the class just resolved; the eight
        // tokens are consecutive, one per member, in declaration order.
        NativeMethodInfoPtr_get_Recipe_Public_Abstract_Virtual_New_get_StructureRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr, 100675960);
        NativeMethodInfoPtr_get_IsGoldPlated_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr, 100675961);
        NativeMethodInfoPtr_SetRecipe_Public_Abstract_Virtual_New_Void_StructureRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr, 100675962);
        NativeMethodInfoPtr_CanBeDismantled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr, 100675963);
        NativeMethodInfoPtr_GetModulesData_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr, 100675964);
        NativeMethodInfoPtr_ApplyModulesData_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr, 100675965);
        NativeMethodInfoPtr_ApplyGoldPlating_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr, 100675966);
        NativeMethodInfoPtr_OnDestroyedStructure_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructure>.NativeClassPtr, 100675967);
    }

    /// <summary>
    /// Each of the six hookable methods gets a pair of events: one adds a postfix handler, the
    /// other a prefix handler whose delegate returns a bool. The two property getters have no hooks
    /// here.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetRecipe(IScrewStructure self, StructureRecipe recipe);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SetRecipePrefix(IScrewStructure self, StructureRecipe recipe);
        /// <summary>
        /// Adding a handler finds the method by name with AccessTools.Method and registers it
        /// through HookManager; removing looks the method up the same way, so both sides refer to
        /// the same method.
        /// </summary>
        public static event hook_SetRecipe SetRecipe { add => HookManager.AddPostfix(AccessTools.Method(typeof(IScrewStructure), "SetRecipe"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "SetRecipe"), value); }
        /// <summary>
        /// Shares the method lookup with the SetRecipe event but registers as a prefix, which runs
        /// before the method rather than after it.
        /// </summary>
        public static event hook_SetRecipePrefix SetRecipePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(IScrewStructure), "SetRecipe"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "SetRecipe"), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CanBeDismantled(IScrewStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CanBeDismantledPrefix(IScrewStructure self);
        /// <summary>
        /// The postfix delegate for CanBeDismantled takes only the instance, so handlers of this
        /// event receive no return value.
        /// </summary>
        public static event hook_CanBeDismantled CanBeDismantled { add => HookManager.AddPostfix(AccessTools.Method(typeof(IScrewStructure), "CanBeDismantled"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "CanBeDismantled"), value); }
        public static event hook_CanBeDismantledPrefix CanBeDismantledPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(IScrewStructure), "CanBeDismantled"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "CanBeDismantled"), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_GetModulesData(IScrewStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetModulesDataPrefix(IScrewStructure self);
        /// <summary>
        /// As with CanBeDismantled, the postfix handler gets only the instance and not the returned
        /// array.
        /// </summary>
        public static event hook_GetModulesData GetModulesData { add => HookManager.AddPostfix(AccessTools.Method(typeof(IScrewStructure), "GetModulesData"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "GetModulesData"), value); }
        public static event hook_GetModulesDataPrefix GetModulesDataPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(IScrewStructure), "GetModulesData"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "GetModulesData"), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyModulesData(IScrewStructure self, Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ApplyModulesDataPrefix(IScrewStructure self, Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules);
        /// <summary>
        /// Both delegates for ApplyModulesData carry the same array argument that the method
        /// receives.
        /// </summary>
        public static event hook_ApplyModulesData ApplyModulesData { add => HookManager.AddPostfix(AccessTools.Method(typeof(IScrewStructure), "ApplyModulesData"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "ApplyModulesData"), value); }
        public static event hook_ApplyModulesDataPrefix ApplyModulesDataPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(IScrewStructure), "ApplyModulesData"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "ApplyModulesData"), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyGoldPlating(IScrewStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_ApplyGoldPlatingPrefix(IScrewStructure self);
        /// <summary>
        /// Parameterless method, so both delegate types take only the instance.
        /// </summary>
        public static event hook_ApplyGoldPlating ApplyGoldPlating { add => HookManager.AddPostfix(AccessTools.Method(typeof(IScrewStructure), "ApplyGoldPlating"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "ApplyGoldPlating"), value); }
        public static event hook_ApplyGoldPlatingPrefix ApplyGoldPlatingPrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(IScrewStructure), "ApplyGoldPlating"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "ApplyGoldPlating"), value); }

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDestroyedStructure(IScrewStructure self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_OnDestroyedStructurePrefix(IScrewStructure self);
        /// <summary>
        /// Same pattern as ApplyGoldPlating; the string passed to AccessTools.Method must match the
        /// method name exactly, or the lookup finds nothing.
        /// </summary>
        public static event hook_OnDestroyedStructure OnDestroyedStructure { add => HookManager.AddPostfix(AccessTools.Method(typeof(IScrewStructure), "OnDestroyedStructure"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "OnDestroyedStructure"), value); }
        public static event hook_OnDestroyedStructurePrefix OnDestroyedStructurePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(IScrewStructure), "OnDestroyedStructure"), value); remove => HookManager.Remove(AccessTools.Method(typeof(IScrewStructure), "OnDestroyedStructure"), value); }
    }
}
