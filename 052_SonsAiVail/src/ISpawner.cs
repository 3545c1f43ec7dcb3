/*
 * Lets managed code call the methods of the native IL2CPP ISpawner type and hook them. The static
 * constructor first finds the native class pointer, then looks up a method-info pointer by token
 * for each method and keeps these pointers in static fields. Each wrapper method resolves its
 * stored pointer against this object's runtime class, invokes it through the IL2CPP runtime and
 * rethrows any native exception. It then turns the raw result into an unboxed value, a wrapped
 * object or a managed string. The nested Hooks class offers events whose add and remove accessors
 * attach or detach prefix and postfix delegates on those wrapper methods through HookManager.
 */
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
using Il2CppInterop.Runtime;

namespace Sons.Ai.Vail;

/// <summary>
/// Managed wrapper around a native ISpawner object. It holds only the native pointer given to the
/// constructor and keeps no managed state of its own, so every query goes back to the native
/// object. Results reflect its state at the moment of the call.
/// </summary>
public class ISpawner : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointer for GetCount. It is 0 until the static constructor assigns it, and the
    /// runtime runs that constructor before any static field is read or any instance is made, so
    /// the wrapper methods always see the looked-up value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCount_Public_Abstract_Virtual_New_Int32_0 = 0;

    private static readonly nint NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0 = 0;

    private static readonly nint NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Int32_0 = 0;

    private static readonly nint NativeMethodInfoPtr_GenerateUniqueId_Public_Abstract_Virtual_New_Void_0 = 0;

    /// <summary>
    /// The name lacks the Abstract part that its neighbours carry. It is still resolved against the
    /// object's runtime class in IsSaved like the others, so a type that overrides it gets its own
    /// version called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_IsSaved_Public_Virtual_New_Boolean_0 = 0;

    private static readonly nint NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_VailSpawnerData_0 = 0;

    private static readonly nint NativeMethodInfoPtr_GetSaveData_Public_Abstract_Virtual_New_VailSpawnerData_0 = 0;

    /// <summary>
    /// Filled by the static constructor like the rest. No wrapper method in this class reads it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = 0;

    private static readonly nint NativeMethodInfoPtr_IsAlwaysRelevant_Public_Abstract_Virtual_New_Boolean_0 = 0;

    private static readonly nint NativeMethodInfoPtr_ForceDeactivate_Public_Abstract_Virtual_New_Void_0 = 0;

    private static readonly nint NativeMethodInfoPtr_GetLabel_Public_Abstract_Virtual_New_String_0 = 0;

    /// <summary>
    /// Last of the method-info pointers. Each one feeds a single wrapper below and is assigned in
    /// the same order in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetLabelPosition_Public_Abstract_Virtual_New_Vector3_0 = 0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetCount()
    {
        // The returned pointer is thrown away. The call is made only so a wrapper whose native
        // object is gone fails here with a managed exception, before any native call is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // il2cpp_object_get_virtual_method maps the stored method info to the implementation on
        // this object's actual class. That step is needed because the stored pointer belongs to
        // ISpawner itself rather than to a concrete spawner. A null args pointer is passed because
        // the method takes no parameters.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCount_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Must come before the result is read: if the native call threw, the exception pointer is
        // non-zero and a managed exception is raised here, so the possibly invalid result pointer
        // is never unboxed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read through the
        // pointer that il2cpp_object_unbox gives to the box's data.
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsActive()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same pattern as GetCount, except that the unboxed data is read as a bool.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe int GetUniqueId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Resolved through the runtime class like the others, so each concrete spawner type
        // answers with its own implementation.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void GenerateUniqueId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // The invoke result is ignored because the native method returns nothing. The exception
        // check that follows still matters, since without it a failure inside the native method
        // would pass silently.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateUniqueId_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsSaved()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSaved_Public_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Like the other boolean queries, the answer comes from the boxed result of the native
        // call. A hook added through Hooks.IsSaved or IsSavedPrefix attaches to this wrapper
        // method.
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void OnLoad(VailWorldSimulation.VailSpawnerData savedData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack. It lives only until the method returns, which is
        // long enough because il2cpp_runtime_invoke is synchronous.
        nint* args = stackalloc nint[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(savedData);
        // Passing args here, rather than null as the parameterless wrappers do, gives the native
        // OnLoad its single VailSpawnerData argument.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_VailSpawnerData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe VailWorldSimulation.VailSpawnerData GetSaveData()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Reference-type results come back as a plain object pointer and need no unboxing.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSaveData_Public_Abstract_Virtual_New_VailSpawnerData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null. Returning null here keeps the
        // caller from wrapping an empty pointer.
        if (result == 0)
        {
            return null;
        }
        // A new managed wrapper is built on every call. Two calls that return the same native
        // object therefore give two distinct managed instances, so compare them by their native
        // pointers rather than by reference.
        return new VailWorldSimulation.VailSpawnerData(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe bool IsAlwaysRelevant()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Same virtual lookup and invoke pattern as the other boolean queries, read back through
        // il2cpp_object_unbox.
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsAlwaysRelevant_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe void ForceDeactivate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // Like GenerateUniqueId, only the exception outcome of the call is kept.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceDeactivate_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe string GetLabel()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLabel_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call yields an IL2CPP string object. Il2CppStringToManaged copies its
        // characters into a new managed string, so later changes on the native side do not show up
        // in the returned value.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe UnityEngine.Vector3 GetLabelPosition()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLabelPosition_Public_Abstract_Virtual_New_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Vector3 is a struct, so it comes back boxed like int and bool, and its three floats are
        // copied out of the box's data by dereferencing the unboxed pointer.
        return *(UnityEngine.Vector3*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once per process before the first use of the class. All lookups below depend on the
    /// native class pointer, so it has to be set first.
    /// </summary>
    static ISpawner()
    {
        // Finds the native class by assembly file, namespace and type name.
        // Il2CppClassPointerStore keeps the result per managed type, where each line below reads
        // it again.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "ISpawner");
        // Looks up the method info on the native class by its token. The tokens in these lines
        // step up by one in the same order as the fields are declared, so a line added or moved
        // here must keep each token paired with the matching field.
        ISpawner.NativeMethodInfoPtr_GetCount_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664976);
        ISpawner.NativeMethodInfoPtr_IsActive_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664977);
        ISpawner.NativeMethodInfoPtr_GetUniqueId_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664978);
        ISpawner.NativeMethodInfoPtr_GenerateUniqueId_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664979);
        ISpawner.NativeMethodInfoPtr_IsSaved_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664980);
        ISpawner.NativeMethodInfoPtr_OnLoad_Public_Abstract_Virtual_New_Void_VailSpawnerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664981);
        ISpawner.NativeMethodInfoPtr_GetSaveData_Public_Abstract_Virtual_New_VailSpawnerData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664982);
        ISpawner.NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664983);
        ISpawner.NativeMethodInfoPtr_IsAlwaysRelevant_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664984);
        ISpawner.NativeMethodInfoPtr_ForceDeactivate_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664985);
        ISpawner.NativeMethodInfoPtr_GetLabel_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664986);
        // Last lookup. After this line every method-info field holds the value that
        // GetIl2CppMethodByToken returned for its token.
        ISpawner.NativeMethodInfoPtr_GetLabelPosition_Public_Abstract_Virtual_New_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100664987);
    }

    /// <summary>
    /// Wraps an existing native object, and no native object is created. The pointer has to refer
    /// to a native object whose class provides ISpawner's methods, or the virtual lookups in the
    /// wrappers will not resolve.
    /// </summary>
    public ISpawner(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Event front-end for patching the wrapper methods above. Each method has two events: the
    /// plain one adds a postfix and the one ending in Prefix adds a prefix, both targeting the same
    /// managed method.
    /// </summary>
    public static class Hooks
    {
        public static event hook_GetCount GetCount
        {
            // AccessTools.Method finds the wrapper by name on each add and remove rather than
            // once. A renamed wrapper therefore surfaces only when a handler is attached, not at
            // startup.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "GetCount"), value); }
            // Removal looks up the same method and hands over the delegate instance. A handler is
            // detached only when the delegate given here matches the one that was added.
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetCount"), value); }
        }

        public static event hook_GetCountPrefix GetCountPrefix
        {
            // Goes through AddPrefix instead of AddPostfix, so this handler runs before the
            // wrapper's body instead of after it.
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "GetCount"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetCount"), value); }
        }

        public static event hook_IsActive IsActive
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "IsActive"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "IsActive"), value); }
        }

        public static event hook_IsActivePrefix IsActivePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "IsActive"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "IsActive"), value); }
        }

        public static event hook_GetUniqueId GetUniqueId
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "GetUniqueId"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetUniqueId"), value); }
        }

        public static event hook_GetUniqueIdPrefix GetUniqueIdPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "GetUniqueId"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetUniqueId"), value); }
        }

        public static event hook_GenerateUniqueId GenerateUniqueId
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "GenerateUniqueId"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GenerateUniqueId"), value); }
        }

        public static event hook_GenerateUniqueIdPrefix GenerateUniqueIdPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "GenerateUniqueId"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GenerateUniqueId"), value); }
        }

        public static event hook_IsSaved IsSaved
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "IsSaved"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "IsSaved"), value); }
        }

        public static event hook_IsSavedPrefix IsSavedPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "IsSaved"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "IsSaved"), value); }
        }

        /// <summary>
        /// The OnLoad delegates also receive the savedData argument, so a hook can inspect the data
        /// being loaded.
        /// </summary>
        public static event hook_OnLoad OnLoad
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "OnLoad"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "OnLoad"), value); }
        }

        public static event hook_OnLoadPrefix OnLoadPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "OnLoad"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "OnLoad"), value); }
        }

        public static event hook_GetSaveData GetSaveData
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "GetSaveData"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetSaveData"), value); }
        }

        public static event hook_GetSaveDataPrefix GetSaveDataPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "GetSaveData"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetSaveData"), value); }
        }

        /// <summary>
        /// Targets the method name Tick on ISpawner, looked up by AccessTools.Method like every
        /// other event here.
        /// </summary>
        public static event hook_Tick Tick
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "Tick"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "Tick"), value); }
        }

        public static event hook_TickPrefix TickPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "Tick"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "Tick"), value); }
        }

        public static event hook_IsAlwaysRelevant IsAlwaysRelevant
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "IsAlwaysRelevant"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "IsAlwaysRelevant"), value); }
        }

        public static event hook_IsAlwaysRelevantPrefix IsAlwaysRelevantPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "IsAlwaysRelevant"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "IsAlwaysRelevant"), value); }
        }

        public static event hook_ForceDeactivate ForceDeactivate
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "ForceDeactivate"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "ForceDeactivate"), value); }
        }

        public static event hook_ForceDeactivatePrefix ForceDeactivatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "ForceDeactivate"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "ForceDeactivate"), value); }
        }

        public static event hook_GetLabel GetLabel
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "GetLabel"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetLabel"), value); }
        }

        public static event hook_GetLabelPrefix GetLabelPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "GetLabel"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetLabel"), value); }
        }

        public static event hook_GetLabelPosition GetLabelPosition
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(ISpawner), "GetLabelPosition"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetLabelPosition"), value); }
        }

        public static event hook_GetLabelPositionPrefix GetLabelPositionPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(ISpawner), "GetLabelPosition"), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(ISpawner), "GetLabelPosition"), value); }
        }

        /// <summary>
        /// The postfix delegates return void and receive only the instance, and for some methods
        /// also their arguments. Methods with return values, such as GetCount or GetLabel,
        /// therefore do not pass their result to these hooks.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceDeactivate(ISpawner self);

        /// <summary>
        /// Prefix delegates return bool, which follows Harmony's prefix shape, where the returned
        /// value decides whether the original method body runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceDeactivatePrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateUniqueId(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateUniqueIdPrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCount(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCountPrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLabel(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLabelPosition(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLabelPositionPrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetLabelPrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSaveData(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetSaveDataPrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetUniqueId(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUniqueIdPrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsActive(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsActivePrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsAlwaysRelevant(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAlwaysRelevantPrefix(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsSaved(ISpawner self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSavedPrefix(ISpawner self);

        /// <summary>
        /// Carries the same savedData parameter as OnLoad, named to match it. Harmony binds hook
        /// parameters to the method's own arguments by name.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(ISpawner self, VailWorldSimulation.VailSpawnerData savedData);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnLoadPrefix(ISpawner self, VailWorldSimulation.VailSpawnerData savedData);

        /// <summary>
        /// deltaTime matches the float parameter implied by the Tick method-info field, and like
        /// savedData it is bound by name.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Tick(ISpawner self, float deltaTime);

        /// <summary>
        /// Prefix variant for Tick. As with the other prefixes, its bool return follows Harmony's
        /// rule for whether the original runs.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TickPrefix(ISpawner self, float deltaTime);
    }
}
