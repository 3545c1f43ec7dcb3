/*
 * Exposes the native IL2CPP class Sons.Gameplay.Traps.TrapSaveManager from Sons.dll to managed
 * code. The static constructor resolves the native class once, along with field handles by name
 * and method handles by metadata token. Each property and method then forwards to the native side
 * through il2cpp_runtime_invoke and turns any native exception into a managed throw before using
 * the result. The nested TrapStructureSaveData wraps the save payload that the OnSerialize and
 * OnDeserialize pair return and accept, and that payload holds a list of
 * BaseTrapController.SaveData. Hooks lets callers attach prefix and postfix delegates to the
 * managed wrapper methods through HookManager and HarmonyLib's AccessTools.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gameplay.Traps;

/// <summary>
/// Managed MonoBehaviour wrapper whose state lives in the native object. A wrapper is either
/// created with a fresh native allocation through the parameterless constructor or bound to an
/// existing object through the pointer constructor.
/// </summary>
public class TrapSaveManager : MonoBehaviour
{
  /// <summary>
  /// Handle to the native static field Verbose, looked up by name in the static constructor and
  /// read by the Verbose property.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_Verbose;
  /// <summary>
  /// Handle to the native static field _trapStructures, used by both the getter and the setter of
  /// the _trapStructures property.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__trapStructures;
  /// <summary>
  /// Method handles below are filled once by the static constructor, and each wrapper member passes
  /// its handle to il2cpp_runtime_invoke. A handle left at zero would make that invoke fail, so
  /// each handle must match a token resolved in the static constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0;
  private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_ToggleVerbose_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_Register_Public_Static_Void_BaseTrapController_0;
  private static readonly nint NativeMethodInfoPtr_Unregister_Public_Static_Void_BaseTrapController_0;
  private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize_Private_Virtual_Final_New_TrapStructureSaveData_0;
  private static readonly nint NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize_Private_Virtual_Final_New_Void_TrapStructureSaveData_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Calls the native getter with an empty argument list and converts the returned IL2CPP string
  /// pointer into a managed string.
  /// </summary>
  public virtual unsafe string SerializedName
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032739, XrefRangeEnd = 1032741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      // Converts this to its native pointer and throws right away if this is null, before the
      // invoke below uses the same conversion as the instance argument. The converted value is
      // discarded.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      nint num = IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Throws a managed exception when the native call reported one, so the returned pointer is
      // only converted after a successful call.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return IL2CPP.Il2CppStringToManaged(num);
    }
  }

  /// <summary>
  /// Same call pattern as SerializedName, but the native getter returns a bool.
  /// </summary>
  public virtual unsafe bool UniqueFile
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      nint num = IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed to a
      // pointer to its raw data and read as a bool.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Same boxed-bool pattern as UniqueFile, forwarding to the native ShouldSerialize getter.
  /// </summary>
  public virtual unsafe bool ShouldSerialize
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      nint num = IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Same boxed-bool pattern, forwarding to the native IncludeInPlayerSave getter.
  /// </summary>
  public virtual unsafe bool IncludeInPlayerSave
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      nint num = IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  /// <summary>
  /// Forwards to the native Start with no arguments. Any native exception is rethrown here, so a
  /// caller sees the failure as a managed throw.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032741, XrefRangeEnd = 1032761, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards to the native OnDestroy. The null argument array matches its empty parameter list.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032761, XrefRangeEnd = 1032774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards to the native BeforeLoadCleanUp with no arguments, following the same
  /// invoke-then-rethrow steps as Start.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032774, XrefRangeEnd = 1032780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void BeforeLoadCleanUp()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards to the native ToggleVerbose. The static Verbose property reads the native value
  /// directly, so read it again after this call to see any change.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032780, XrefRangeEnd = 1032784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ToggleVerbose()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_ToggleVerbose_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Static forwarder, so IntPtr.Zero is passed as the instance and the trap goes in as the single
  /// argument.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032784, XrefRangeEnd = 1032802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Register(BaseTrapController trap)
  {
    nint exception;
    // One-slot argument array on the stack, holding the trap's native pointer. It is valid only
    // for the duration of this call.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) trap);
    IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Register_Public_Static_Void_BaseTrapController_0, IntPtr.Zero, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Static counterpart of Register, built the same way, with a zero instance pointer and the trap
  /// pointer as the only argument.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032802, XrefRangeEnd = 1032818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void Unregister(BaseTrapController trap)
  {
    nint exception;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) trap);
    IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_BaseTrapController_0, IntPtr.Zero, (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Asks the native object to build its save payload and wraps the returned pointer.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032818, XrefRangeEnd = 1032844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe TrapSaveManager.TrapStructureSaveData Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    nint num = IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize_Private_Virtual_Final_New_TrapStructureSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    nint cppObject = num;
    // A zero pointer from native code becomes null. Otherwise a new wrapper is created around the
    // pointer, so each call returns a distinct managed wrapper object.
    return !(num == 0) ? new TrapSaveManager.TrapStructureSaveData(cppObject) : (TrapSaveManager.TrapStructureSaveData) null;
  }

  /// <summary>
  /// Passes a save payload back to the native object. This instance must be non-null, but data
  /// itself may be null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1032844, XrefRangeEnd = 1032854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe void Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize(
    TrapSaveManager.TrapStructureSaveData data)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    nint exception;
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) data);
    IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize_Private_Virtual_Final_New_Void_TrapStructureSaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Allocates a native TrapSaveManager, binds this wrapper to it through the pointer constructor,
  /// then runs the native parameterless constructor. The allocation must come first, because the
  /// native constructor is invoked on that new object.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe TrapSaveManager()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr))
  {
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Runs once before first use of the type. It resolves the native class, initializes it, and
  /// fills every field and method handle used by the members above.
  /// </summary>
  static TrapSaveManager()
  {
    Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Traps", "TrapSaveManager");
    // Initializes the native class before any handle lookup, so its static fields such as Verbose
    // and _trapStructures hold initialized values when first read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr);
    TrapSaveManager.NativeFieldInfoPtr_Verbose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, "Verbose");
    TrapSaveManager.NativeFieldInfoPtr__trapStructures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, "_trapStructures");
    // Each native method is matched by its metadata token, not by name. One token corresponds to
    // each wrapper member.
    TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_SerializedName_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680597);
    TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_UniqueFile_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680598);
    TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_ShouldSerialize_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680599);
    TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__get_IncludeInPlayerSave_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680600);
    TrapSaveManager.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680601);
    TrapSaveManager.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680602);
    TrapSaveManager.NativeMethodInfoPtr_BeforeLoadCleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680603);
    TrapSaveManager.NativeMethodInfoPtr_ToggleVerbose_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680604);
    TrapSaveManager.NativeMethodInfoPtr_Register_Public_Static_Void_BaseTrapController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680605);
    TrapSaveManager.NativeMethodInfoPtr_Unregister_Public_Static_Void_BaseTrapController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680606);
    TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize_Private_Virtual_Final_New_TrapStructureSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680607);
    TrapSaveManager.NativeMethodInfoPtr_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize_Private_Virtual_Final_New_Void_TrapStructureSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680608);
    TrapSaveManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, 100680609);
  }

  /// <summary>
  /// Binds a wrapper to an already existing native object. No native constructor runs, so the
  /// object keeps its current state.
  /// </summary>
  public TrapSaveManager(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Read-only from managed code. The native static bool is copied into a local on every access, so
  /// the value is always current.
  /// </summary>
  public static unsafe bool Verbose
  {
    get
    {
      bool num;
      IL2CPP.il2cpp_field_static_get_value(TrapSaveManager.NativeFieldInfoPtr_Verbose, (void*) &num);
      return num;
    }
  }

  /// <summary>
  /// Native static list of registered trap controllers. The getter wraps the stored pointer on each
  /// read, and returns null when the pointer is zero.
  /// </summary>
  public static unsafe Il2CppSystem.Collections.Generic.List<BaseTrapController> _trapStructures
  {
    get
    {
      nint num;
      IL2CPP.il2cpp_field_static_get_value(TrapSaveManager.NativeFieldInfoPtr__trapStructures, (void*) &num);
      nint cppObject = num;
      return !(num == 0) ? new Il2CppSystem.Collections.Generic.List<BaseTrapController>(cppObject) : (Il2CppSystem.Collections.Generic.List<BaseTrapController>) null;
    }
    // Writes the value's native pointer straight into the static field. A null value stores a zero
    // pointer.
    set => IL2CPP.il2cpp_field_static_set_value(TrapSaveManager.NativeFieldInfoPtr__trapStructures, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
  }

  /// <summary>
  /// Wrapper for the native nested save payload type. Its only field is the list of
  /// BaseTrapController.SaveData entries.
  /// </summary>
  [Serializable]
  public class TrapStructureSaveData : Il2CppSystem.Object
  {
    private static readonly nint NativeFieldInfoPtr__tarpStructureData;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates the native payload and runs its parameterless constructor, following the same two
    /// steps as the outer class's constructor.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TrapStructureSaveData()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrapSaveManager.TrapStructureSaveData>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(TrapSaveManager.TrapStructureSaveData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the nested class through the outer TrapSaveManager class pointer, so that pointer
    /// has to be set first. After that it initializes the class and fills the field and constructor
    /// handles.
    /// </summary>
    static TrapStructureSaveData()
    {
      Il2CppClassPointerStore<TrapSaveManager.TrapStructureSaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrapSaveManager>.NativeClassPtr, "TrapStructureSaveData");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrapSaveManager.TrapStructureSaveData>.NativeClassPtr);
      TrapSaveManager.TrapStructureSaveData.NativeFieldInfoPtr__tarpStructureData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrapSaveManager.TrapStructureSaveData>.NativeClassPtr, "_tarpStructureData");
      TrapSaveManager.TrapStructureSaveData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrapSaveManager.TrapStructureSaveData>.NativeClassPtr, 100680611);
    }

    /// <summary>
    /// Wraps an existing native payload pointer without running any native constructor. OnSerialize
    /// uses it for returned results.
    /// </summary>
    public TrapStructureSaveData(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Instance field accessed by memory offset rather than through an invoke. The offset comes
    /// from the field handle, and each call adds it to this object's native address.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BaseTrapController.SaveData> _tarpStructureData
    {
      get
      {
        // Example: with the object at address A and a field offset of 16, the list pointer is read
        // from A + 16. A zero value there becomes null.
        nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TrapSaveManager.TrapStructureSaveData.NativeFieldInfoPtr__tarpStructureData));
        nint cppObject = *(nint*) num;
        return !(cppObject == 0) ? new Il2CppSystem.Collections.Generic.List<BaseTrapController.SaveData>(cppObject) : (Il2CppSystem.Collections.Generic.List<BaseTrapController.SaveData>) null;
      }
      set
      {
        nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the
        // new reference. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TrapSaveManager.TrapStructureSaveData.NativeFieldInfoPtr__tarpStructureData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Event-style hook registration for the wrapper methods. Adding a handler finds the managed
  /// method by name with AccessTools.Method, then registers the delegate as a postfix, or as a
  /// prefix for the events ending in Prefix. Removing a handler passes the same method and delegate
  /// to HookManager.Remove.
  /// </summary>
  public static class Hooks
  {
    public static event TrapSaveManager.Hooks.hook_Start Start
    {
      // The Start and StartPrefix events share one method lookup, so removing either handler goes
      // through the same HookManager.Remove call.
      add => HookManager.AddPostfix(AccessTools.Method(typeof (TrapSaveManager), "Start"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Start"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_StartPrefix StartPrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (TrapSaveManager), "Start"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Start"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_OnDestroy OnDestroy
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (TrapSaveManager), "OnDestroy"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "OnDestroy"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_OnDestroyPrefix OnDestroyPrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (TrapSaveManager), "OnDestroy"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "OnDestroy"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_BeforeLoadCleanUp BeforeLoadCleanUp
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (TrapSaveManager), "BeforeLoadCleanUp"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "BeforeLoadCleanUp"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_BeforeLoadCleanUpPrefix BeforeLoadCleanUpPrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (TrapSaveManager), "BeforeLoadCleanUp"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "BeforeLoadCleanUp"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_ToggleVerbose ToggleVerbose
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (TrapSaveManager), "ToggleVerbose"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "ToggleVerbose"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_ToggleVerbosePrefix ToggleVerbosePrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (TrapSaveManager), "ToggleVerbose"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "ToggleVerbose"), (Delegate) value);
    }

    /// <summary>
    /// Register is static, so its hook delegates take only the trap and no self instance.
    /// </summary>
    public static event TrapSaveManager.Hooks.hook_Register Register
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (TrapSaveManager), "Register"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Register"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_RegisterPrefix RegisterPrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (TrapSaveManager), "Register"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Register"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_Unregister Unregister
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (TrapSaveManager), "Unregister"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Unregister"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_UnregisterPrefix UnregisterPrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (TrapSaveManager), "Unregister"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Unregister"), (Delegate) value);
    }

    /// <summary>
    /// The hooked method is found by its full wrapper name, so that lookup string must stay
    /// identical to the method name declared above.
    /// </summary>
    public static event TrapSaveManager.Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (TrapSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerializePrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (TrapSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize
    {
      add => HookManager.AddPostfix(AccessTools.Method(typeof (TrapSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize"), (Delegate) value);
    }

    public static event TrapSaveManager.Hooks.hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserializePrefix Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserializePrefix
    {
      add => HookManager.AddPrefix(AccessTools.Method(typeof (TrapSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize"), (Delegate) value);
      remove => HookManager.Remove(AccessTools.Method(typeof (TrapSaveManager), "Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize"), (Delegate) value);
    }

    /// <summary>
    /// The plain hook delegates return void and run after the method. The Prefix variants return
    /// bool, and in Harmony's prefix convention a false result skips the original method.
    /// EditorBrowsable hides these delegate types from IntelliSense.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeforeLoadCleanUp(TrapSaveManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_BeforeLoadCleanUpPrefix(TrapSaveManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnDestroy(TrapSaveManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_OnDestroyPrefix(TrapSaveManager self);

    /// <summary>
    /// Parameter list mirrors the static Register method: the trap being registered, with no self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Register(BaseTrapController trap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_RegisterPrefix(BaseTrapController trap);

    /// <summary>
    /// Receives both the manager and the payload passed to OnDeserialize. The payload may be null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserialize(TrapSaveManager self, TrapSaveManager.TrapStructureSaveData data);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnDeserializePrefix(TrapSaveManager self, TrapSaveManager.TrapStructureSaveData data);

    /// <summary>
    /// Receives only the manager. The TrapStructureSaveData result is not among its parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerialize(TrapSaveManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Sons_Save_ISaveGameSerializer_Sons_Gameplay_Traps_TrapSaveManager_TrapStructureSaveData__OnSerializePrefix(TrapSaveManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(TrapSaveManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_StartPrefix(TrapSaveManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ToggleVerbose(TrapSaveManager self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ToggleVerbosePrefix(TrapSaveManager self);

    /// <summary>
    /// Mirrors the static Unregister signature, taking only the trap being removed.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Unregister(BaseTrapController trap);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_UnregisterPrefix(BaseTrapController trap);
  }
}
