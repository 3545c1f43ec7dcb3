/*
 * Forwards each managed call on the debug camera to its native IL2CPP method through
 * il2cpp_runtime_invoke. Each method packs its arguments into a stack-allocated array of pointers,
 * passes the native instance (or IntPtr.Zero when static) and reads back an exception pointer. Any
 * native exception pointer that comes back is then raised as a managed exception. The methods
 * cover setting the camera's target, writing to its action log, and constructing the camera.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Ai.Vail;

public partial class VailDebugCamera : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Takes a WorldSimActor and calls a different native method pointer than the VailActor
    /// overload below. The compiler picks the overload from the argument's static type.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 684017, RefRangeEnd = 684018, XrefRangeStart = 683990, XrefRangeEnd = 684017)]
    public unsafe void SetTarget(WorldSimActor targetWorldActor)
    {
        // Converting the instance with the NotNull variant before the stack buffer is set up makes
        // a missing native object fail early. The result is thrown away, and the conversion is
        // repeated inside the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Holds one slot per native parameter. il2cpp_runtime_invoke reads its argument list from
        // this buffer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetWorldActor);
        // The returned pointer is unused because the native method returns void. The exception, if
        // any, arrives through value.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailDebugCamera.NativeMethodInfoPtr_SetTarget_Private_Void_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        // Turns a non-zero native exception pointer into a thrown managed exception, so native
        // failures are not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 684070, RefRangeEnd = 684073, XrefRangeStart = 684018, XrefRangeEnd = 684070)]
    public unsafe void SetTarget(VailActor targetActor)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetActor);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailDebugCamera.NativeMethodInfoPtr_SetTarget_Private_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    /// <summary>
    /// Static, so IntPtr.Zero is passed in place of an instance at the invoke below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684073, XrefRangeEnd = 684080)]
    public static unsafe void SetTargetTransform(UnityEngine.Transform targetTransform)
    {
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailDebugCamera.NativeMethodInfoPtr_SetTargetTransform_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    /// <summary>
    /// Instance counterpart of SetTargetTransform, which goes to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684080, XrefRangeEnd = 684082)]
    public unsafe void SetTargetTransformInternal(UnityEngine.Transform targetTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailDebugCamera.NativeMethodInfoPtr_SetTargetTransformInternal_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684082, XrefRangeEnd = 684090)]
    public unsafe void ClearActionLog()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Takes no arguments, so a null buffer is passed as the argument list.
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailDebugCamera.NativeMethodInfoPtr_ClearActionLog_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 684105, RefRangeEnd = 684107, XrefRangeStart = 684090, XrefRangeEnd = 684105)]
    public unsafe void AddToLog(string logLine)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(logLine);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailDebugCamera.NativeMethodInfoPtr_AddToLog_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684137, XrefRangeEnd = 684198)]
    public unsafe void LogAction(VailActor actor, Group group, IStimuli stimuli, Thought thought, Priority priority)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        // Holds five slots that must stay in the native parameter order: actor, group, stimuli,
        // thought, priority. Reordering them would hand the wrong objects to the native method.
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(group);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(stimuli);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(thought);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(priority);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailDebugCamera.NativeMethodInfoPtr_LogAction_Private_Void_VailActor_Group_IStimuli_Thought_Priority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684198, XrefRangeEnd = 684201)]
    public unsafe VailDebugCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr)) { IntPtr value;
        IntPtr* ptr = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VailDebugCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
