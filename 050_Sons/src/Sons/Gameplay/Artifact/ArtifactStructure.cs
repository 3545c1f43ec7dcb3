/*
 * Wraps a native IL2CPP ArtifactStructure object from Sons.dll in a managed proxy, so managed code
 * can call its methods and read or write its fields. The static constructor resolves the native
 * class, field and method handles once. After that, each wrapper member either forwards to
 * il2cpp_runtime_invoke with one of those handles or reads and writes memory at a field offset,
 * then turns any native exception into a managed one. Instances either wrap an existing native
 * object by pointer or allocate and construct a new one. The nested Hooks class lets callers
 * attach prefix and postfix delegates to these methods by name through HookManager.
 */
using System;
using System.Reflection;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Crafting.Structures;
using Sons.Physics;
using UnityEngine;

#nullable disable
namespace Sons.Gameplay.Artifact
{
  /// <summary>
  /// Declares no instance fields of its own. The native object pointer goes to the base
  /// constructor, and every member below gets it back through Il2CppObjectBaseToPtr or its NotNull
  /// variant.
  /// </summary>
  public class ArtifactStructure : EntityBehaviour<IArtifactStructureState>
  {
    /// <summary>
    /// Native field handles, set in the static constructor. They are passed to
    /// il2cpp_field_get_offset to find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__triggerProxy;
    private static readonly IntPtr NativeFieldInfoPtr__screwStructure;
    private static readonly IntPtr NativeFieldInfoPtr__isActive;
    /// <summary>
    /// Native method handles, resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke, either directly or through a virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerProxyEnterStay_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerProxyExit_Private_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActivateChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ActivateEventRemotely_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The value comes from invoking the native getter, not from reading the _isActive field below,
    /// so whatever logic the native getter holds decides the result.
    /// </summary>
    public unsafe bool IsActive
    {
      [CallerCount(0)] get
      {
        // The returned pointer is discarded. This call only rejects a wrapper whose native pointer
        // is missing, before any native code runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exception;
        // Invoked directly, not through a virtual lookup, with no argument array. The runtime
        // hands back the bool as a boxed object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtifactStructure.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Turns a non-zero exception pointer into a managed exception. It runs before the result
        // is unboxed, so a failed call never reaches the read below.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the raw value inside the box, which is read as
        // a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Dispatched virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// object's actual native class, so an override in a native subclass runs instead of the base
    /// body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1043401, RefRangeEnd = 1043402, XrefRangeStart = 1043368, XrefRangeEnd = 1043401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnEnable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ArtifactStructure.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same virtual dispatch as OnEnable, applied to the disable callback.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1043435, RefRangeEnd = 1043436, XrefRangeStart = 1043402, XrefRangeEnd = 1043435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDisable()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ArtifactStructure.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native method straight through its handle, with no virtual lookup, passing the
    /// collider as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043436, XrefRangeEnd = 1043443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerProxyEnterStay(Collider obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The native invoke takes an array of argument pointers. One stack slot holds the collider's
      // pointer and lasts only for this call. The collider is converted with
      // Il2CppObjectBaseToPtr, not the NotNull variant used for this.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      IL2CPP.il2cpp_runtime_invoke(ArtifactStructure.NativeMethodInfoPtr_OnTriggerProxyEnterStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors OnTriggerProxyEnterStay: the same one-slot argument array and direct, non-virtual
    /// call, aimed at the exit handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043443, XrefRangeEnd = 1043450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerProxyExit(Collider obj)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
      IL2CPP.il2cpp_runtime_invoke(ArtifactStructure.NativeMethodInfoPtr_OnTriggerProxyExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Overrides the entity callback from the base class. Like OnEnable, it resolves the
    /// implementation through the object's runtime class before invoking, so the native override
    /// chain decides what actually runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043461, XrefRangeEnd = 1043491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Attached()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ArtifactStructure.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with no arguments. A native exception raised inside it reaches managed callers
    /// through the check that follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1043491, XrefRangeEnd = 1043499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActivateChanged()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(ArtifactStructure.NativeMethodInfoPtr_OnActivateChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new and
    /// wraps the pointer, then this body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArtifactStructure()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr))
    {
      IntPtr exception;
      // The native constructor can only run after the chained allocation has produced the object
      // it initialises; its result pointer is not used.
      IL2CPP.il2cpp_runtime_invoke(ArtifactStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// C# runs this before the first instance is created or any static member is used, so every
    /// handle is set before a wrapper member can read it.
    /// </summary>
    static ArtifactStructure()
    {
      // Finds the native class by assembly, namespace and class name. The pointer is stored per
      // generic type and is the starting point for every field and method lookup below.
      Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Artifact", nameof (ArtifactStructure));
      // Runs the native class initialiser so the class is ready before its fields and methods are
      // queried.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr);
      // Fields are found by name, and nameof supplies the wrapper property's name. So each of the
      // three properties must keep exactly the name of its native field, or its handle lookup uses
      // the wrong name.
      ArtifactStructure.NativeFieldInfoPtr__triggerProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, nameof (_triggerProxy));
      ArtifactStructure.NativeFieldInfoPtr__screwStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, nameof (_screwStructure));
      ArtifactStructure.NativeFieldInfoPtr__isActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, nameof (_isActive));
      // Methods are found by metadata token instead of by name, so each handle names one exact
      // method even where names repeat.
      ArtifactStructure.NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681334);
      ArtifactStructure.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681335);
      ArtifactStructure.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681336);
      ArtifactStructure.NativeMethodInfoPtr_OnTriggerProxyEnterStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681337);
      ArtifactStructure.NativeMethodInfoPtr_OnTriggerProxyExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681338);
      ArtifactStructure.NativeMethodInfoPtr_Activate_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681339);
      ArtifactStructure.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681340);
      ArtifactStructure.NativeMethodInfoPtr_OnActivateChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681341);
      ArtifactStructure.NativeMethodInfoPtr_ActivateEventRemotely_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681342);
      ArtifactStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructure>.NativeClassPtr, 100681343);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so the object keeps whatever
    /// state native code left in it.
    /// </summary>
    public ArtifactStructure(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reference field exposed as a property that reads and writes native memory directly, without
    /// going through any native accessor method.
    /// </summary>
    public unsafe OnTriggerProxy _triggerProxy
    {
      get
      {
        // The field's address is the object's base pointer plus the offset the runtime reports for
        // this field handle.
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArtifactStructure.NativeFieldInfoPtr__triggerProxy);
        IntPtr objectPtr = *(IntPtr*) fieldAddress;
        // A zero pointer becomes null. Otherwise a new wrapper is built on every read, so two
        // reads of the same native object give distinct managed instances.
        return objectPtr == IntPtr.Zero ? null : new OnTriggerProxy(objectPtr);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the native
        // garbage collector's write barrier records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(ArtifactStructure.NativeFieldInfoPtr__triggerProxy), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Same offset-based read and barrier-based write as _triggerProxy, for the screw structure
    /// reference.
    /// </summary>
    public unsafe ScrewStructure _screwStructure
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArtifactStructure.NativeFieldInfoPtr__screwStructure);
        IntPtr objectPtr = *(IntPtr*) fieldAddress;
        return objectPtr == IntPtr.Zero ? null : new ScrewStructure(objectPtr);
      }
      set
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(ArtifactStructure.NativeFieldInfoPtr__screwStructure), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// A plain bool stored in place at its offset. It needs no write barrier because it holds no
    /// object reference. Setting it runs no native code, so OnActivateChanged is not triggered by
    /// this setter.
    /// </summary>
    public unsafe bool _isActive
    {
      get
      {
        IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArtifactStructure.NativeFieldInfoPtr__isActive);
        // Reads the value straight from the native object's memory at the computed address.
        return *(bool*) fieldAddress;
      }
      set
      {
        *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ArtifactStructure.NativeFieldInfoPtr__isActive)) = value;
      }
    }

    /// <summary>
    /// Each pair of events patches one ArtifactStructure method by name. Adding to the plain event
    /// registers a postfix, and adding to the matching Prefix event registers a prefix. Removing
    /// from either calls HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
      public static event ArtifactStructure.Hooks.hook_OnEnable OnEnable
      {
        add
        {
          // AccessTools.Method resolves the target by name on every add and remove. nameof yields
          // the string OnEnable whichever member it binds to, so the lookup name matches the
          // wrapper method.
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnEnable)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnEnable)), (Delegate) value);
        }
      }

      /// <summary>
      /// Prefix registration for the same method. Its delegate type returns bool, while the postfix
      /// delegate returns void.
      /// </summary>
      public static event ArtifactStructure.Hooks.hook_OnEnablePrefix OnEnablePrefix
      {
        add
        {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnEnable)), (Delegate) value);
        }
        remove
        {
          // Removal uses the same method and call as the postfix event's removal, so only the
          // delegate instance passed in tells a prefix apart from a postfix.
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnEnable)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_OnDisable OnDisable
      {
        add
        {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnDisable)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnDisable)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_OnDisablePrefix OnDisablePrefix
      {
        add
        {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnDisable)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnDisable)), (Delegate) value);
        }
      }

      /// <summary>
      /// The trigger hooks' delegates get the instance followed by the Collider argument of the
      /// hooked method.
      /// </summary>
      public static event ArtifactStructure.Hooks.hook_OnTriggerProxyEnterStay OnTriggerProxyEnterStay
      {
        add
        {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnTriggerProxyEnterStay)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnTriggerProxyEnterStay)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_OnTriggerProxyEnterStayPrefix OnTriggerProxyEnterStayPrefix
      {
        add
        {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnTriggerProxyEnterStay)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnTriggerProxyEnterStay)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_OnTriggerProxyExit OnTriggerProxyExit
      {
        add
        {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnTriggerProxyExit)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnTriggerProxyExit)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_OnTriggerProxyExitPrefix OnTriggerProxyExitPrefix
      {
        add
        {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnTriggerProxyExit)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnTriggerProxyExit)), (Delegate) value);
        }
      }

      /// <summary>
      /// Activate is looked up by name on ArtifactStructure, like the other hooks. Its delegates
      /// also receive the bool activate flag after the instance.
      /// </summary>
      public static event ArtifactStructure.Hooks.hook_Activate Activate
      {
        add
        {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (Activate)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (Activate)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_ActivatePrefix ActivatePrefix
      {
        add
        {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (Activate)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (Activate)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_Attached Attached
      {
        add
        {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (Attached)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (Attached)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_AttachedPrefix AttachedPrefix
      {
        add
        {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (Attached)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (Attached)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_OnActivateChanged OnActivateChanged
      {
        add
        {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnActivateChanged)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnActivateChanged)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_OnActivateChangedPrefix OnActivateChangedPrefix
      {
        add
        {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnActivateChanged)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (OnActivateChanged)), (Delegate) value);
        }
      }

      /// <summary>
      /// ActivateEventRemotely follows the same prefix and postfix pattern, and its delegates carry
      /// the same bool flag as Activate's.
      /// </summary>
      public static event ArtifactStructure.Hooks.hook_ActivateEventRemotely ActivateEventRemotely
      {
        add
        {
          HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (ActivateEventRemotely)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (ActivateEventRemotely)), (Delegate) value);
        }
      }

      public static event ArtifactStructure.Hooks.hook_ActivateEventRemotelyPrefix ActivateEventRemotelyPrefix
      {
        add
        {
          HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (ActivateEventRemotely)), (Delegate) value);
        }
        remove
        {
          HookManager.Remove((MethodBase) AccessTools.Method(typeof (ArtifactStructure), nameof (ActivateEventRemotely)), (Delegate) value);
        }
      }

      /// <summary>
      /// Delegate shapes for the events above: the instance comes first as self, followed by the
      /// hooked method's own parameters. The attribute hides them from editor completion.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnEnable(ArtifactStructure self);

      /// <summary>
      /// Prefix form of the OnEnable delegate; like every prefix delegate here, it returns bool,
      /// unlike its void postfix counterpart.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_OnEnablePrefix(ArtifactStructure self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnDisable(ArtifactStructure self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_OnDisablePrefix(ArtifactStructure self);

      /// <summary>
      /// Both trigger delegates take the Collider after the instance, matching the one-argument
      /// native methods above.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnTriggerProxyEnterStay(ArtifactStructure self, Collider obj);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_OnTriggerProxyEnterStayPrefix(ArtifactStructure self, Collider obj);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnTriggerProxyExit(ArtifactStructure self, Collider obj);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_OnTriggerProxyExitPrefix(ArtifactStructure self, Collider obj);

      /// <summary>
      /// The activate parameter carries the bool passed to the hooked Activate call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Activate(ArtifactStructure self, bool activate);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ActivatePrefix(ArtifactStructure self, bool activate);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Attached(ArtifactStructure self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_AttachedPrefix(ArtifactStructure self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_OnActivateChanged(ArtifactStructure self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_OnActivateChangedPrefix(ArtifactStructure self);

      /// <summary>
      /// Same shape as the Activate delegates, used for ActivateEventRemotely.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ActivateEventRemotely(ArtifactStructure self, bool activate);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_ActivateEventRemotelyPrefix(ArtifactStructure self, bool activate);
    }
  }
}
