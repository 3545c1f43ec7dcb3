/*
 * Binds the native PlayerStateSyncedCutscene class and its InitializeState and AppliedState
 * callbacks, both receiving a NamedIntData save value. Handles are fetched once in the static
 * constructor; each call resolves the virtual method on the object's own native class and then
 * invokes it, so native overrides in derived cutscenes take effect.
 */
using System;
using Il2CppInterop.Runtime;
using Sons.Cutscenes;
using Sons.Save;

namespace Sons.Animation.PlayerControl;

/// <summary>
/// A cutscene whose progress is saved and synced per player; EndGameCutscene derives from it.
/// </summary>
public class PlayerStateSyncedCutscene : Cutscene
{
    /// <summary>
    /// Looked up by name, void return and a Sons.Save.NamedIntData parameter; it is only the
    /// starting point for the virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitializeState_Protected_Virtual_New_Void_NamedIntData_0;

    private static readonly IntPtr NativeMethodInfoPtr_AppliedState_Protected_Virtual_New_Void_NamedIntData_0;

    static PlayerStateSyncedCutscene()
    {
        Il2CppClassPointerStore<PlayerStateSyncedCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation.PlayerControl", "PlayerStateSyncedCutscene");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerStateSyncedCutscene>.NativeClassPtr);
        NativeMethodInfoPtr_InitializeState_Protected_Virtual_New_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStateSyncedCutscene>.NativeClassPtr, false, "InitializeState", "System.Void", "Sons.Save.NamedIntData");
        NativeMethodInfoPtr_AppliedState_Protected_Virtual_New_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerStateSyncedCutscene>.NativeClassPtr, false, "AppliedState", "System.Void", "Sons.Save.NamedIntData");
    }

    public PlayerStateSyncedCutscene(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe virtual void InitializeState(NamedIntData saveValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is a pointer to the saveValue pointer; saveValue itself gets no null
        // check here.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveValue);
        // Resolving through il2cpp_object_get_virtual_method picks the method for the object's
        // actual native class before the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitializeState_Protected_Virtual_New_Void_NamedIntData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshaling as InitializeState, but against the AppliedState handle.
    /// </summary>
    public unsafe virtual void AppliedState(NamedIntData saveValue)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveValue);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AppliedState_Protected_Virtual_New_Void_NamedIntData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
