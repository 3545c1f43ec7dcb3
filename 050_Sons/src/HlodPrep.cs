/*
 * Wraps the native HlodPrep MonoBehaviour from Sons.dll. It exposes SetupHLODs, a constructor, and
 * two list fields, one of GameObjects and one of integers. The static constructor resolves the
 * class, both field descriptors and both method pointers once. The methods call native code
 * through those pointers, while the properties read and write the fields directly in native memory
 * at the offsets the runtime reports. Each read wraps the stored pointer in a new managed list
 * object over the same native list. The nested Hooks class attaches prefix and postfix handlers to
 * SetupHLODs.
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

file enum Il2CppMethodToken : int
{
   SetupHLODs_Private_Void_0 = 0x60014CC,
   _ctor_Public_Void_0 = 0x60014CD,
}

public class HlodPrep : UnityEngine.MonoBehaviour
{
   /// <summary>
   /// Field descriptor for _HLODGroups, used to ask the runtime for the field's byte offset inside
   /// the native object.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr__HLODGroups;

   /// <summary>
   /// Field descriptor for _layerMasks, used the same way for the integer list.
   /// </summary>
   private static readonly IntPtr NativeFieldInfoPtr__layerMasks;

   private static readonly IntPtr NativeMethodInfoPtr_SetupHLODs_Private_Void_0;
   private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
   /// <summary>
   /// Fields are looked up by name and methods by token. All of them are stored here before any
   /// property or method can use them.
   /// </summary>
   static HlodPrep()
   {
      Il2CppClassPointerStore<HlodPrep>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "HlodPrep");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HlodPrep>.NativeClassPtr);
      NativeFieldInfoPtr__HLODGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HlodPrep>.NativeClassPtr, "_HLODGroups");
      NativeFieldInfoPtr__layerMasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HlodPrep>.NativeClassPtr, "_layerMasks");
      NativeMethodInfoPtr_SetupHLODs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodPrep>.NativeClassPtr, (int)Il2CppMethodToken.SetupHLODs_Private_Void_0);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HlodPrep>.NativeClassPtr, (int)Il2CppMethodToken._ctor_Public_Void_0);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 885091, XrefRangeEnd = 885124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe void SetupHLODs()
   {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // SetupHLODs takes no parameters, so a null argument array is passed.
      IntPtr* args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupHLODs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
      // Raises any exception that the native call reported.
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   [CallerCount(0)]
   [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
   public unsafe HlodPrep() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HlodPrep>.NativeClassPtr))
   {
      IntPtr* args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   /// <summary>
   /// Wraps an existing native object without running its constructor.
   /// </summary>
   public HlodPrep(IntPtr pointer) : base(pointer)
   {
   }

   public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _HLODGroups
   {
      get
      {
         // Reads the reference stored at the object base plus the field offset. With base 0x1000
         // and offset 0x18, for example, the pointer is read from 0x1018.
         var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HLODGroups));
         // A zero pointer means the native field holds no list, so null is returned instead of a
         // wrapper.
         return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(value);
      }
      set
      {
         var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         // Despite its name, offset holds the field's absolute address: the object pointer plus
         // the field offset.
         var offset = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HLODGroups);
         // Stores through the runtime's write barrier rather than a raw write, so the garbage
         // collector records the new reference.
         IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _layerMasks
   {
      get
      {
         // Same read as _HLODGroups: the pointer comes from the object base plus this field's
         // offset.
         var value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMasks));
         return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
      }
      set
      {
         var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
         var offset = (IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMasks);
         // Uses the write barrier for the same reason as the _HLODGroups setter.
         IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public static class Hooks
   {
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate void hook_SetupHLODs(@HlodPrep self);
      [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
      public delegate bool hook_SetupHLODsPrefix(@HlodPrep self);

      /// <summary>
      /// Both events look up SetupHLODs by name, so add and remove resolve to the same method for
      /// the postfix and prefix registrations.
      /// </summary>
      public static event hook_SetupHLODs SetupHLODs { add => HookManager.AddPostfix(typeof(HlodPrep).GetMethod("SetupHLODs"), value); remove => HookManager.Remove(typeof(HlodPrep).GetMethod("SetupHLODs"), value); }
      public static event hook_SetupHLODsPrefix SetupHLODsPrefix { add => HookManager.AddPrefix(typeof(HlodPrep).GetMethod("SetupHLODs"), value); remove => HookManager.Remove(typeof(HlodPrep).GetMethod("SetupHLODs"), value); }
   }
}
