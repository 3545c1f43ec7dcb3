/*
 * Wraps a native IL2CPP interface so managed code can invoke its structure-destroyed callback and
 * hook it. The static constructor resolves the native class and method pointers, which the
 * instance method needs before it can dispatch. The nested Hooks events attach Harmony prefixes or
 * postfixes to that managed method through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Crafting.Structures;

public class IScrewStructureDestroyedReceiver : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_OnScrewStructureDestroyed_Public_Abstract_Virtual_New_Void_IScrewStructure_0;

    [CallerCount(0)]
    public unsafe virtual void OnScrewStructureDestroyed(IScrewStructure structure)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot, because the native method takes a single argument, the structure pointer.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(structure);
        // Resolves the override for the concrete native object, so an implementing class's version
        // runs, then invokes it with this as receiver; a native exception comes back in ex instead
        // of being thrown.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScrewStructureDestroyed_Public_Abstract_Virtual_New_Void_IScrewStructure_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public IScrewStructureDestroyedReceiver(nint pointer)
        : base(pointer)
    {
    }

    static IScrewStructureDestroyedReceiver()
    {
        Il2CppClassPointerStore<IScrewStructureDestroyedReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "IScrewStructureDestroyedReceiver");
        // The metadata token is looked up inside the class pointer stored on the previous line, so
        // that assignment must come first.
        NativeMethodInfoPtr_OnScrewStructureDestroyed_Public_Abstract_Virtual_New_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureDestroyedReceiver>.NativeClassPtr, 100676019);
    }

    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnScrewStructureDestroyed(IScrewStructureDestroyedReceiver self, IScrewStructure structure);
        public static event hook_OnScrewStructureDestroyed OnScrewStructureDestroyed
        {
            add
            {
                // Runs value after the method; passing no parameter types makes the lookup match
                // by name alone.
                HookManager.AddPostfix(AccessTools.Method(typeof(IScrewStructureDestroyedReceiver), "OnScrewStructureDestroyed", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(IScrewStructureDestroyedReceiver), "OnScrewStructureDestroyed", null, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnScrewStructureDestroyedPrefix(IScrewStructureDestroyedReceiver self, IScrewStructure structure);
        public static event hook_OnScrewStructureDestroyedPrefix OnScrewStructureDestroyedPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(IScrewStructureDestroyedReceiver), "OnScrewStructureDestroyed", null, null), value);
            }
            remove
            {
                // Removal uses the same method lookup as registration, so the same Remove call
                // serves prefix and postfix handlers.
                HookManager.Remove(AccessTools.Method(typeof(IScrewStructureDestroyedReceiver), "OnScrewStructureDestroyed", null, null), value);
            }
        }
    }
}
