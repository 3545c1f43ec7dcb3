/*
 * Wraps a native IL2CPP component so managed code can create it, call its OnDestroy, and hook that
 * method. The static constructor resolves the native class pointer and both method pointers once,
 * and the instance members depend on them being set. Each instance call goes through
 * il2cpp_runtime_invoke with no arguments, and any native exception is turned into a managed
 * throw. The nested Hooks class registers delegates as a postfix or a prefix on OnDestroy through
 * HookManager. Removal looks up the same method again.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using UnityEngine;

#nullable disable

public class LogErrorOnDestroy : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828535, XrefRangeEnd = 828574, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr exception;
      // The method takes no arguments, so the argument array is null. A native exception is not
      // thrown here; it comes back through the out parameter.
      IL2CPP.il2cpp_runtime_invoke(LogErrorOnDestroy.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
      // A non-zero exception pointer from the invoke becomes a managed exception at this point.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LogErrorOnDestroy()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogErrorOnDestroy>.NativeClassPtr))
    {
      // The native object was already allocated by the chained constructor, so this step only runs
      // the native constructor body on it.
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(LogErrorOnDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer and runs no native constructor, unlike the
    /// parameterless constructor.
    /// </summary>
    public LogErrorOnDestroy(IntPtr pointer) : base(pointer)
    {
    }

    static LogErrorOnDestroy()
    {
      // The class pointer has to be stored before the method lookups below, because they read it.
      Il2CppClassPointerStore<LogErrorOnDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", nameof (LogErrorOnDestroy));
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogErrorOnDestroy>.NativeClassPtr);
      // Both methods are found by metadata token rather than by name.
      LogErrorOnDestroy.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogErrorOnDestroy>.NativeClassPtr, 100664154);
      LogErrorOnDestroy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogErrorOnDestroy>.NativeClassPtr, 100664155);
    }

    public static class Hooks
    {
      public static event LogErrorOnDestroy.Hooks.hook_OnDestroy OnDestroy
      {
        // AccessTools.Method resolves OnDestroy again on every add or remove. The handler is
        // attached as a postfix.
        add => HookManager.AddPostfix((System.Reflection.MethodBase) AccessTools.Method(typeof (LogErrorOnDestroy), "OnDestroy"), (Delegate) value);
        remove => HookManager.Remove((System.Reflection.MethodBase) AccessTools.Method(typeof (LogErrorOnDestroy), "OnDestroy"), (Delegate) value);
      }

      public static event LogErrorOnDestroy.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
      {
        // This event targets the same method as OnDestroy but adds a prefix. Its delegate returns
        // bool, unlike the postfix delegate.
        add => HookManager.AddPrefix((System.Reflection.MethodBase) AccessTools.Method(typeof (LogErrorOnDestroy), "OnDestroy"), (Delegate) value);
        remove => HookManager.Remove((System.Reflection.MethodBase) AccessTools.Method(typeof (LogErrorOnDestroy), "OnDestroy"), (Delegate) value);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnDestroy(LogErrorOnDestroy self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_OnDestroyPrefix(LogErrorOnDestroy self);
    }
}
