/*
 * Forwards each call to the matching native method on the IL2CPP object behind this instance
 * through il2cpp_runtime_invoke. Arguments go in as a stack array of native pointers, and any
 * exception the native call reports is raised as a managed one.
 */
using Il2CppInterop.Runtime;
using System;

namespace Sons.Ai.Vail;

public partial class MonoBehaviourStimuli : UnityEngine.MonoBehaviour
{
    public unsafe void ReleaseLocation(UnityEngine.Object registeredObject)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(registeredObject);
        // Each native parameter takes one pointer slot, so one argument needs a one-slot array.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ptr;
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseLocation_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void NewReservedLocation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The method takes no parameters, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NewReservedLocation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe void ValidateReservableLocations(Il2CppSystem.Text.StringBuilder sb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(sb);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = ptr;
        IntPtr exception = default;
        // The method is looked up on the object's runtime class first, so an override there runs
        // instead of the base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateReservableLocations_Public_Virtual_New_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe MonoBehaviourStimuli()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoBehaviourStimuli>.NativeClassPtr))
    {
        IntPtr exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
