/*
 * Exposes part of a raft component's behaviour to managed code by forwarding each call to a native
 * IL2CPP method through il2cpp_runtime_invoke, always passing this object's native Pointer as the
 * instance. Each wrapper packs its arguments as native object pointers in a short stack array, or
 * passes null when there are none. After the call it converts any native exception into a managed
 * throw. Only then does it read the result: it unboxes a value-type result, or wraps a reference
 * result in a new managed proxy. No state is kept on the managed side, so call order and data flow
 * are whatever the native methods impose.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Sons.Ai.Vail.StimuliTypes;
using UnityEngine;

#nullable disable
namespace Sons.Gameplay
{
  public partial class RaftController : EntityBehaviour<IRaftState>
  {
    /// <summary>
    /// Both arguments are reduced to raw native pointers in declared order (connection first, event
    /// second), because the native method receives them positionally. The float priority is read
    /// only after the exception check has passed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe float Bolt_IPriorityCalculator_CalculateEventPriority(
      BoltConnection connection,
      Bolt.Event evnt)
    {
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) connection);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) evnt);
      // il2cpp_runtime_invoke returns value-type results boxed, so result here is a native object
      // holding one float rather than the float itself.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out IntPtr exception);
      // This must run before the unbox on the next line: when the native call throws, result
      // cannot be relied on, and dereferencing it would read invalid memory instead of surfacing
      // the real error.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_object_unbox yields a pointer to the boxed payload, which is reinterpreted as a
      // float and copied out by value.
      return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280948, XrefRangeEnd = 280976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterDebugCommands()
    {
      // The method takes no parameters, so a null argument array is passed instead of an empty
      // stackalloc.
      void* objArray = (void*) null;
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_RegisterDebugCommands_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) objArray, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280980, XrefRangeEnd = 280989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetScrewStructuresEnabledState()
    {
      void* objArray = (void*) null;
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_SetScrewStructuresEnabledState_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) objArray, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281009, XrefRangeEnd = 281016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGUI()
    {
      void* objArray = (void*) null;
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_OnGUI_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) objArray, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 281304, RefRangeEnd = 281305, XrefRangeStart = 281016, XrefRangeEnd = 281304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LogStats()
    {
      // Same no-argument forwarding pattern as the methods above; nothing is returned, and a
      // native exception surfaces as a managed throw.
      void* objArray = (void*) null;
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_LogStats_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) objArray, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281305, XrefRangeEnd = 281326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RaftPushInteraction(Transform sourceTransform)
    {
      // The stack array lives only for this call. The native side must not keep the args pointer
      // itself, only the Transform pointer it contains.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) sourceTransform);
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_RaftPushInteraction_Public_Void_Transform_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281344, XrefRangeEnd = 281346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float ComputePushForce()
    {
      // The argument array is passed inline as null because the method has no parameters; the
      // float comes back boxed, as in the priority wrapper.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_ComputePushForce_Private_Single_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 281367, RefRangeEnd = 281369, XrefRangeStart = 281346, XrefRangeEnd = 281367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckIsTouchingGround()
    {
      // A bool result is likewise boxed. The unbox reads a single byte-sized bool from the
      // payload, so true or false reaches the caller only if no exception was raised.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_CheckIsTouchingGround_Private_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 281482, RefRangeEnd = 281483, XrefRangeStart = 281369, XrefRangeEnd = 281482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttachRemotePlayerToRaft(BoltEntity remotePlayer)
    {
      // The BoltEntity is forwarded as its native pointer; whether the native code keeps a
      // reference to it is decided there, not here.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) remotePlayer);
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_AttachRemotePlayerToRaft_Public_Void_BoltEntity_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 281548, RefRangeEnd = 281551, XrefRangeStart = 281483, XrefRangeEnd = 281548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DetachRemotePlayerFromRaft(BoltEntity remotePlayer)
    {
      // Detaching mirrors attaching: same single-pointer argument layout, with only the target
      // native method differing.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) remotePlayer);
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_DetachRemotePlayerFromRaft_Public_Void_BoltEntity_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281551, XrefRangeEnd = 281557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DetachAllRemotePlayers()
    {
      // No argument is passed, so the native method works from whatever remote-player state the
      // instance already holds.
      void* objArray = (void*) null;
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_DetachAllRemotePlayers_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) objArray, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 281648, RefRangeEnd = 281649, XrefRangeStart = 281557, XrefRangeEnd = 281648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRemotePlayerPositions()
    {
      // Forwarded with no arguments and no return value; any effect on remote players happens
      // entirely inside the native method.
      void* objArray = (void*) null;
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_UpdateRemotePlayerPositions_Private_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) objArray, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281649, XrefRangeEnd = 281655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RaftController.RaftSaveData GetSerializedData()
    {
      // RaftSaveData is a reference type, so the returned IntPtr is the object pointer itself and
      // is not unboxed.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_GetSerializedData_Public_RaftSaveData_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num = intPtr;
      // A zero pointer becomes a managed null rather than a proxy around address zero. Otherwise a
      // fresh wrapper is built on each call, so two calls give two distinct managed objects even
      // if they share one native object.
      return intPtr == IntPtr.Zero ? (RaftController.RaftSaveData) null : new RaftController.RaftSaveData(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281655, XrefRangeEnd = 281662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeserializeData(RaftController.RaftSaveData data)
    {
      // The save data is passed as a native pointer, so it must be a live IL2CPP-backed object
      // when this call is made.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_DeserializeData_Public_Void_RaftSaveData_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe PlayerRaftStimuli RaftStimuli
    {
      [CallerCount(0)] get
      {
        // The getter is itself a native method and is invoked like any other no-argument call; no
        // value is cached on the managed side.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_get_RaftStimuli_Public_get_PlayerRaftStimuli_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num = intPtr;
        // Same null-or-wrap rule as GetSerializedData: zero becomes null, and any other pointer
        // gets a new PlayerRaftStimuli proxy on each read.
        return intPtr == IntPtr.Zero ? (PlayerRaftStimuli) null : new PlayerRaftStimuli(num);
      }
    }

    [CallerCount(0)]
    public virtual unsafe bool Sons_Ai_Vail_IVailRaftController_IsLockedInPlace()
    {
      // This interface-implementation wrapper returns a boxed bool, unboxed only after the
      // exception check.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_IsLockedInPlace_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe float Sons_Ai_Vail_IVailRaftController_GetWaterDepth()
    {
      // The depth comes back as a boxed float and is copied out through the unboxed payload
      // pointer.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetWaterDepth_Private_Virtual_Final_New_Single_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    public virtual unsafe Il2CppSystem.Guid Sons_Ai_Vail_IVailRaftController_GetUniqueId()
    {
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetUniqueId_Private_Virtual_Final_New_Guid_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Il2CppSystem.Guid is a value type, so the whole struct is copied from the boxed payload;
      // the caller gets its own copy, not a reference into native memory.
      return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281662, XrefRangeEnd = 281708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Sons_Ai_Vail_IVailRaftController_IsPlayerOnRaft(Transform playerTr)
    {
      // The player Transform is the only argument. The boolean answer depends entirely on the
      // native implementation's view of that transform.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerTr);
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_IsPlayerOnRaft_Private_Virtual_Final_New_Boolean_Transform_0, ((Il2CppObjectBase) this).Pointer, (void**) args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281708, XrefRangeEnd = 281734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Transform Sons_Ai_Vail_IVailRaftController_GetPlayerOnRaft()
    {
      // The Transform result is a reference, so it is wrapped directly rather than unboxed.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr_Sons_Ai_Vail_IVailRaftController_GetPlayerOnRaft_Private_Virtual_Final_New_Transform_0, ((Il2CppObjectBase) this).Pointer, (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      IntPtr num = intPtr;
      // A zero pointer maps to null, so callers must check for null; otherwise a new Transform
      // proxy is made around the native pointer.
      return intPtr == IntPtr.Zero ? (Transform) null : new Transform(num);
    }

    /// <summary>
    /// Construction has two steps. The chained constructor allocates a native object of this class
    /// and binds this proxy to it, and then the body runs the native parameterless constructor on
    /// that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281734, XrefRangeEnd = 281794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RaftController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaftController>.NativeClassPtr))
    {
      void* objArray = (void*) null;
      // The native constructor runs only after the pointer constructor has set Pointer; reversing
      // the order would invoke it with no instance.
      IL2CPP.il2cpp_runtime_invoke(RaftController.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) objArray, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
