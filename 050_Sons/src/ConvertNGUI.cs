/*
 * Wraps a native IL2CPP ConvertNGUI MonoBehaviour from Sons.dll so managed code can call its
 * OnValidate method and create instances. The static constructor resolves the native class and
 * method pointers once. OnValidate and the parameterless constructor then pass those pointers to
 * il2cpp_runtime_invoke and raise any native exception in managed code. The nested Hooks class
 * lets callers attach prefix or postfix handlers to OnValidate through HookManager.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using RedLoader.Utils;

/// <summary>
/// Metadata tokens that the static constructor passes to GetIl2CppMethodByToken to find the native
/// OnValidate and the native constructor.
/// </summary>
file enum Il2CppMethodToken : int
{
   OnValidate_Private_Void_0 = 0x60014CA,
   _ctor_Public_Void_0 = 0x60014CB,
}

public class ConvertNGUI : UnityEngine.MonoBehaviour
{
   private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   /// <summary>
   /// Initializes the class in the runtime before looking up its methods, and stores every pointer
   /// before any member can use it.
   /// </summary>
   static ConvertNGUI()
   {
      Il2CppClassPointerStore<ConvertNGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ConvertNGUI");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConvertNGUI>.NativeClassPtr);
      NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertNGUI>.NativeClassPtr, (int)Il2CppMethodToken.OnValidate_Private_Void_0);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConvertNGUI>.NativeClassPtr, (int)Il2CppMethodToken._ctor_Public_Void_0);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885085, XrefRangeEnd = 885091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe void OnValidate()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // OnValidate takes no parameters, so a null argument array is passed.
      IntPtr* args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
      // Raises any exception that the native call reported through the out pointer.
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe ConvertNGUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConvertNGUI>.NativeClassPtr))
   {
      IntPtr* args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Wraps a native object that already exists, without running the native constructor.
   /// </summary>
   public ConvertNGUI(IntPtr pointer) : base(pointer)
   {
   }

   public static class Hooks
   {
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_OnValidate(@ConvertNGUI self);
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_OnValidatePrefix(@ConvertNGUI self);

      /// <summary>
      /// Both events look up OnValidate by name, so add and remove resolve to the same method for
      /// the postfix and prefix registrations.
      /// </summary>
      public static event hook_OnValidate OnValidate { add => HookManager.AddPostfix(typeof(ConvertNGUI).GetMethod("OnValidate"), value); remove => HookManager.Remove(typeof(ConvertNGUI).GetMethod("OnValidate"), value); }
      public static event hook_OnValidatePrefix OnValidatePrefix { add => HookManager.AddPrefix(typeof(ConvertNGUI).GetMethod("OnValidate"), value); remove => HookManager.Remove(typeof(ConvertNGUI).GetMethod("OnValidate"), value); }
   }
}
