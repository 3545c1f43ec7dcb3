/*
 * Wraps a native ScrewStructureWithStorage object, derived from ScrewStructureWithStorageBase
 * closed over IScrewStructureWithStorageState, and forwards Attached to the native virtual method.
 * The nested Hooks class attaches prefix and postfix handlers to Attached through HookManager. The
 * static constructor resolves the class and looks up the Attached and constructor handles by
 * metadata token before any member uses them.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;

namespace Sons.Crafting.Structures;

public class ScrewStructureWithStorage : ScrewStructureWithStorageBase<IScrewStructureWithStorageState>
{
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Attached(ScrewStructureWithStorage self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AttachedPrefix(ScrewStructureWithStorage self);

        public static event hook_Attached Attached
        {
            add
            {
                // Attached is found by name alone, with no parameter list given.
                HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorage), "Attached", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorage), "Attached", null, null), value);
            }
        }

        public static event hook_AttachedPrefix AttachedPrefix
        {
            add
            {
                // Same lookup as the postfix event; the prefix delegate returns bool where the
                // postfix one returns void.
                HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorage), "Attached", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorage), "Attached", null, null), value);
            }
        }
    }

    private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978891, XrefRangeEnd = 978902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Attached()
    {
        // Checks that the wrapper is bound to a native object; the call is then dispatched
        // virtually, so a native override of Attached runs, and a native exception is rethrown as
        // a managed one.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 978902, XrefRangeEnd = 978905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ScrewStructureWithStorage()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureWithStorage>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that il2cpp_object_new allocated
        // in the chained call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ScrewStructureWithStorage()
    {
        // The class pointer is stored first because the class initialisation and both handle
        // lookups below read it.
        Il2CppClassPointerStore<ScrewStructureWithStorage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructureWithStorage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureWithStorage>.NativeClassPtr);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorage>.NativeClassPtr, 100676050);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorage>.NativeClassPtr, 100676051);
    }

    /// <summary>
    /// Binds to an existing native object without constructing it.
    /// </summary>
    public ScrewStructureWithStorage(nint pointer)
        : base(pointer)
    {
    }
}
