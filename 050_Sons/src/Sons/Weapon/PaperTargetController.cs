/*
 * Gives managed code access to a native PaperTargetController object. Every property and method
 * here forwards to the IL2CPP runtime, and the managed object keeps no state of its own. The
 * static constructor resolves the native class, three field handles and the method handles once.
 * Properties then use field offsets to read or write the instance's native memory. Methods pack
 * their arguments into pointer arrays, call il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The nested Hooks class lets callers attach prefix or postfix handlers to
 * these methods, by method name, through HookManager.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using HarmonyLib;
using RedLoader.Utils;
using Sons.Animation;
using Sons.Crafting.Structures;
using Sons.Inventory;
using TheForest.Player.Actions;
using UnityEngine;
using UnityEngine.InputSystem;

namespace Sons.Weapon;

/// <summary>
/// A managed view over one native object: the base class holds the native pointer, and each member
/// reaches into that object through the handles cached by the static constructor.
/// </summary>
public class PaperTargetController : HeldControllerBase
{
    /// <summary>
    /// Reads and writes the native reference field in place, so changes are visible to native code
    /// at once and nothing is cached on the managed side.
    /// </summary>
    public unsafe StructureRecipe _structureRecipe
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object base plus the offset the runtime reports for the
            // cached field handle. For example, an object at address A with a field offset of 0x18
            // gives a slot at A+0x18.
            IntPtr intPtr2 = ((intPtr == IntPtr.Zero) ? IntPtr.Zero : (intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperTargetController.NativeFieldInfoPtr__structureRecipe)));
            // The slot holds a pointer to the referenced native object, and zero means the field
            // is null.
            IntPtr intPtr3 = ((intPtr2 == IntPtr.Zero) ? IntPtr.Zero : (*(IntPtr*)((void*)intPtr2)));
            // A zero pointer maps to null. Otherwise a fresh managed object is built around the
            // same pointer on every read, so two reads give different managed objects for one
            // native object.
            return (intPtr3 != IntPtr.Zero) ? new StructureRecipe(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector sees the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr == IntPtr.Zero) ? IntPtr.Zero : (intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperTargetController.NativeFieldInfoPtr__structureRecipe)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    public unsafe PlayerStructurePlaceAction _craftingAction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = ((intPtr == IntPtr.Zero) ? IntPtr.Zero : (intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperTargetController.NativeFieldInfoPtr__craftingAction)));
            IntPtr intPtr3 = ((intPtr2 == IntPtr.Zero) ? IntPtr.Zero : (*(IntPtr*)((void*)intPtr2)));
            // Same offset-and-dereference path as _structureRecipe, but the pointer is wrapped as
            // a PlayerStructurePlaceAction.
            return (intPtr3 != IntPtr.Zero) ? new PlayerStructurePlaceAction(intPtr3) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr == IntPtr.Zero) ? IntPtr.Zero : (intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperTargetController.NativeFieldInfoPtr__craftingAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// A value-type bool field, read and written directly in native memory with no write barrier,
    /// because no reference is stored.
    /// </summary>
    public unsafe bool _inPlacementMode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = ((intPtr == IntPtr.Zero) ? IntPtr.Zero : (intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperTargetController.NativeFieldInfoPtr__inPlacementMode)));
            // The native bool is read as a single byte, and any nonzero value counts as true.
            return *(byte*)intPtr2 != 0;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((intPtr == IntPtr.Zero) ? IntPtr.Zero : (intPtr + (int)IL2CPP.il2cpp_field_get_offset(PaperTargetController.NativeFieldInfoPtr__inPlacementMode))) = value;
        }
    }


    /// <summary>
    /// Forwards to the native override of Initialize, passing six object references.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053824, XrefRangeEnd = 1053842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
    public unsafe override void Initialize(Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance)
    {
        // Only a guard on this wrapper: the result is discarded, and the pointer is fetched again
        // for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Each slot holds the native pointer of one argument in declaration order. A null managed
        // argument becomes a zero pointer, because Il2CppObjectBaseToPtr is used rather than the
        // NotNull variant.
        IntPtr* ptr = stackalloc IntPtr[6];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimator);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimatorControl);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(playerAnimEventReceiver);
        ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(rootTransform);
        ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(baseTransform);
        ptr[5] = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
        // il2cpp_object_get_virtual_method resolves the slot against the object's actual native
        // class, so an override in a native subclass runs instead of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperTargetController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The runtime reports a thrown native exception through the out pointer rather than
        // unwinding. This call rethrows it on the managed side, so it must follow every invoke.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnDisable directly, without virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053842, XrefRangeEnd = 1053877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(PaperTargetController.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards an input callback to the native handler.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053877, XrefRangeEnd = 1053892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
    public unsafe void OnTertiaryAction(InputAction.CallbackContext obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // CallbackContext is a struct that reaches this code boxed. Unboxing yields a pointer to
        // the struct's data, which is the form il2cpp_runtime_invoke expects for value-type
        // arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(PaperTargetController.NativeMethodInfoPtr_OnTertiaryAction_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native per-frame Update directly, with no arguments and no virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053892, XrefRangeEnd = 1053909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(PaperTargetController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared virtual in managed code, but the invoke below uses the stored method handle
    /// directly instead of resolving it through il2cpp_object_get_virtual_method.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
	public virtual unsafe void OnPlaceStructure(Transform structureTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(structureTransform);
        // The single argument is the native pointer of the structure's Transform, or zero when
        // null is passed.
        IL2CPP.il2cpp_runtime_invoke(PaperTargetController.NativeMethodInfoPtr_OnPlaceStructure_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Virtual dispatch like Initialize, so the most derived native IsItemIdle answers.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1053912, XrefRangeEnd = 1053925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
    public unsafe override bool IsItemIdle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PaperTargetController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native return value comes back as a boxed bool. It is unboxed, and its first byte is
        // tested, with nonzero meaning idle.
        return *(byte*)((nint)IL2CPP.il2cpp_object_unbox(intPtr2)) != 0;
    }

    /// <summary>
    /// Builds a brand new native instance rather than wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PaperTargetController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr))
    {
        IntPtr intPtr;
        // il2cpp_object_new only allocates. The native constructor must be invoked afterwards to
        // initialise the fields.
        IL2CPP.il2cpp_runtime_invoke(PaperTargetController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native handles filled once by the static constructor and shared by every instance. The field
    /// handles give offsets, and the method handles name the target for il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__structureRecipe;

    private static readonly IntPtr NativeFieldInfoPtr__craftingAction;

    private static readonly IntPtr NativeFieldInfoPtr__inPlacementMode;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTertiaryAction_Private_Void_CallbackContext_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPlaceStructure_Public_Virtual_Final_New_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowUiButtons_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must finish before any member is used, since every property and method depends on the
    /// handles it fills.
    /// </summary>
    static PaperTargetController()
    {
        // Finds the native class by assembly, namespace and type name, and stores it where the
        // base runtime helpers and the allocating constructor look it up.
        Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Weapon", "PaperTargetController");
        // Runs the native class's static initialisation before field and method lookups, so the
        // handles refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr);
        // Fields are looked up by name, and their offsets are read at each access rather than
        // stored here.
        PaperTargetController.NativeFieldInfoPtr__structureRecipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, "_structureRecipe");
        PaperTargetController.NativeFieldInfoPtr__craftingAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, "_craftingAction");
        PaperTargetController.NativeFieldInfoPtr__inPlacementMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, "_inPlacementMode");
        // Methods are looked up by metadata token, not by name or signature.
        PaperTargetController.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_Animator_PlayerAnimatorControl_AnimationEventReceiver_Transform_Transform_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, 100682164);
        PaperTargetController.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, 100682165);
        PaperTargetController.NativeMethodInfoPtr_OnTertiaryAction_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, 100682166);
        PaperTargetController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, 100682167);
        PaperTargetController.NativeMethodInfoPtr_OnPlaceStructure_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, 100682168);
        PaperTargetController.NativeMethodInfoPtr_ShowUiButtons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, 100682169);
        PaperTargetController.NativeMethodInfoPtr_IsItemIdle_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, 100682170);
        PaperTargetController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaperTargetController>.NativeClassPtr, 100682171);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no allocation and no constructor call. The
    /// allocating constructor above also chains through here.
    /// </summary>
    public PaperTargetController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each method has a pair of events. The plain one adds a postfix that runs after the method,
    /// and the one ending in Prefix adds a prefix that runs before it. Both locate the managed
    /// method by name with AccessTools.Method, so renaming a method breaks its hook.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Removing a handler passes the same method and delegate to HookManager.Remove. Remove is
        /// not told whether the handler was a prefix or a postfix.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PaperTargetController), "Initialize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "Initialize"), value);
            }
        }

        /// <summary>
        /// The prefix delegates return bool, following the Harmony prefix shape, in which returning
        /// false skips the method itself.
        /// </summary>
        public static event hook_InitializePrefix InitializePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PaperTargetController), "Initialize"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "Initialize"), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PaperTargetController), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "OnDisable"), value);
            }
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PaperTargetController), "OnDisable"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "OnDisable"), value);
            }
        }

        public static event hook_OnTertiaryAction OnTertiaryAction
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PaperTargetController), "OnTertiaryAction"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "OnTertiaryAction"), value);
            }
        }

        public static event hook_OnTertiaryActionPrefix OnTertiaryActionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PaperTargetController), "OnTertiaryAction"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "OnTertiaryAction"), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PaperTargetController), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PaperTargetController), "Update"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "Update"), value);
            }
        }

        public static event hook_OnPlaceStructure OnPlaceStructure
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PaperTargetController), "OnPlaceStructure"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "OnPlaceStructure"), value);
            }
        }

        public static event hook_OnPlaceStructurePrefix OnPlaceStructurePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PaperTargetController), "OnPlaceStructure"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "OnPlaceStructure"), value);
            }
        }

        public static event hook_ShowUiButtons ShowUiButtons
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PaperTargetController), "ShowUiButtons"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "ShowUiButtons"), value);
            }
        }

        public static event hook_ShowUiButtonsPrefix ShowUiButtonsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PaperTargetController), "ShowUiButtons"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "ShowUiButtons"), value);
            }
        }

        public static event hook_IsItemIdle IsItemIdle
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(PaperTargetController), "IsItemIdle"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "IsItemIdle"), value);
            }
        }

        public static event hook_IsItemIdlePrefix IsItemIdlePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(PaperTargetController), "IsItemIdle"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(PaperTargetController), "IsItemIdle"), value);
            }
        }

        /// <summary>
        /// Postfix handler signature: the instance comes first, followed by the method's parameters
        /// in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(PaperTargetController self, Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

        /// <summary>
        /// Prefix handler signature, taking the same parameters as the postfix but returning a
        /// bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitializePrefix(PaperTargetController self, Animator playerAnimator, global::PlayerAnimatorControl playerAnimatorControl, AnimationEventReceiver playerAnimEventReceiver, Transform rootTransform, Transform baseTransform, ItemInstance itemInstance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsItemIdle(PaperTargetController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsItemIdlePrefix(PaperTargetController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(PaperTargetController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(PaperTargetController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPlaceStructure(PaperTargetController self, Transform p1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnPlaceStructurePrefix(PaperTargetController self, Transform p1);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTertiaryAction(PaperTargetController self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTertiaryActionPrefix(PaperTargetController self, object obj);

        /// <summary>
        /// The parameter show matches the bool parameter carried in the ShowUiButtons method
        /// handle's name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowUiButtons(PaperTargetController self, bool show);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ShowUiButtonsPrefix(PaperTargetController self, bool show);

        /// <summary>
        /// Handler types for Update, with no parameters beyond the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(PaperTargetController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(PaperTargetController self);
    }
}
