/*
 * Stands for a native interface with a single method, OnClientProcessedBlobSync. The static
 * constructor stores the class pointer and the interface method, and the call dispatches at
 * runtime to whatever implementation the object's native class provides.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction.Multiplayer;

public class IClientProcessedBlobSyncReceiver : Il2CppObjectBase
{
  private static readonly nint NativeMethodInfoPtr_OnClientProcessedBlobSync_Public_Abstract_Virtual_New_Void_0;

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe void OnClientProcessedBlobSync()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    nint result;
    // il2cpp_object_get_virtual_method maps the interface method to the implementation on this
    // object's concrete native class before the invoke.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnClientProcessedBlobSync_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
    Il2CppException.RaiseExceptionIfNecessary(result);
  }

  static IClientProcessedBlobSyncReceiver()
  {
    Il2CppClassPointerStore<IClientProcessedBlobSyncReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "IClientProcessedBlobSyncReceiver");
    NativeMethodInfoPtr_OnClientProcessedBlobSync_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IClientProcessedBlobSyncReceiver>.NativeClassPtr, 100669749);
  }

  /// <summary>
  /// Any native object that implements the interface can be wrapped through this pointer
  /// constructor.
  /// </summary>
  public IClientProcessedBlobSyncReceiver(IntPtr pointer)
      : base(pointer)
  {
  }
}
