// TheForest.Player.Actions.IRuntimeNodeIngredientsProcessor
using System;
using ComponentModel = System.ComponentModel;
using Sons.Crafting.Structures;

using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace TheForest.Player.Actions;

/// <summary>
/// Wraps a native object by its pointer and forwards AddedIngredient, with its
/// StructureGhostSwapper argument, to the override chosen at runtime for the native object's class.
/// </summary>
public class IRuntimeNodeIngredientsProcessor : Il2CppObjectBase
{
    public static class Hooks
    {
        /// <summary>
        /// Postfix handlers receive the instance and the same ingredientVisual that was passed to
        /// AddedIngredient, after the native call has run.
        /// </summary>
        public static event hook_AddedIngredient AddedIngredient
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(IRuntimeNodeIngredientsProcessor), "AddedIngredient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IRuntimeNodeIngredientsProcessor), "AddedIngredient"), value);
        }
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddedIngredient(IRuntimeNodeIngredientsProcessor self, StructureGhostSwapper ingredientVisual);
        
        /// <summary>
        /// Prefix handlers see the instance and ingredientVisual before the call; the bool result
        /// follows Harmony's prefix convention.
        /// </summary>
        public static event hook_AddedIngredientPrefix AddedIngredientPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(IRuntimeNodeIngredientsProcessor), "AddedIngredient"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(IRuntimeNodeIngredientsProcessor), "AddedIngredient"), value);
        }
        
        [ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AddedIngredientPrefix(IRuntimeNodeIngredientsProcessor self, StructureGhostSwapper ingredientVisual);
    }
    
    
    /// <summary>
    /// Set once by the static constructor; every AddedIngredient call resolves its virtual target
    /// from it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddedIngredient_Public_Abstract_Virtual_New_Void_StructureGhostSwapper_0;
    
    // Node 'System.Void TheForest.Player.Actions.IRuntimeNodeIngredientsProcessor::AddedIngredient(Sons.Crafting.Structures.StructureGhostSwapper ingredientVisual)'
    [CallerCount(0)]
    public virtual unsafe void AddedIngredient(StructureGhostSwapper ingredientVisual)
    {
        // Ensure that this object is not null, throws NullReferenceException if it is
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives any exception raised by the native method.
        IntPtr gcHandlePtr;
        // Holds one slot because the method takes one argument; for a reference-type argument the
        // slot holds the object's native pointer itself, not a pointer to it.
        var __params = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ingredientVisual) };
        // The stack array is passed as void** because the runtime invoke expects an array of
        // argument pointers; the override is looked up on this object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddedIngredient_Public_Abstract_Virtual_New_Void_StructureGhostSwapper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out gcHandlePtr);
        // Converts a native exception into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(gcHandlePtr);
    }

	/// <summary>
	/// The class pointer must be stored before the token lookup, which searches within that class.
	/// </summary>
	static IRuntimeNodeIngredientsProcessor()
    {
        Il2CppClassPointerStore<IRuntimeNodeIngredientsProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "IRuntimeNodeIngredientsProcessor");
		NativeMethodInfoPtr_AddedIngredient_Public_Abstract_Virtual_New_Void_StructureGhostSwapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRuntimeNodeIngredientsProcessor>.NativeClassPtr, 100671449);
    }
    
    /// <summary>
    /// Binds this wrapper to an existing native object without creating one.
    /// </summary>
    public IRuntimeNodeIngredientsProcessor(IntPtr pointer) : base(pointer) { }
}
