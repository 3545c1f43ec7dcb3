/*
 * Exposes a native IL2CPP MenuTooltipActivator component to managed code. Each public method
 * forwards to a native method handle through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. The nested Hooks class lets callers attach prefix or postfix
 * delegates to the Update, RefreshToolTip, GetTooltipPotentialMatches and GetHoveredUiObjects
 * wrappers through RedLoader's HookManager. The four properties read and write native instance
 * fields at offsets taken from field handles. Every handle is a static field filled once by the
 * static constructor, which C# runs before the type's first use, so all members rely on those
 * lookups having succeeded.
 */
namespace Sons.Gui;

public class MenuTooltipActivator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each event here pairs one wrapper method with one delegate type: events without the Prefix
    /// suffix register their delegate with HookManager.AddPostfix, and the Prefix events register
    /// theirs with AddPrefix. Handlers run only while subscribed, and removal must pass the same
    /// delegate instance that was added.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(MenuTooltipActivator self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(MenuTooltipActivator self);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshToolTip(MenuTooltipActivator self, object potentialMatches);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RefreshToolTipPrefix(MenuTooltipActivator self, object potentialMatches);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTooltipPotentialMatches(MenuTooltipActivator self, object potentialMatches);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTooltipPotentialMatchesPrefix(MenuTooltipActivator self, object potentialMatches);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetHoveredUiObjects(MenuTooltipActivator self, object hoveredObjects);

        [Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetHoveredUiObjectsPrefix(MenuTooltipActivator self, object hoveredObjects);

        public static event hook_Update Update
        {
            add
            {
                // AccessTools.Method is called with null parameter and generic type arrays, so it
                // matches "Update" by name alone. That stays unambiguous only while this class
                // declares a single method with that name; adding an overload would break the
                // lookup.
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "Update", (System.Type[])null, (System.Type[])null), value);
            }
            remove
            {
                // Removal resolves the same method and calls the same HookManager.Remove as
                // UpdatePrefix's remove accessor, so the delegate alone identifies which
                // registration is dropped.
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "Update", (System.Type[])null, (System.Type[])null), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "Update", (System.Type[])null, (System.Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "Update", (System.Type[])null, (System.Type[])null), value);
            }
        }

        public static event hook_RefreshToolTip RefreshToolTip
        {
            add
            {
                // Resolves the RefreshToolTip wrapper below by name, with the same single-overload
                // requirement as the Update hook.
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "RefreshToolTip", (System.Type[])null, (System.Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "RefreshToolTip", (System.Type[])null, (System.Type[])null), value);
            }
        }

        public static event hook_RefreshToolTipPrefix RefreshToolTipPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "RefreshToolTip", (System.Type[])null, (System.Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "RefreshToolTip", (System.Type[])null, (System.Type[])null), value);
            }
        }

        public static event hook_GetTooltipPotentialMatches GetTooltipPotentialMatches
        {
            add
            {
                // Targets the GetTooltipPotentialMatches wrapper by name. The postfix and prefix
                // events share the same lookup and differ only in which HookManager method they
                // call.
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "GetTooltipPotentialMatches", (System.Type[])null, (System.Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "GetTooltipPotentialMatches", (System.Type[])null, (System.Type[])null), value);
            }
        }

        public static event hook_GetTooltipPotentialMatchesPrefix GetTooltipPotentialMatchesPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "GetTooltipPotentialMatches", (System.Type[])null, (System.Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "GetTooltipPotentialMatches", (System.Type[])null, (System.Type[])null), value);
            }
        }

        public static event hook_GetHoveredUiObjects GetHoveredUiObjects
        {
            add
            {
                // Targets the GetHoveredUiObjects wrapper, the last of the four hookable methods
                // on this class.
                RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "GetHoveredUiObjects", (System.Type[])null, (System.Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "GetHoveredUiObjects", (System.Type[])null, (System.Type[])null), value);
            }
        }

        public static event hook_GetHoveredUiObjectsPrefix GetHoveredUiObjectsPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "GetHoveredUiObjects", (System.Type[])null, (System.Type[])null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(MenuTooltipActivator), "GetHoveredUiObjects", (System.Type[])null, (System.Type[])null), value);
            }
        }
    }

    /// <summary>
    /// Native field handles, each looked up by field name in the static constructor. The property
    /// accessors pass them to il2cpp_field_get_offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__graphicsRaycaster;

    private static readonly System.IntPtr NativeFieldInfoPtr__currentTooltipTarget;

    private static readonly System.IntPtr NativeFieldInfoPtr__raycastResults;

    private static readonly System.IntPtr NativeFieldInfoPtr__currentTooltipPotentialMatches;

    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor. Each one is
    /// used by exactly one wrapper below.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_RefreshToolTip_Private_Void_List_1_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetTooltipPotentialMatches_Private_Void_List_1_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetHoveredUiObjects_Private_Void_List_1_GameObject_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094204, XrefRangeEnd = 1094206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // The result is discarded; the call only makes the wrapper fail before any native work if
        // it holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // Receives a native exception pointer from the invoke call; it stays zero when the call
        // succeeds.
        System.IntPtr exception = default(System.IntPtr);
        // Update takes no arguments, so a null argument array is passed along with the instance
        // pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)MenuTooltipActivator.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
        // A zero pointer means success; anything else is turned into a managed exception and
        // thrown here, so callers see native failures as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1094260, RefRangeEnd = 1094261, XrefRangeStart = 1094206, XrefRangeEnd = 1094260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshToolTip(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> potentialMatches)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default(System.IntPtr);
        // A one-slot argument array allocated on the stack, which is enough because the native
        // method takes just the list.
        void** args = stackalloc void*[1];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null list becomes a zero
        // pointer and reaches the native method instead of failing here. Only the instance pointer
        // is checked.
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)potentialMatches);
        // Passes the method handle, the instance pointer and the argument array; the native method
        // receives the same list object, not a copy of its items.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)MenuTooltipActivator.NativeMethodInfoPtr_RefreshToolTip_Private_Void_List_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1094286, RefRangeEnd = 1094287, XrefRangeStart = 1094261, XrefRangeEnd = 1094286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetTooltipPotentialMatches(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> potentialMatches)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default(System.IntPtr);
        // Same calling pattern as RefreshToolTip: one stack slot holding the list pointer.
        void** args = stackalloc void*[1];
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)potentialMatches);
        // Any items the native method adds to the list land in the caller's native list, because
        // the pointer refers to that list.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)MenuTooltipActivator.NativeMethodInfoPtr_GetTooltipPotentialMatches_Private_Void_List_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1094312, RefRangeEnd = 1094313, XrefRangeStart = 1094287, XrefRangeEnd = 1094312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetHoveredUiObjects(Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> hoveredObjects)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        System.IntPtr exception = default(System.IntPtr);
        void** args = stackalloc void*[1];
        // The hoveredObjects list is passed the same way, so a null list goes through as a zero
        // pointer.
        args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)hoveredObjects);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)MenuTooltipActivator.NativeMethodInfoPtr_GetHoveredUiObjects_Private_Void_List_1_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exception);
        // As in the other wrappers, a native exception surfaces here as a managed throw after the
        // call returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1094313, XrefRangeEnd = 1094328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MenuTooltipActivator()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr))
    {
        System.IntPtr exception = default(System.IntPtr);
        // The native constructor runs only after the chained pointer constructor has attached the
        // allocation, so the NotNull conversion finds a valid pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((System.IntPtr)MenuTooltipActivator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer must be stored first because every field and method lookup
    /// below reads it.
    /// </summary>
    static MenuTooltipActivator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Gui.dll", "Sons.Gui", "MenuTooltipActivator");
        // Runs the native class initialization before any member handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init((System.IntPtr)Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr);
        // Field handles are found by exact native field name, so the strings here must match the
        // native field names.
        MenuTooltipActivator.NativeFieldInfoPtr__graphicsRaycaster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, "_graphicsRaycaster");
        MenuTooltipActivator.NativeFieldInfoPtr__currentTooltipTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, "_currentTooltipTarget");
        MenuTooltipActivator.NativeFieldInfoPtr__raycastResults = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, "_raycastResults");
        MenuTooltipActivator.NativeFieldInfoPtr__currentTooltipPotentialMatches = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, "_currentTooltipPotentialMatches");
        // Method handles are found by metadata token rather than name; each token belongs to one
        // wrapper above.
        MenuTooltipActivator.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, 100663533);
        MenuTooltipActivator.NativeMethodInfoPtr_RefreshToolTip_Private_Void_List_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, 100663534);
        MenuTooltipActivator.NativeMethodInfoPtr_GetTooltipPotentialMatches_Private_Void_List_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, 100663535);
        MenuTooltipActivator.NativeMethodInfoPtr_GetHoveredUiObjects_Private_Void_List_1_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, 100663536);
        MenuTooltipActivator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MenuTooltipActivator>.NativeClassPtr, 100663537);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The public constructor
    /// chains through it, and other code can use it to wrap native instances.
    /// </summary>
    public MenuTooltipActivator(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native _graphicsRaycaster field directly. Its address is the object
    /// pointer plus the field offset: for an object at 0x1000 with offset 0x18, the pointer is read
    /// from 0x1018.
    /// </summary>
    public unsafe UnityEngine.UI.GraphicRaycaster _graphicsRaycaster
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipActivator.NativeFieldInfoPtr__graphicsRaycaster));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            UnityEngine.UI.GraphicRaycaster result;
            // A zero native pointer maps to null. Any other value gets a new wrapper on each read,
            // so two reads return distinct managed objects for the same native one.
            if (fieldValue == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.GraphicRaycaster(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference. A null value is stored as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipActivator.NativeFieldInfoPtr__graphicsRaycaster)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native _currentTooltipTarget field, a GameObject reference. It follows the same offset read,
    /// null mapping and write-barrier store as _graphicsRaycaster.
    /// </summary>
    public unsafe UnityEngine.GameObject _currentTooltipTarget
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipActivator.NativeFieldInfoPtr__currentTooltipTarget));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            UnityEngine.GameObject result;
            if (fieldValue == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new GameObject wrapper is built around the stored pointer each time, so
                // reference equality between two reads does not hold.
                result = new UnityEngine.GameObject(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipActivator.NativeFieldInfoPtr__currentTooltipTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native _raycastResults list of RaycastResult values. The getter returns a wrapper around the
    /// native list itself, so changes made through it affect the component's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> _raycastResults
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipActivator.NativeFieldInfoPtr__raycastResults));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult> result;
            if (fieldValue == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.EventSystems.RaycastResult>(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replacing the list swaps the native reference; the old list is not cleared or
            // copied.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipActivator.NativeFieldInfoPtr__raycastResults)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Native _currentTooltipPotentialMatches list of GameObjects. It uses the same access pattern,
    /// and the getter returns null only when the native field holds zero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> _currentTooltipPotentialMatches
    {
        get
        {
            System.IntPtr fieldAddress = (System.IntPtr)((byte*)(System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipActivator.NativeFieldInfoPtr__currentTooltipPotentialMatches));
            System.IntPtr fieldValue = *(System.IntPtr*)(void*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (fieldValue == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>(fieldValue);
            }
            return result;
        }
        set
        {
            System.IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The stored value is the native pointer of the wrapper passed in, so both the managed
            // caller and the component then refer to the same native list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (System.IntPtr)((byte*)(void*)thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)MenuTooltipActivator.NativeFieldInfoPtr__currentTooltipPotentialMatches)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
