/*
 * Exposes a native recipe ingredient object holding two int fields, _itemID and _amount, to
 * managed code through the IL2CPP runtime. The static constructor resolves the native class and
 * caches handles for those fields and three methods. The fields are then read and written in place
 * at their native offsets. Equals and GetHashCode forward to the native implementations, resolved
 * as virtual methods on the object's own native class, so native comparison and hashing rules
 * apply rather than managed ones. Hooks exposes prefix and postfix registration for both of those
 * methods.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using System;
using System.Reflection;

#nullable disable
namespace TheForest.Items.Craft;

[Serializable]
public class RecipeIngredient : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr__itemID;
  private static readonly IntPtr NativeFieldInfoPtr__amount;
  private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 931076 /*0x0E3544*/, XrefRangeEnd = 931079 /*0x0E3547*/, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool Equals(Il2CppSystem.Object obj)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr zero = IntPtr.Zero;
    // The runtime takes arguments as an array of pointers; this single stack slot holds the native
    // pointer of obj, the only argument.
    IntPtr* objPtr = stackalloc IntPtr[1];
    *objPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) obj);
    // The handle is resolved against this object's native instance, so if the object's runtime
    // class overrides Equals, that override runs rather than the base declaration.
    IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RecipeIngredient.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objPtr, out zero);
    // A native exception is rethrown here before the result is touched, because the result pointer
    // is only meaningful when the call succeeded.
    Il2CppException.RaiseExceptionIfNecessary(zero);
    // The runtime returns the bool boxed in a native object; unboxing yields a pointer to the raw
    // value, which is read as a bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(obj1);
  }

  [CallerCount(0)]
  public override unsafe int GetHashCode()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num1 = IntPtr.Zero;
    // Uses the same virtual resolution as Equals, but passes no argument array because the method
    // takes none.
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), RecipeIngredient.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
    Il2CppException.RaiseExceptionIfNecessary(num1);
    // The int hash comes back boxed and is read through the unboxed data pointer.
    return *(int*) IL2CPP.il2cpp_object_unbox(num2);
  }

  /// <summary>
  /// Allocates a fresh native object of the resolved class and runs its native parameterless
  /// constructor, so both fields start with whatever values that constructor sets.
  /// </summary>
  [CallerCount(247)]
  [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe RecipeIngredient()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecipeIngredient>.NativeClassPtr))
  {
    IntPtr zero = IntPtr.Zero;
    IntPtr obj = IL2CPP.il2cpp_runtime_invoke(RecipeIngredient.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out zero);
    Il2CppException.RaiseExceptionIfNecessary(zero);
  }

  /// <summary>
  /// The class pointer must be stored before initialisation and before the lookups, since every
  /// lookup below is made against it.
  /// </summary>
  static RecipeIngredient()
  {
    Il2CppClassPointerStore<RecipeIngredient>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Items.Craft", nameof (RecipeIngredient));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecipeIngredient>.NativeClassPtr);
    RecipeIngredient.NativeFieldInfoPtr__itemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeIngredient>.NativeClassPtr, "_itemID");
    RecipeIngredient.NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecipeIngredient>.NativeClassPtr, "_amount");
    RecipeIngredient.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeIngredient>.NativeClassPtr, 100671907);
    RecipeIngredient.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeIngredient>.NativeClassPtr, 100671908);
    RecipeIngredient.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecipeIngredient>.NativeClassPtr, 100671909);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating or running a native constructor.
  /// </summary>
  public RecipeIngredient(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the int in place at this object's native address plus the field's offset; no
  /// runtime call is made and no value is validated.
  /// </summary>
  public unsafe int _itemID
  {
    get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(RecipeIngredient.NativeFieldInfoPtr__itemID));
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RecipeIngredient.NativeFieldInfoPtr__itemID)) = value;
  }

  /// <summary>
  /// Uses the same in-place access as _itemID, so a write shows at once in the native object.
  /// </summary>
  public unsafe int _amount
  {
    get => *(int*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(RecipeIngredient.NativeFieldInfoPtr__amount));
    set => *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(RecipeIngredient.NativeFieldInfoPtr__amount)) = value;
  }

  /// <summary>
  /// The Equals events pass an explicit parameter list containing Il2CppSystem.Object, so the
  /// lookup selects the overload declared above. The GetHashCode events pass null because that
  /// method takes no parameters. Removal repeats the same lookup so it reaches the method the
  /// handler was added to.
  /// </summary>
  public static class Hooks
  {
    public static event RecipeIngredient.Hooks.hook_Equals Equals
    {
      add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (RecipeIngredient), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (RecipeIngredient), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, (Type[]) null), (Delegate) value);
    }

    public static event RecipeIngredient.Hooks.hook_EqualsPrefix EqualsPrefix
    {
      add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (RecipeIngredient), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (RecipeIngredient), "Equals", new Type[] { typeof(Il2CppSystem.Object) }, (Type[]) null), (Delegate) value);
    }

    public static event RecipeIngredient.Hooks.hook_GetHashCode GetHashCode
    {
      add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (RecipeIngredient), "GetHashCode", (Type[]) null, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (RecipeIngredient), "GetHashCode", (Type[]) null, (Type[]) null), (Delegate) value);
    }

    public static event RecipeIngredient.Hooks.hook_GetHashCodePrefix GetHashCodePrefix
    {
      add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (RecipeIngredient), "GetHashCode", (Type[]) null, (Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (RecipeIngredient), "GetHashCode", (Type[]) null, (Type[]) null), (Delegate) value);
    }

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Equals(RecipeIngredient self, object obj);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_EqualsPrefix(RecipeIngredient self, object obj);

    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetHashCode(RecipeIngredient self);

    /// <summary>
    /// Both prefix delegates return bool, while both postfix delegates return nothing.
    /// </summary>
    [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_GetHashCodePrefix(RecipeIngredient self);
  }
}
