// Type: TheForest.SerializableTaskSystem.ListAllCondition
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

#nullable disable
namespace TheForest.SerializableTaskSystem;

/// <summary>
/// Wraps a native IL2CPP object of class ListAllCondition from Sons.dll so that managed code can
/// call its methods and read or write its _conditions field. The static constructor resolves the
/// native class, the field and each method once. Every instance member then turns this wrapper into
/// its native pointer, passes it with any arguments to il2cpp_runtime_invoke, and rethrows a native
/// exception as a managed one. Members that return objects wrap a non-zero pointer in
/// Il2CppReferenceArray and return null for zero. The nested Hooks class exposes static events that
/// hand prefix and postfix delegates for Init, CheckCompletion, Clear, SaveDone and LoadDone to
/// HookManager.
/// </summary>
[Serializable]
public class ListAllCondition : ACondition
{
    /// <summary>
    /// Handle of the native _conditions field, filled by the static constructor; the _conditions
    /// accessors ask the runtime for its byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__conditions;
    /// <summary>
    /// The method handles here are looked up by metadata token in the static constructor and stay
    /// fixed afterwards; each wrapper method passes its own handle to the runtime invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Conditions_Public_Virtual_New_get_Il2CppReferenceArray_1_ACondition_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCompletion_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveDone_Public_Virtual_Void_ICollection_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_LoadDone_Public_Virtual_Void_ICollection_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads through the native Conditions getter; because the getter is resolved virtually, a
    /// native subclass that overrides it is the one that runs.
    /// </summary>
    public virtual unsafe Il2CppReferenceArray<ACondition> Conditions
    {
        [CallerCount(15 /*0x0F*/)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called only for its check that this wrapper holds a non-null native pointer; the
            // returned pointer is discarded and fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr num1;
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so dispatch matches a native virtual call; with no arguments the argument
            // array is null, and num1 receives any thrown native exception.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ListAllCondition.NativeMethodInfoPtr_get_Conditions_Public_Virtual_New_get_Il2CppReferenceArray_1_ACondition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num1);
            // If num1 is non-zero, the native exception is raised here as a managed one, before
            // the result is used.
            Il2CppException.RaiseExceptionIfNecessary(num1);
            IntPtr il2CppMethodPointer = intPtr;
            // A zero result means the native getter returned null, so null is returned instead of
            // a wrapper; any other pointer, such as the address of a three-element array, is
            // wrapped as an Il2CppReferenceArray over that same native array.
            return !(intPtr == IntPtr.Zero) ? new Il2CppReferenceArray<ACondition>(il2CppMethodPointer) : (Il2CppReferenceArray<ACondition>) null;
        }
    }

