/*
 * Wraps a native IL2CPP component that exposes no fields, so managed code can construct it and
 * call its Start and OnEnable methods. The static constructor resolves the native class and method
 * handles once. Each call goes through il2cpp_runtime_invoke with no arguments. The nested Hooks
 * class attaches prefix or postfix handlers to Start and OnEnable.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using UnityEngine;

public class disableForSP : MonoBehaviour
{
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static disableForSP()
  {
    // The class must be resolved and initialized before the token lookups that take its pointer.
    Il2CppClassPointerStore<disableForSP>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "disableForSP");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<disableForSP>.NativeClassPtr);
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<disableForSP>.NativeClassPtr, 100665763);
    NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<disableForSP>.NativeClassPtr, 100665764);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<disableForSP>.NativeClassPtr, 100665765);
  }

  /// <summary>
  /// Wraps an existing native object; the parameterless constructor instead allocates a new one and
  /// then runs the native constructor on it.
  /// </summary>
  public disableForSP(nint pointer) : base(pointer)
  {
  }

  public disableForSP() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<disableForSP>.NativeClassPtr))
  {
    InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
  }

  public void Start()
  {
    InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
  }

  public void OnEnable()
  {
    InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0);
  }

  private unsafe void InvokeNative(nint method)
  {
    nint exception;
    // Both invoked methods take no parameters, so the argument array is null; any native exception
    // is handed to RaiseExceptionIfNecessary.
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Plain events add postfixes and Prefix events add prefixes to wrapper methods looked up by
  /// name, so renaming Start or OnEnable would break the lookup.
  /// </summary>
  public static class Hooks
  {
	public static event hook_Start Start
    {
      add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(disableForSP), "Start"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableForSP), "Start"), value); }
    }
	public static event hook_StartPrefix StartPrefix
    {
      add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(disableForSP), "Start"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableForSP), "Start"), value); }
    }
	public static event hook_OnEnable OnEnable
    {
      add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(disableForSP), "OnEnable"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableForSP), "OnEnable"), value); }
    }
	public static event hook_OnEnablePrefix OnEnablePrefix
    {
      add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(disableForSP), "OnEnable"), value); }
      remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(disableForSP), "OnEnable"), value); }
    }
	/// <summary>
	/// Postfix delegates return void and prefix delegates return bool; each receives the instance
	/// being called.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(disableForSP self);
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartPrefix(disableForSP self);
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnEnable(disableForSP self);
	[EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnEnablePrefix(disableForSP self);
  }
}
