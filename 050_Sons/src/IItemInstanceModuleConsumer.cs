/*
 * Wraps a native IL2CPP type from Sons.dll so managed code can call its ModuleRefreshed method and
 * hook it. The static constructor stores the class pointer and fetches the method handle by
 * metadata token. Each call packs its two arguments as native pointers and dispatches virtually,
 * so the implementation on the wrapped object's actual class runs. The nested Hooks class attaches
 * prefix or postfix handlers through HookManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using Sons.Inventory;

public class IItemInstanceModuleConsumer(IntPtr pointer) : Il2CppObjectBase(pointer) {
  private static readonly IntPtr NativeMethodInfoPtr_ModuleRefreshed_Public_Abstract_Virtual_New_Void_ItemInstance_ItemInstanceModule_0;

  [CallerCount(0)]
  public virtual unsafe void ModuleRefreshed(ItemInstance itemInstance, ItemInstanceModule module) {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The argument array holds the item instance first, then the module. Il2CppObjectBaseToPtr is
    // used here rather than the NotNull variant, so a null argument becomes a zero pointer instead
    // of throwing on the managed side.
    void** intPtr = stackalloc void*[2]{
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) itemInstance),
      (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) module)
    };
    // il2cpp_object_get_virtual_method maps the stored abstract method handle to the override on
    // this object's runtime class before invoking it. Any native exception placed in obj is
    // rethrown by the next line.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IItemInstanceModuleConsumer.NativeMethodInfoPtr_ModuleRefreshed_Public_Abstract_Virtual_New_Void_ItemInstance_ItemInstanceModule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), intPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  static IItemInstanceModuleConsumer() {
    Il2CppClassPointerStore<IItemInstanceModuleConsumer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", nameof (IItemInstanceModuleConsumer));
    IItemInstanceModuleConsumer.NativeMethodInfoPtr_ModuleRefreshed_Public_Abstract_Virtual_New_Void_ItemInstance_ItemInstanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemInstanceModuleConsumer>.NativeClassPtr, 100667228);
  }

  public static class Hooks {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ModuleRefreshed(
      IItemInstanceModuleConsumer self,
      ItemInstance itemInstance,
      ItemInstanceModule module);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ModuleRefreshedPrefix(
      IItemInstanceModuleConsumer self,
      ItemInstance itemInstance,
      ItemInstanceModule module);

    /// <summary>
    /// Adding or removing a handler looks up ModuleRefreshed on this wrapper type by name each
    /// time. The postfix event runs handlers after the call, and the prefix event registers them to
    /// run before it.
    /// </summary>
    public static event hook_ModuleRefreshed ModuleRefreshed {
      add => HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (IItemInstanceModuleConsumer), "ModuleRefreshed", (System.Type[]) null, (System.Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (IItemInstanceModuleConsumer), "ModuleRefreshed", (System.Type[]) null, (System.Type[]) null), (Delegate) value);
    }

    public static event hook_ModuleRefreshedPrefix ModuleRefreshedPrefix {
      add => HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (IItemInstanceModuleConsumer), "ModuleRefreshed", (System.Type[]) null, (System.Type[]) null), (Delegate) value);
      remove => HookManager.Remove((MethodBase) AccessTools.Method(typeof (IItemInstanceModuleConsumer), "ModuleRefreshed", (System.Type[]) null, (System.Type[]) null), (Delegate) value);
    }
  }
}
