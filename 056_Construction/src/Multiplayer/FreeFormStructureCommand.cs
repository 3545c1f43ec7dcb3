/*
 * Exposes a native runtime command object to managed code: each wrapper packs its arguments into a
 * pointer array, invokes the native method through a cached method handle, and turns any returned
 * native exception into a managed one. The static constructor has to run before any member is
 * used, because it resolves the class pointer, initializes the native class, and fills in the
 * field and method handles that every wrapper reads. Execute and Dispose are resolved against the
 * object's actual runtime class, while LoadLinks is static and passes no instance. The nested
 * Hooks class adds or removes prefix and postfix handlers on named methods through a hook manager.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction.Multiplayer;

/// <summary>
/// Managed proxy that holds a pointer to a native object; all state lives on the native side and is
/// reached through the handles below.
/// </summary>
public class FreeFormStructureCommand : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle for the DBVersion backing field, looked up by name in the static constructor;
    /// _DBVersion_k__BackingField turns it into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__DBVersion_k__BackingField;

    /// <summary>
    /// Method handles, each resolved from one metadata token in the static constructor; they stay
    /// zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_DBVersion_Protected_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Init_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ConstructionManager_0;

    private static readonly nint NativeMethodInfoPtr_LoadLinks_Protected_Static_Void_List_1_StructureID_Structure_0;

    private static readonly nint NativeMethodInfoPtr_LoadElements_Protected_Static_Void_List_1_ElementID_Structure_ElementPlaceAnimation_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0;

    public unsafe int DBVersion
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Checks that this wrapper points at a native object before anything is invoked; its
            // return value is not needed here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The handle is used directly rather than through virtual lookup, so the base getter
            // always runs; an int result comes back as a boxed native object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the int inside the box, and dereferencing it copies the
            // value out.
            return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    public virtual unsafe void Execute(ConstructionManager manager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One slot for the single manager argument; the stack memory lasts only for this call,
        // which is all the native invoke needs.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The plain conversion is used here instead of the NotNull one, so a null manager is
        // passed as a zero pointer and not rejected on the managed side.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
        // Looks up the override on this object's runtime class first, so a subclass's Execute
        // runs; invoking the abstract base handle directly would have no body to run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ConstructionManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc means the native call threw, and it is raised here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 810607, RefRangeEnd = 810608, XrefRangeStart = 810594, XrefRangeEnd = 810607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void LoadLinks(Il2CppSystem.Collections.Generic.List<Sons.ConstructionBoltToken.StructureID> Links, Structure structure)
    {
        IntPtr exc = default(IntPtr);
        // Two argument slots, filled in the native parameter order: the list first, then the
        // structure.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(Links);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(structure);
        // The method is static, so IntPtr.Zero is passed as the instance and no NotNull check is
        // made on this.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadLinks_Protected_Static_Void_List_1_StructureID_Structure_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Uses the same virtual lookup as Execute, so the subclass's Dispose runs; the returned
        // pointer is unused because the method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor, then invokes the native constructor on it; allocation alone does not
    /// run constructor code, so without the invoke the object would stay uninitialized.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormStructureCommand()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters: the class pointer is stored first, because class initialization and every
    /// field and method lookup below take it as input.
    /// </summary>
    static FreeFormStructureCommand()
    {
        Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Multiplayer", "FreeFormStructureCommand");
        // Runs the native class's static initialization before any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr);
        // The field is found by its backing-field name; if that name does not match, the handle is
        // not valid for offset reads.
        NativeFieldInfoPtr__DBVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, "<DBVersion>k__BackingField");
        // Each token maps to exactly one native method on this class; a token that is off by one
        // binds a different method with a different signature.
        NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669301);
        NativeMethodInfoPtr_set_DBVersion_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669302);
        NativeMethodInfoPtr_Init_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669303);
        NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_ConstructionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669304);
        NativeMethodInfoPtr_LoadLinks_Protected_Static_Void_List_1_StructureID_Structure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669305);
        NativeMethodInfoPtr_LoadElements_Protected_Static_Void_List_1_ElementID_Structure_ElementPlaceAnimation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669306);
        NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669307);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669308);
        NativeMethodInfoPtr_Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureCommand>.NativeClassPtr, 100669309);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running constructor code; the
    /// parameterless constructor also chains through here after allocating.
    /// </summary>
    public FreeFormStructureCommand(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the backing field in native memory directly, bypassing the native getter
    /// and setter.
    /// </summary>
    public unsafe int _DBVersion_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field's byte offset; for example, an
            // offset of 16 reads the four bytes starting 16 bytes into the object.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DBVersion_k__BackingField));
        }
        // The value is written straight into native memory, so no native setter code runs when it
        // changes.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DBVersion_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Events for attaching handlers before or after selected methods; each pair of events shares
    /// one method lookup by name.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handler shape, which gets the instance and the same arguments as the method it
        /// follows.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(FreeFormStructureCommand self, int dbVersion);

        /// <summary>
        /// Prefix handler shape; it returns a bool where the postfix returns nothing.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(FreeFormStructureCommand self, int dbVersion);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Execute(FreeFormStructureCommand self, ConstructionManager manager);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExecutePrefix(FreeFormStructureCommand self, ConstructionManager manager);

        /// <summary>
        /// The list parameter is typed as object in both handler shapes for LoadLinks.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadLinks(object Links, Structure structure);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadLinksPrefix(object Links, Structure structure);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadElements(object elementIDs, Structure structure, ElementPlaceAnimation anim, bool animateLastOnly);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadElementsPrefix(object elementIDs, Structure structure, ElementPlaceAnimation anim, bool animateLastOnly);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(FreeFormStructureCommand self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(FreeFormStructureCommand self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0(Structure structure, int elementNum, object elementID);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0Prefix(Structure structure, int elementNum, object elementID);

        /// <summary>
        /// Each subscription resolves the method by name on this managed type at runtime, so a
        /// misspelled or renamed method is only caught when the event is used, never at build time.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureCommand), "Init"), value);
            }
            remove
            {
                // Removal uses the same method lookup as adding, so the delegate instance passed
                // in has to be the one that was added.
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "Init"), value);
            }
        }

        /// <summary>
        /// Shares the Init lookup with the postfix event above but registers the handler as a
        /// prefix.
        /// </summary>
        public static event hook_InitPrefix InitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureCommand), "Init"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "Init"), value);
            }
        }

        /// <summary>
        /// The lookup finds the Execute declared on this wrapper type, so handlers are tied to this
        /// type's method.
        /// </summary>
        public static event hook_Execute Execute
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureCommand), "Execute"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "Execute"), value);
            }
        }

        public static event hook_ExecutePrefix ExecutePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureCommand), "Execute"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "Execute"), value);
            }
        }

        /// <summary>
        /// LoadLinks is static, so its handlers take the call's arguments and no instance.
        /// </summary>
        public static event hook_LoadLinks LoadLinks
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureCommand), "LoadLinks"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "LoadLinks"), value);
            }
        }

        public static event hook_LoadLinksPrefix LoadLinksPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureCommand), "LoadLinks"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "LoadLinks"), value);
            }
        }

        /// <summary>
        /// Attaches by the name LoadElements; this type declares a handle for that method but no
        /// wrapper with that name.
        /// </summary>
        public static event hook_LoadElements LoadElements
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureCommand), "LoadElements"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "LoadElements"), value);
            }
        }

        public static event hook_LoadElementsPrefix LoadElementsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureCommand), "LoadElements"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "LoadElements"), value);
            }
        }

        /// <summary>
        /// Dispose handlers get only the instance, because the method takes no arguments.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureCommand), "Dispose"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "Dispose"), value);
            }
        }

        public static event hook_DisposePrefix DisposePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureCommand), "Dispose"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "Dispose"), value);
            }
        }

        /// <summary>
        /// The string has to match the method name exactly, character for character, because the
        /// lookup is by name.
        /// </summary>
        public static event hook_Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0 Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(FreeFormStructureCommand), "Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0"), value);
            }
        }

        /// <summary>
        /// Uses the same long name as the postfix event above; changing the name in only one of the
        /// two places would leave the prefix and postfix bound to different methods.
        /// </summary>
        public static event hook_Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0Prefix Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0Prefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(FreeFormStructureCommand), "Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(FreeFormStructureCommand), "Method_Internal_Static_StructureElement_Structure_Int32_ElementID_0"), value);
            }
        }
    }
}
