/*
 * Exposes the native IL2CPP class BeckonLocationStimuli to managed code as a MonoBehaviourStimuli
 * subclass whose members forward each call into the native runtime. The static constructor
 * resolves the native class, its two fields and its methods once, and every property and method
 * then relies on those cached pointers; C# runs that constructor before any of them is first used.
 * Field properties read and write the native object's memory directly at the field's offset.
 * Methods go through il2cpp_runtime_invoke and turn a reported native exception into a managed
 * throw. The nested Hooks class lets callers attach prefix or postfix handlers to the wrapper
 * methods by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail.StimuliTypes;
namespace Sons.Ai.Vail.StimuliTypes;

public class BeckonLocationStimuli : MonoBehaviourStimuli
{
    /// <summary>
    /// Each wrapper method has a pair of events here: one whose add passes the handler to
    /// HookManager.AddPostfix, and one with a Prefix suffix whose add passes it to AddPrefix. Both
    /// remove accessors call HookManager.Remove with the same method, so a handler must be removed
    /// through the event it was added with. Handler signatures mirror the target: static methods
    /// take no parameters, instance methods take the instance as self, and OnActorReachedStimuli
    /// also takes its two actors.
    /// </summary>
    public static class Hooks
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMenuId();
        /// <summary>
        /// HarmonyLib's AccessTools.Method finds the managed GetMenuId on this class by name alone.
        /// This works because the class declares only one method of that name. Adding an overload
        /// with the same name would make the lookup ambiguous.
        /// </summary>
        public static event hook_GetMenuId GetMenuId
        {
            // The MethodInfo is looked up again on every add and remove rather than cached. Add
            // and remove therefore resolve the same method only as long as the name string matches
            // the method's declared name.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GetMenuId"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GetMenuId"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdPrefix();
        public static event hook_GetMenuIdPrefix GetMenuIdPrefix
        {
            // The prefix delegate returns bool while the postfix returns void. Both are handed
            // over unchanged, and HookManager decides what the return value means.
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GetMenuId"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GetMenuId"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetMenuIds();
        public static event hook_GetMenuIds GetMenuIds
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GetMenuIds"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GetMenuIds"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetMenuIdsPrefix();
        public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GetMenuIds"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GetMenuIds"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GridType();
        public static event hook_GridType GridType
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GridType"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GridType"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GridTypePrefix();
        public static event hook_GridTypePrefix GridTypePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GridType"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "GridType"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(BeckonLocationStimuli self);
        /// <summary>
        /// OnValidate and the events below target instance methods, so their delegates take the
        /// BeckonLocationStimuli instance as the first parameter named self.
        /// </summary>
        public static event hook_OnValidate OnValidate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnValidate"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(BeckonLocationStimuli self);
        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnValidate"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(BeckonLocationStimuli self);
        public static event hook_OnEnable OnEnable
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnEnable"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(BeckonLocationStimuli self);
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnEnable"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnEnable"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsValid(BeckonLocationStimuli self);
        public static event hook_IsValid IsValid
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "IsValid"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "IsValid"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidPrefix(BeckonLocationStimuli self);
        public static event hook_IsValidPrefix IsValidPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "IsValid"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "IsValid"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActorReachedStimuli(BeckonLocationStimuli self, WorldSimActor worldActor, VailActor actor);
        /// <summary>
        /// The extra parameters follow the order of OnActorReachedStimuli's own parameters: the
        /// WorldSimActor first, then the VailActor.
        /// </summary>
        public static event hook_OnActorReachedStimuli OnActorReachedStimuli
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnActorReachedStimuli"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnActorReachedStimuli"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnActorReachedStimuliPrefix(BeckonLocationStimuli self, WorldSimActor worldActor, VailActor actor);
        public static event hook_OnActorReachedStimuliPrefix OnActorReachedStimuliPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnActorReachedStimuli"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "OnActorReachedStimuli"), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUsed(BeckonLocationStimuli self);
        public static event hook_SetUsed SetUsed
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "SetUsed"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "SetUsed"), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetUsedPrefix(BeckonLocationStimuli self);
        public static event hook_SetUsedPrefix SetUsedPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "SetUsed"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(BeckonLocationStimuli), "SetUsed"), value);
        }
    }

    /// <summary>
    /// Native handles filled in once by the static constructor. The two field handles supply
    /// offsets for the properties, and the method handles are passed to il2cpp_runtime_invoke. They
    /// stay zero only if a lookup found nothing.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__wasUsed;
    private static readonly IntPtr NativeFieldInfoPtr__uniqueId;
    /// <summary>
    /// The suffix on each name records the native method's visibility, whether it is static or
    /// virtual, and its return and parameter types. The wrappers below rely on these to pick a
    /// static, direct or virtual call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUsed_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Fields
    public unsafe bool _wasUsed
    {
        // Adds the field's native offset to the object's address and reads a bool there. The
        // NotNull conversion is used so that a wrapper with no native object fails here instead of
        // dereferencing an address near zero.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasUsed));
        // Writes straight into native memory with no native setter or notification. Any logic the
        // native class runs when it marks itself used, such as whatever SetUsed does, is skipped
        // by assigning here.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasUsed)) = value;
    }
    public unsafe int _uniqueId
    {
        // Same offset arithmetic as _wasUsed but reading four bytes as an int. The pointer type
        // has to match the native field's size, or neighbouring data would be read or overwritten.
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueId));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uniqueId)) = value;
    }

    /// <summary>
    /// Runs once before any member of this class is first used, so every handle below is ready by
    /// the time a property or method needs it.
    /// </summary>
    static BeckonLocationStimuli()
    {
        // Finds the native class by assembly, namespace and class name, and stores the pointer in
        // the shared per-type store. Construction and the lookups below read it from there.
        Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "BeckonLocationStimuli");
        // Initialises the native class before its members are resolved, so the native class's
        // static state is set up before any native method can run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr);
        // Fields are resolved by name. A field missing from the native class would leave its
        // handle zero, and the properties would compute an offset from it.
        NativeFieldInfoPtr__wasUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, "_wasUsed");
        NativeFieldInfoPtr__uniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, "_uniqueId");
        // Methods are resolved by metadata token rather than by name, so each constant must stay
        // paired with the handle it is assigned to.
        NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666768);
        NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666769);
        NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666770);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666771);
        NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666772);
        NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666773);
        NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666774);
        NativeMethodInfoPtr_SetUsed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666775);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr, 100666776);
    }

    // Constructors
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BeckonLocationStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeckonLocationStimuli>.NativeClassPtr))
    {
        // The this(...) call first allocates an uninitialised native object and wraps it. Only
        // then is the native constructor run on that object, so the native state is set up before
        // the caller receives the wrapper.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native call threw, and RaiseExceptionIfNecessary rethrows it as
        // a managed exception. Every wrapper below checks this before it reads any return value.
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Methods
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693686, XrefRangeEnd = 693688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe string GetMenuId()
    {
        // A static native method is invoked with IntPtr.Zero as its instance and null as the
        // argument list, because it takes no parameters.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string is copied into a managed string, so the caller gets no live reference
        // into native memory.
        return IL2CPP.Il2CppStringToManaged(returnVal);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693688, XrefRangeEnd = 693694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Il2CppStringArray GetMenuIds()
    {
        // Follows the same static call pattern as GetMenuId, but the result is a native array
        // rather than a string.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc); var ___returnVal = returnVal;
        Il2CppStringArray __returnVal;
        // A zero pointer becomes null instead of a wrapper around nothing. Otherwise the result is
        // an Il2CppStringArray wrapping the returned native array.
        __returnVal = returnVal == IntPtr.Zero ? null : new(___returnVal);
        return __returnVal;
    }

    [CallerCount(0)]
    public static unsafe int GridType()
    {
        // For a value-type result, il2cpp_runtime_invoke hands back a boxed object rather than the
        // raw int.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, IntPtr.Zero, null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the int inside the box, which is read and returned by value.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnVal);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693694, XrefRangeEnd = 693698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        var __this = (Il2CppObjectBase)this;
        // OnValidate is private in the native class, so its handle is invoked directly with no
        // virtual lookup. SetUsed below follows the same pattern.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693698, XrefRangeEnd = 693722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnEnable()
    {
        var __this = (Il2CppObjectBase)this;
        // Unlike OnValidate, the method to call is looked up on the object's runtime class through
        // il2cpp_object_get_virtual_method. This means a native subclass's override runs instead
        // of this class's version.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnEnable_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override unsafe bool IsValid()
    {
        var __this = (Il2CppObjectBase)this;
        // Uses the same virtual dispatch as OnEnable, so the result comes from whichever IsValid
        // the object's actual native class provides.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed, like GridType's int, and is unboxed and read here.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693722, XrefRangeEnd = 693744, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnActorReachedStimuli(WorldSimActor worldActor, VailActor actor)
    {
        var __this = (Il2CppObjectBase)this;
        // Native arguments are passed as an array of object pointers placed on the stack for this
        // call only. Its two slots must follow the native parameter order.
        var __args = stackalloc IntPtr[2];
        // A null managed actor becomes IntPtr.Zero here, and it reaches the native method as a
        // null reference without throwing on the managed side.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(worldActor);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
        // Dispatches virtually like OnEnable, passing the two-slot array as the argument list cast
        // to void**.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUsed()
    {
        var __this = (Il2CppObjectBase)this;
        // Calls the native method directly on this object without touching _wasUsed from managed
        // code. Any field changes happen inside the native call.
        var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUsed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exc);
        if (exc != IntPtr.Zero) Il2CppException.RaiseExceptionIfNecessary(exc);
    }


    // This is the generated constructor.
    public BeckonLocationStimuli(IntPtr pointer) : base(pointer) {}
}