    /// <summary>
    /// Runs the native Init through virtual lookup, so an override on the runtime class is honored;
    /// any native exception is rethrown after the call.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 919425, RefRangeEnd = 919426, XrefRangeStart = 919417, XrefRangeEnd = 919425, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ListAllCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// CheckCompletion is not virtual, so its handle is invoked directly without resolving it
    /// against the runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919426, XrefRangeEnd = 919427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckCompletion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ListAllCondition.NativeMethodInfoPtr_CheckCompletion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs the native Clear the same way as Init, with no arguments and with virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919427, XrefRangeEnd = 919428, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ListAllCondition.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards doneConditions to the native SaveDone; a null collection is passed as a zero
    /// pointer because the argument uses the non-checking conversion, while this wrapper itself
    /// must not be null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919428, XrefRangeEnd = 919432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void SaveDone(ICollection<int> doneConditions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // The runtime takes arguments as an array of pointers; one stack slot holds the
        // collection's native pointer for the duration of the call.
        void** args = stackalloc void*[1];
        *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) doneConditions);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ListAllCondition.NativeMethodInfoPtr_SaveDone_Public_Virtual_Void_ICollection_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the same argument passing as SaveDone and calls the native LoadDone with the collection
    /// pointer in a single stack slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919432, XrefRangeEnd = 919436, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void LoadDone(ICollection<int> doneConditions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        void** args = stackalloc void*[1];
        *args = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) doneConditions);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ListAllCondition.NativeMethodInfoPtr_LoadDone_Public_Virtual_Void_ICollection_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class through the pointer constructor, then
    /// runs the native parameterless constructor on it, since il2cpp_object_new only allocates and
    /// leaves the native constructor body unrun.
    /// </summary>
    [CallerCount(0)]
    public unsafe ListAllCondition()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr))
    {
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(ListAllCondition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Runs before any member of this class is used, so the class pointer and handles are ready for
    /// the constructors and wrapper methods.
    /// </summary>
    static ListAllCondition()
    {
        // The class is found by assembly, namespace and name; every later lookup in this
        // constructor uses this pointer, so it must be set first.
        Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.SerializableTaskSystem", "ListAllCondition");
        // Asks the runtime to initialize the native class, including its static constructor,
        // before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr);
        // The field is looked up by its native name, while the methods below are found by metadata
        // token, with one consecutive token per method.
        ListAllCondition.NativeFieldInfoPtr__conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, "_conditions");
        ListAllCondition.NativeMethodInfoPtr_get_Conditions_Public_Virtual_New_get_Il2CppReferenceArray_1_ACondition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670906);
        ListAllCondition.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670907);
        ListAllCondition.NativeMethodInfoPtr_CheckCompletion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670908);
        ListAllCondition.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670909);
        ListAllCondition.NativeMethodInfoPtr_SaveDone_Public_Virtual_Void_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670910);
        ListAllCondition.NativeMethodInfoPtr_LoadDone_Public_Virtual_Void_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670911);
        ListAllCondition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ListAllCondition>.NativeClassPtr, 100670912);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the parameterless constructor also passes through here after allocating.
    /// </summary>
    public ListAllCondition(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the native backing field, bypassing the Conditions getter and any
    /// override of it.
    /// </summary>
    public unsafe Il2CppReferenceArray<ACondition> _conditions
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the field; for example, an object at 0x1000 with a field offset of 0x18
            // gives 0x1018.
            void* num = (void*) (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ListAllCondition.NativeFieldInfoPtr__conditions));
            // Reads the stored reference; zero means the field is null and yields null rather than
            // an empty wrapper.
            IntPtr num1 = *(IntPtr*) num;
            return !(num1 == IntPtr.Zero) ? new Il2CppReferenceArray<ACondition>(num1) : (Il2CppReferenceArray<ACondition>) null;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            void* destination = (void*) (IntPtr) ((byte*) (void*) num + (int) IL2CPP.il2cpp_field_get_offset(ListAllCondition.NativeFieldInfoPtr__conditions));
            // A null value converts to a zero pointer, which clears the field.
            IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) destination, num1);
        }
    }

    /// <summary>
    /// Static events for patching the native methods of this class: adding a handler registers it
    /// with HookManager and removing a handler unregisters it, keyed by the method that AccessTools
    /// finds by name.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(ListAllCondition self);

        /// <summary>
        /// Prefix delegates return bool and postfix delegates return nothing; both receive the
        /// wrapper instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CheckCompletion(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckCompletionPrefix(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(ListAllCondition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearPrefix(ListAllCondition self);

        /// <summary>
        /// In both SaveDone hook delegates, the collection parameter is typed as object rather than
        /// ICollection&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveDone(ListAllCondition self, object doneConditions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SaveDonePrefix(ListAllCondition self, object doneConditions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadDone(ListAllCondition self, object doneConditions);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadDonePrefix(ListAllCondition self, object doneConditions);

        public static event ListAllCondition.Hooks.hook_Init Init
        {
            add
            {
                // AccessTools.Method looks the method up by name on every add and remove; the name
                // matches the single Init declared on this class.
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "Init"), (Delegate) value);
            }
            remove
            {
                // Remove is keyed by method and delegate, and the prefix and postfix events for
                // the same method both call it, so the delegate passed in must be the same
                // instance that was added.
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "Init"), (Delegate) value);
            }
        }

        public static event ListAllCondition.Hooks.hook_InitPrefix InitPrefix
        {
            add
            {
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "Init"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "Init"), (Delegate) value);
            }
        }

        /// <summary>
        /// The non-virtual CheckCompletion is patched through the same name lookup as the virtual
        /// methods.
        /// </summary>
        public static event ListAllCondition.Hooks.hook_CheckCompletion CheckCompletion
        {
            add
            {
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "CheckCompletion"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "CheckCompletion"), (Delegate) value);
            }
        }

        public static event ListAllCondition.Hooks.hook_CheckCompletionPrefix CheckCompletionPrefix
        {
            add
            {
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "CheckCompletion"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "CheckCompletion"), (Delegate) value);
            }
        }

        public static event ListAllCondition.Hooks.hook_Clear Clear
        {
            add
            {
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "Clear"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "Clear"), (Delegate) value);
            }
        }

        public static event ListAllCondition.Hooks.hook_ClearPrefix ClearPrefix
        {
            add
            {
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "Clear"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "Clear"), (Delegate) value);
            }
        }

        public static event ListAllCondition.Hooks.hook_SaveDone SaveDone
        {
            add
            {
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "SaveDone"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "SaveDone"), (Delegate) value);
            }
        }

        public static event ListAllCondition.Hooks.hook_SaveDonePrefix SaveDonePrefix
        {
            add
            {
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "SaveDone"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "SaveDone"), (Delegate) value);
            }
        }

        public static event ListAllCondition.Hooks.hook_LoadDone LoadDone
        {
            add
            {
                HookManager.AddPostfix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "LoadDone"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "LoadDone"), (Delegate) value);
            }
        }

        /// <summary>
        /// The last pair follows the same pattern: the event without a suffix adds a postfix on
        /// LoadDone, and the Prefix event adds a prefix.
        /// </summary>
        public static event ListAllCondition.Hooks.hook_LoadDonePrefix LoadDonePrefix
        {
            add
            {
                HookManager.AddPrefix((MethodBase) AccessTools.Method(typeof (ListAllCondition), "LoadDone"), (Delegate) value);
            }
            remove
            {
                HookManager.Remove((MethodBase) AccessTools.Method(typeof (ListAllCondition), "LoadDone"), (Delegate) value);
            }
        }
    }
}
