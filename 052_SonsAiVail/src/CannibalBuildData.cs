/*
 * Wraps a native IL2CPP ScriptableObject that holds a list of buildable effigy entries, so managed
 * code can read and write its fields and create new instances. The static constructors first
 * resolve the native class, then field and method handles by name or metadata token. Every
 * accessor depends on those handles, and C# runs a static constructor before any instance or
 * static member is used. Field access adds a field's native offset to the object's native pointer
 * and reads or writes at that address, wrapping non-zero references in new managed proxies. The
 * nested Hooks class exposes events whose add and remove accessors register or drop prefix and
 * postfix patches through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using UnityEngine;
using RedLoader;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace Sons.Ai.Vail;

/// <summary>
/// Managed proxy for the native CannibalBuildData class; instances hold a native pointer rather
/// than their own field storage.
/// </summary>
public class CannibalBuildData : ScriptableObject
{
    /// <summary>
    /// Native field handle for _effigies; the offset is queried from it on every get and set
    /// instead of being stored as a number.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__effigies;
    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor; each is zero
    /// until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SafeClamp_Private_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffigyStructure_Public_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetEffigyCarriedPrefab_Public_GameObject_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetValidChoices_Private_List_1_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetRandomEffigyId_Public_Int32_Boolean_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exposes the native list of BuildableItem entries; reads and writes go straight to the native
    /// object's memory.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CannibalBuildData.BuildableItem> _effigies
    {
        get
        {
            // The object's native base pointer plus the field offset gives the address of the slot
            // that holds the list reference.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effigies);
            IntPtr valuePtr = *(IntPtr*) fieldPtr;
            // A zero slot maps to null; otherwise a new wrapper is built on each read, so two
            // reads give different managed objects over the same native list.
            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CannibalBuildData.BuildableItem>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effigies), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this proxy to it through the pointer
    /// constructor, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CannibalBuildData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr))
    {
      IntPtr exception;
      // The constructor takes no arguments, so a null argument array is passed; a native exception
      // is returned through the out pointer rather than thrown.
      IL2CPP.il2cpp_runtime_invoke(CannibalBuildData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Turns a non-zero exception pointer into a managed exception, so a failed native
      // constructor surfaces here.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves native handles once per process; the class pointer must be set before the field and
    /// method lookups that take it as input.
    /// </summary>
    static CannibalBuildData()
    {
        // Finds the class by assembly, namespace and name; nameof keeps the class-name string in
        // step with the managed class name.
        Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", nameof(CannibalBuildData));
        // Runs the native class initializer before any handle from this class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr);
        CannibalBuildData.NativeFieldInfoPtr__effigies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr, "_effigies");
        // Methods are found by metadata token, not by name, so these constants must match the
        // loaded assembly's metadata.
        CannibalBuildData.NativeMethodInfoPtr_SafeClamp_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr, 100664705);
        CannibalBuildData.NativeMethodInfoPtr_GetEffigyStructure_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr, 100664706);
        CannibalBuildData.NativeMethodInfoPtr_GetEffigyCarriedPrefab_Public_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr, 100664707);
        CannibalBuildData.NativeMethodInfoPtr_GetValidChoices_Private_List_1_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr, 100664708);
        CannibalBuildData.NativeMethodInfoPtr_GetRandomEffigyId_Public_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr, 100664709);
        CannibalBuildData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr, 100664710);
    }

    /// <summary>
    /// Binds to an existing native object without allocating; the parameterless constructor reaches
    /// it after allocating.
    /// </summary>
    public CannibalBuildData(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// One list entry holding a level, an enabled flag and two prefab references, with accessors
    /// built the same way as the outer class's field.
    /// </summary>
    [Serializable]
    public class BuildableItem : Il2CppSystem.Object
    {
      private static readonly nint NativeFieldInfoPtr_level;
      private static readonly nint NativeFieldInfoPtr_enabled;
      private static readonly nint NativeFieldInfoPtr_buildElementPrefab;
      private static readonly nint NativeFieldInfoPtr_carriedPrefab;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

      /// <summary>
      /// Value-type fields are read and written directly at pointer plus offset with no write
      /// barrier, since no reference is stored.
      /// </summary>
      public unsafe int level
      {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_level)) = value;
      }

      public unsafe bool enabled
      {
        get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled));
        set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enabled)) = value;
      }

      /// <summary>
      /// Reference field: zero reads as null, anything else is wrapped in a new GameObject proxy.
      /// </summary>
      public unsafe GameObject buildElementPrefab
      {
        get
        {
          IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildElementPrefab));
          return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The write barrier keeps the GC aware of the stored prefab reference; a null value
          // clears the slot.
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildElementPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Same read and write pattern as buildElementPrefab, applied to the carriedPrefab field
      /// offset.
      /// </summary>
      public unsafe GameObject carriedPrefab
      {
        get
        {
          IntPtr valuePtr = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carriedPrefab));
          return valuePtr == IntPtr.Zero ? null : new GameObject(valuePtr);
        }
        set
        {
          IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_carriedPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
      }

      /// <summary>
      /// Allocates a native BuildableItem and runs its native constructor, as the outer class's
      /// parameterless constructor does.
      /// </summary>
      [CallerCount(0)]
      public unsafe BuildableItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannibalBuildData.BuildableItem>.NativeClassPtr))
      {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CannibalBuildData.BuildableItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Resolves the nested class through the outer class pointer, so CannibalBuildData's class
      /// pointer must already be set when this runs.
      /// </summary>
      static BuildableItem()
      {
        Il2CppClassPointerStore<CannibalBuildData.BuildableItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CannibalBuildData>.NativeClassPtr, nameof (BuildableItem));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannibalBuildData.BuildableItem>.NativeClassPtr);
        CannibalBuildData.BuildableItem.NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannibalBuildData.BuildableItem>.NativeClassPtr, "level");
        CannibalBuildData.BuildableItem.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannibalBuildData.BuildableItem>.NativeClassPtr, "enabled");
        CannibalBuildData.BuildableItem.NativeFieldInfoPtr_buildElementPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannibalBuildData.BuildableItem>.NativeClassPtr, "buildElementPrefab");
        CannibalBuildData.BuildableItem.NativeFieldInfoPtr_carriedPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannibalBuildData.BuildableItem>.NativeClassPtr, "carriedPrefab");
        CannibalBuildData.BuildableItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannibalBuildData.BuildableItem>.NativeClassPtr, 100664711);
      }

      /// <summary>
      /// Wraps an existing native entry without allocating.
      /// </summary>
      public BuildableItem(IntPtr pointer) : base(pointer) {}
    }

    /// <summary>
    /// Static events that attach patches to CannibalBuildData methods, each looked up by name
    /// through Harmony's AccessTools; every method has a postfix event with a void delegate and a
    /// prefix event with a bool delegate.
    /// </summary>
    public static class Hooks
    {
      /// <summary>
      /// Hidden from editor completion; these delegate types give the events below their
      /// signatures.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_SafeClamp(CannibalBuildData self, int i);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_SafeClampPrefix(CannibalBuildData self, int i);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetEffigyStructure(CannibalBuildData self, int i);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetEffigyStructurePrefix(CannibalBuildData self, int i);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetEffigyCarriedPrefab(CannibalBuildData self, int i);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetEffigyCarriedPrefabPrefix(CannibalBuildData self, int i);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetValidChoices(CannibalBuildData self, bool carried);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetValidChoicesPrefix(CannibalBuildData self, bool carried);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetRandomEffigyId(CannibalBuildData self, bool carried);
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_GetRandomEffigyIdPrefix(CannibalBuildData self, bool carried);
      /// <summary>
      /// Adding a handler registers it as a postfix on SafeClamp; removing passes the same method
      /// and the handler to HookManager.Remove.
      /// </summary>
      public static event hook_SafeClamp SafeClamp
      {
        add {
          HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildData), "SafeClamp"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "SafeClamp"), value);
        }
      }

      /// <summary>
      /// Targets the same SafeClamp method as the postfix event; only AddPrefix and the
      /// bool-returning delegate differ, and Remove takes no prefix or postfix flag.
      /// </summary>
      public static event hook_SafeClampPrefix SafeClampPrefix
      {
        add {
          HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildData), "SafeClamp"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "SafeClamp"), value);
        }
      }

      /// <summary>
      /// Postfix registration for GetEffigyStructure, paired with the prefix event below.
      /// </summary>
      public static event hook_GetEffigyStructure GetEffigyStructure
      {
        add {
          HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildData), "GetEffigyStructure"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "GetEffigyStructure"), value);
        }
      }

      /// <summary>
      /// Prefix registration for GetEffigyStructure; removal uses the same call as the postfix
      /// event.
      /// </summary>
      public static event hook_GetEffigyStructurePrefix GetEffigyStructurePrefix
      {
        add {
          HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildData), "GetEffigyStructure"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "GetEffigyStructure"), value);
        }
      }

      /// <summary>
      /// Postfix registration for GetEffigyCarriedPrefab, found by name through AccessTools.
      /// </summary>
      public static event hook_GetEffigyCarriedPrefab GetEffigyCarriedPrefab
      {
        add {
          HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildData), "GetEffigyCarriedPrefab"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "GetEffigyCarriedPrefab"), value);
        }
      }

      /// <summary>
      /// Prefix registration for GetEffigyCarriedPrefab, sharing the method lookup used by the
      /// postfix event.
      /// </summary>
      public static event hook_GetEffigyCarriedPrefabPrefix GetEffigyCarriedPrefabPrefix
      {
        add {
          HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildData), "GetEffigyCarriedPrefab"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "GetEffigyCarriedPrefab"), value);
        }
      }

      /// <summary>
      /// Postfix registration for GetValidChoices, whose delegates take a bool instead of an int.
      /// </summary>
      public static event hook_GetValidChoices GetValidChoices
      {
        add {
          HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildData), "GetValidChoices"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "GetValidChoices"), value);
        }
      }

      /// <summary>
      /// Prefix registration for GetValidChoices, with the same bool parameter as its postfix
      /// delegate.
      /// </summary>
      public static event hook_GetValidChoicesPrefix GetValidChoicesPrefix
      {
        add {
          HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildData), "GetValidChoices"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "GetValidChoices"), value);
        }
      }

      /// <summary>
      /// Postfix registration for GetRandomEffigyId, taking the same bool parameter as
      /// GetValidChoices.
      /// </summary>
      public static event hook_GetRandomEffigyId GetRandomEffigyId
      {
        add {
          HookManager.AddPostfix(AccessTools.Method(typeof(CannibalBuildData), "GetRandomEffigyId"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "GetRandomEffigyId"), value);
        }
      }

      /// <summary>
      /// Prefix registration for GetRandomEffigyId; like the other prefix events, it is removed
      /// through HookManager.Remove with the same method lookup.
      /// </summary>
      public static event hook_GetRandomEffigyIdPrefix GetRandomEffigyIdPrefix
      {
        add {
          HookManager.AddPrefix(AccessTools.Method(typeof(CannibalBuildData), "GetRandomEffigyId"), value);
        }
        remove {
          HookManager.Remove(AccessTools.Method(typeof(CannibalBuildData), "GetRandomEffigyId"), value);
        }
      }
    }
}
