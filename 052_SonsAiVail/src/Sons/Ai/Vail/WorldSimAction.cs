/*
 * Lets managed code call four virtual methods of a native world-simulation action object. The
 * static constructor looks up the native class, runs its initializer and resolves one method-info
 * pointer per method. Each instance method then finds the override for the object's own runtime
 * class and invokes it, passing argument pointers where there are parameters. A returned exception
 * pointer is raised as a managed exception, and value results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Sons.Ai.Vail;

/// <summary>
/// An action a world actor runs while it is simulated off screen (WorldGuard is one); only the
/// members its callers use: the four virtual members WorldGuard overrides.
/// </summary>
public class WorldSimAction : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info pointers filled once by the static constructor; the instance methods pass them
	/// to the virtual lookup and never call them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_VailWorldSimulation_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0;

	static WorldSimAction()
	{
		// The class pointer must be stored first, because every method lookup below takes it as
		// input.
		Il2CppClassPointerStore<WorldSimAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "WorldSimAction");
		// Runs the native static initializer so the class is ready before any of its methods is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSimAction>.NativeClassPtr);
		NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldSimAction>.NativeClassPtr, false, "GetGuiColor", "UnityEngine.Color", new string[0]);
		// Parameter type names are matched in order, worldSim then actor; Begin and End use the
		// same pair.
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_VailWorldSimulation_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldSimAction>.NativeClassPtr, false, "IsValid", "System.Boolean", new string[] { "Sons.Ai.Vail.VailWorldSimulation", "Sons.Ai.Vail.WorldSimActor" });
		NativeMethodInfoPtr_Begin_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldSimAction>.NativeClassPtr, false, "Begin", "System.Void", new string[] { "Sons.Ai.Vail.VailWorldSimulation", "Sons.Ai.Vail.WorldSimActor" });
		NativeMethodInfoPtr_End_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldSimAction>.NativeClassPtr, false, "End", "System.Void", new string[] { "Sons.Ai.Vail.VailWorldSimulation", "Sons.Ai.Vail.WorldSimActor" });
	}

	/// <summary>
	/// Wraps an existing native object; no native object is created here.
	/// </summary>
	public WorldSimAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public virtual unsafe Color GetGuiColor()
	{
		// Resolving through the object's runtime class lets a subclass override run; with no
		// parameters the argument array is null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Color comes back boxed, so unbox yields a pointer to the struct and the dereference
		// copies it out.
		return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public virtual unsafe bool IsValid(VailWorldSimulation worldSim, WorldSimActor actor)
	{
		// Two native pointers on the stack, in signature order; they only need to live through the
		// synchronous invoke below.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_VailWorldSimulation_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	public virtual unsafe void Begin(VailWorldSimulation worldSim, WorldSimActor actor)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Begin_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void End(VailWorldSimulation worldSim, WorldSimActor actor)
	{
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(worldSim);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// The void result is not read; only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_End_Public_Virtual_Void_VailWorldSimulation_WorldSimActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
