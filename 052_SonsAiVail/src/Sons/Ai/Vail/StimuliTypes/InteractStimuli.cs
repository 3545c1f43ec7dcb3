/*
 * Starts an interaction between an actor and this stimulus in the native game. The static
 * constructor resolves the native class and the BeginInteraction method once, and BeginInteraction
 * packs its three arguments into a pointer array and calls the override that fits the object's
 * runtime class.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Base of the stimuli an actor interacts with; only the members its callers use.
/// </summary>
public class InteractStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Native handle of BeginInteraction, filled in by the static constructor and used by every
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BeginInteraction_Public_Virtual_New_Void_VailActor_Action_Action_0;

	public unsafe virtual void BeginInteraction(VailActor vailActor, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slots follow the native parameter order (actor, completed, interrupted); a null
		// argument is passed as a null pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(completedCallback);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback);
		// Picks the override for the object's runtime class, then rethrows any native exception as
		// a managed one.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginInteraction_Public_Virtual_New_Void_VailActor_Action_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static InteractStimuli()
	{
		Il2CppClassPointerStore<InteractStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "InteractStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractStimuli>.NativeClassPtr);
		// The class pointer above must be set first, since this lookup searches that class.
		NativeMethodInfoPtr_BeginInteraction_Public_Virtual_New_Void_VailActor_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteractStimuli>.NativeClassPtr, false, "BeginInteraction", "System.Void", new string[] { "Sons.Ai.Vail.VailActor", "System.Action", "System.Action" });
	}

	public InteractStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
