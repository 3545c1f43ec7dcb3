/*
 * Wraps a native IL2CPP class so managed code can call its methods and read and write its fields
 * through raw runtime pointers. The static constructor resolves the class pointer once, looks up
 * field handles by name and method handles by token, and stores them in the readonly handles the
 * members below pass around. Every method wrapper goes through Invoke, which runs the native
 * method and turns a native exception into a managed one before any result is used. Object results
 * arrive as raw pointers, which become a wrapper when non-zero and null when zero; bool and
 * Vector3 results arrive boxed and are unboxed. Instance fields are reached at object pointer plus
 * field offset, static fields through the runtime's static-field calls. The nested Hooks class
 * attaches prefix and postfix handlers to these wrapper methods by name.
 */
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Animations;

namespace Valdalin.Utilities;

/// <summary>
/// Each instance is a thin managed handle over one native object pointer, held by the base class;
/// the wrapper itself keeps no state of its own.
/// </summary>
public class ActiveWorldLocation : Types.SingletonBehaviour<ActiveWorldLocation>
{
    /// <summary>
    /// Native field handles, one per wrapped field, set once by the static constructor and handed
    /// to the field helpers below to find each field's offset or static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__cameras;
    private static readonly nint NativeFieldInfoPtr__activeCameraCached;
    private static readonly nint NativeFieldInfoPtr__activeCameraCacheFrame;
    private static readonly nint NativeFieldInfoPtr__instance;
    private static readonly nint NativeFieldInfoPtr__isInitialized;
    private static readonly nint NativeFieldInfoPtr__isActiveAndEnabled;
    private static readonly nint NativeFieldInfoPtr__parentConstraint;
    private static readonly nint NativeFieldInfoPtr__worldAreaTypeTracker;
    private static readonly nint NativeFieldInfoPtr__transformCache;
    private static readonly nint NativeFieldInfoPtr__unityMainThread;
    private static readonly nint NativeFieldInfoPtr__cachedPosition;
    /// <summary>
    /// Native method handles, one per wrapped method, each passed to Invoke by exactly one wrapper
    /// below; the names spell out the member's visibility, return type and parameters.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Camera_Public_Static_get_Camera_0;
    private static readonly nint NativeMethodInfoPtr_GetActiveCamera_Private_Camera_0;
    private static readonly nint NativeMethodInfoPtr_RegisterCamera_Public_Static_Void_Camera_0;
    private static readonly nint NativeMethodInfoPtr_UnregisterCamera_Public_Static_Void_Camera_0;
    private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_TryGetTransform_Public_Static_Boolean_byref_Transform_0;
    private static readonly nint NativeMethodInfoPtr_get_WorldAreaTypeTracker_Public_Static_get_WorldAreaTypeTracker_0;
    private static readonly nint NativeMethodInfoPtr_get_Position_Public_Static_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_IsOnMainThread_Private_Static_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TryGetInstance_Private_Static_Boolean_byref_ActiveWorldLocation_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTarget_Public_Static_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_RemoveTarget_Public_Static_Void_Transform_0;
    private static readonly nint NativeMethodInfoPtr_CollectDebugData_Public_Static_Void_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_CollectDebugDataInternal_Private_Void_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_ClearReferences_Public_Static_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClearReferencesInternal_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ActiveWorldLocation()
    {
        // The class pointer has to be stored first: classPtr below reads it back, and the
        // allocating constructor and the class init call both depend on it.
        Il2CppClassPointerStore<ActiveWorldLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "ActiveWorldLocation");
        nint classPtr = Il2CppClassPointerStore<ActiveWorldLocation>.NativeClassPtr;
        // Runs the native class's static initializer so its static fields hold their initial
        // values before any static getter below reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their native name, so a renamed native field would yield a different
        // handle here.
        NativeFieldInfoPtr__cameras = IL2CPP.GetIl2CppField(classPtr, "_cameras");
        NativeFieldInfoPtr__activeCameraCached = IL2CPP.GetIl2CppField(classPtr, "_activeCameraCached");
        NativeFieldInfoPtr__activeCameraCacheFrame = IL2CPP.GetIl2CppField(classPtr, "_activeCameraCacheFrame");
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
        NativeFieldInfoPtr__isInitialized = IL2CPP.GetIl2CppField(classPtr, "_isInitialized");
        NativeFieldInfoPtr__isActiveAndEnabled = IL2CPP.GetIl2CppField(classPtr, "_isActiveAndEnabled");
        NativeFieldInfoPtr__parentConstraint = IL2CPP.GetIl2CppField(classPtr, "_parentConstraint");
        NativeFieldInfoPtr__worldAreaTypeTracker = IL2CPP.GetIl2CppField(classPtr, "_worldAreaTypeTracker");
        NativeFieldInfoPtr__transformCache = IL2CPP.GetIl2CppField(classPtr, "_transformCache");
        NativeFieldInfoPtr__unityMainThread = IL2CPP.GetIl2CppField(classPtr, "_unityMainThread");
        NativeFieldInfoPtr__cachedPosition = IL2CPP.GetIl2CppField(classPtr, "_cachedPosition");

        // Methods are found by token rather than by name, so each handle is tied to the token
        // value given here and not to the method's name.
        NativeMethodInfoPtr_get_Camera_Public_Static_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663496);
        NativeMethodInfoPtr_GetActiveCamera_Private_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663497);
        NativeMethodInfoPtr_RegisterCamera_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663498);
        NativeMethodInfoPtr_UnregisterCamera_Public_Static_Void_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
        NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
        NativeMethodInfoPtr_TryGetTransform_Public_Static_Boolean_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
        NativeMethodInfoPtr_get_WorldAreaTypeTracker_Public_Static_get_WorldAreaTypeTracker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        NativeMethodInfoPtr_get_Position_Public_Static_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
        NativeMethodInfoPtr_IsOnMainThread_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
        NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
        NativeMethodInfoPtr_TryGetInstance_Private_Static_Boolean_byref_ActiveWorldLocation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
        NativeMethodInfoPtr_SetTarget_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
        NativeMethodInfoPtr_RemoveTarget_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
        NativeMethodInfoPtr_CollectDebugData_Public_Static_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
        NativeMethodInfoPtr_CollectDebugDataInternal_Private_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
        NativeMethodInfoPtr_ClearReferences_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
        NativeMethodInfoPtr_ClearReferencesInternal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// only then runs the native constructor, which needs this to map to a valid pointer.
    /// </summary>
    public unsafe ActiveWorldLocation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveWorldLocation>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so the argument array is null.
        Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; every getter that
    /// returns an ActiveWorldLocation builds its wrapper this way.
    /// </summary>
    public ActiveWorldLocation(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Central call path: instance is 0 for static methods, and args points to one pointer per
    /// parameter or is null when there are none.
    /// </summary>
    private static unsafe nint Invoke(nint method, nint instance, void** args)
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out nint exception);
        // Throws before the result is returned, so no caller ever unboxes or wraps the result of a
        // failed native call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Used only by static methods with a single object parameter; their results are discarded
    /// because each of those methods returns void.
    /// </summary>
    private static unsafe nint InvokeStatic(nint method, Il2CppObjectBase argument)
    {
        // The one-slot argument array lives on this method's stack, which is enough because the
        // native call finishes before InvokeStatic returns.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
        return Invoke(method, 0, (void**)args);
    }

    /// <summary>
    /// For parameterless instance methods: passes this object's native pointer as the instance and
    /// no arguments.
    /// </summary>
    private unsafe nint InvokeInstance(nint method)
    {
        return Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// The field lives at a fixed offset from the object's start; for example, with an offset of
    /// 0x18 the field is read 24 bytes past the object pointer.
    /// </summary>
    private unsafe nint FieldAddress(nint field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the object pointer stored in a reference field; a stored 0 stands for null and is
    /// turned into null by the getters.
    /// </summary>
    private unsafe nint GetObjectField(nint field)
    {
        return *(nint*)FieldAddress(field);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector is told about the new
    /// reference; a plain pointer write would skip that barrier.
    /// </summary>
    private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The runtime copies the static field's value into the local, so the returned pointer is a
    /// snapshot of the field at the time of the call.
    /// </summary>
    private static unsafe nint GetStaticObjectField(nint field)
    {
        nint value;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    /// <summary>
    /// Hands the object pointer itself to the runtime as the new value of the static field.
    /// </summary>
    private static unsafe void SetStaticObjectField(nint field, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Static property backed by a native getter; a 0 result becomes null instead of a wrapper
    /// around a zero pointer.
    /// </summary>
    public static unsafe Camera Camera
    {
        get
        {
            // Instance 0 because the getter is static; no arguments.
            nint result = Invoke(NativeMethodInfoPtr_get_Camera_Public_Static_get_Camera_0, 0, null);
            return result == 0 ? null : new Camera(result);
        }
    }

    /// <summary>
    /// Runs the native method on this instance; each call wraps the returned pointer in a new
    /// Camera object.
    /// </summary>
    public Camera GetActiveCamera()
    {
        nint result = InvokeInstance(NativeMethodInfoPtr_GetActiveCamera_Private_Camera_0);
        return result == 0 ? null : new Camera(result);
    }

    /// <summary>
    /// The camera is passed as a single object argument to the static native method; nothing is
    /// returned.
    /// </summary>
    public static void RegisterCamera(Camera camera)
    {
        InvokeStatic(NativeMethodInfoPtr_RegisterCamera_Public_Static_Void_Camera_0, camera);
    }

    /// <summary>
    /// Counterpart to RegisterCamera, using the same one-argument static call shape.
    /// </summary>
    public static void UnregisterCamera(Camera camera)
    {
        InvokeStatic(NativeMethodInfoPtr_UnregisterCamera_Public_Static_Void_Camera_0, camera);
    }

    /// <summary>
    /// Like Camera, a static native getter whose 0 result is mapped to null.
    /// </summary>
    public static unsafe Transform Transform
    {
        get
        {
            nint result = Invoke(NativeMethodInfoPtr_get_Transform_Public_Static_get_Transform_0, 0, null);
            return result == 0 ? null : new Transform(result);
        }
    }

    /// <summary>
    /// The out parameter is passed as the address of a local, which the native method fills with an
    /// object pointer; the local starts at 0 so an unwritten result reads back as null.
    /// </summary>
    public static unsafe bool TryGetTransform(out Transform result)
    {
        nint value = 0;
        nint* args = stackalloc nint[1];
        args[0] = (nint)(&value);
        nint returned = Invoke(NativeMethodInfoPtr_TryGetTransform_Public_Static_Boolean_byref_Transform_0, 0, (void**)args);
        // The out value is wrapped before the boolean is read, so result is set on both the true
        // and the false path.
        result = value == 0 ? null : new Transform(value);
        // The bool comes back boxed; unboxing yields a pointer to the value inside the box, which
        // is then dereferenced.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Static native getter; the result is wrapped on non-zero and mapped to null on 0.
    /// </summary>
    public static unsafe WorldAreaTypeTracker WorldAreaTypeTracker
    {
        get
        {
            nint result = Invoke(NativeMethodInfoPtr_get_WorldAreaTypeTracker_Public_Static_get_WorldAreaTypeTracker_0, 0, null);
            return result == 0 ? null : new WorldAreaTypeTracker(result);
        }
    }

    /// <summary>
    /// Vector3 is a value type, so the native result is a boxed copy and the returned vector is a
    /// copy of it, not a live reference.
    /// </summary>
    public static unsafe Vector3 Position
    {
        get
        {
            nint result = Invoke(NativeMethodInfoPtr_get_Position_Public_Static_get_Vector3_0, 0, null);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static call with no arguments whose boxed bool is unboxed the same way as in
    /// TryGetTransform.
    /// </summary>
    public static unsafe bool IsOnMainThread()
    {
        nint result = Invoke(NativeMethodInfoPtr_IsOnMainThread_Private_Static_Boolean_0, 0, null);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native Update body on this object once per call, with no arguments.
    /// </summary>
    public void Update()
    {
        InvokeInstance(NativeMethodInfoPtr_Update_Private_Void_0);
    }

    /// <summary>
    /// Runs the native OnEnable body on this object.
    /// </summary>
    public void OnEnable()
    {
        InvokeInstance(NativeMethodInfoPtr_OnEnable_Private_Void_0);
    }

    /// <summary>
    /// Runs the native OnDisable body on this object.
    /// </summary>
    public void OnDisable()
    {
        InvokeInstance(NativeMethodInfoPtr_OnDisable_Private_Void_0);
    }

    /// <summary>
    /// Looks up the override for this object's actual native class first, so a native subclass's
    /// PostOnDestroy runs instead of the base method the handle names.
    /// </summary>
    public override unsafe void PostOnDestroy()
    {
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostOnDestroy_Protected_Virtual_Void_0);
        Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
    }

    /// <summary>
    /// Runs the native OnDrawGizmos body on this object.
    /// </summary>
    public void OnDrawGizmos()
    {
        InvokeInstance(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0);
    }

    /// <summary>
    /// Two arguments: the address of the out local and the address of createIfMissing, since
    /// value-type arguments to il2cpp_runtime_invoke are passed as pointers to their data.
    /// </summary>
    public static unsafe bool TryGetInstance(out ActiveWorldLocation result, bool createIfMissing)
    {
        nint value = 0;
        nint* args = stackalloc nint[2];
        args[0] = (nint)(&value);
        args[1] = (nint)(&createIfMissing);
        nint returned = Invoke(NativeMethodInfoPtr_TryGetInstance_Private_Static_Boolean_byref_ActiveWorldLocation_Boolean_0, 0, (void**)args);
        // As in TryGetTransform, the out value is set from the local before the boxed bool is
        // unboxed; a 0 local gives null.
        result = value == 0 ? null : new ActiveWorldLocation(value);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
    }

    /// <summary>
    /// Each read wraps the stored list pointer in a new managed list object; a 0 pointer gives
    /// null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Camera> _cameras
    {
        get
        {
            nint pointer = GetObjectField(NativeFieldInfoPtr__cameras);
            return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Camera>(pointer);
        }
        // Goes through SetObjectField, so the store uses the GC write barrier.
        set => SetObjectField(NativeFieldInfoPtr__cameras, value);
    }

    /// <summary>
    /// Instance reference field read and written the same way as _cameras.
    /// </summary>
    public Camera _activeCameraCached
    {
        get
        {
            nint pointer = GetObjectField(NativeFieldInfoPtr__activeCameraCached);
            return pointer == 0 ? null : new Camera(pointer);
        }
        set => SetObjectField(NativeFieldInfoPtr__activeCameraCached, value);
    }

    /// <summary>
    /// Value field read and written in place at its offset; no boxing and no write barrier are
    /// needed for an int.
    /// </summary>
    public unsafe int _activeCameraCacheFrame
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr__activeCameraCacheFrame);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__activeCameraCacheFrame) = value;
    }

    /// <summary>
    /// Static field whose accessors hide the same-named member inherited from the base class; reads
    /// wrap the stored pointer, writes replace it for the whole class.
    /// </summary>
    public new static ActiveWorldLocation _instance
    {
        get
        {
            nint pointer = GetStaticObjectField(NativeFieldInfoPtr__instance);
            return pointer == 0 ? null : new ActiveWorldLocation(pointer);
        }
        set => SetStaticObjectField(NativeFieldInfoPtr__instance, value);
    }

    /// <summary>
    /// Read-only here: there is no setter, so the value can only be changed by native code.
    /// </summary>
    public new static unsafe bool _isInitialized
    {
        get
        {
            // The runtime copies the static bool into this local, whose address is passed as the
            // destination.
            bool value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__isInitialized, &value);
            return value;
        }
    }

    /// <summary>
    /// Instance bool read and written directly in the object's memory.
    /// </summary>
    public unsafe bool _isActiveAndEnabled
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__isActiveAndEnabled);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr__isActiveAndEnabled) = value;
    }

    /// <summary>
    /// Instance reference field; writes go through the write barrier like the other object fields.
    /// </summary>
    public ParentConstraint _parentConstraint
    {
        get
        {
            nint pointer = GetObjectField(NativeFieldInfoPtr__parentConstraint);
            return pointer == 0 ? null : new ParentConstraint(pointer);
        }
        set => SetObjectField(NativeFieldInfoPtr__parentConstraint, value);
    }

    /// <summary>
    /// Static reference field shared by all instances; reads return a new wrapper or null.
    /// </summary>
    public static WorldAreaTypeTracker _worldAreaTypeTracker
    {
        get
        {
            nint pointer = GetStaticObjectField(NativeFieldInfoPtr__worldAreaTypeTracker);
            return pointer == 0 ? null : new WorldAreaTypeTracker(pointer);
        }
        set => SetStaticObjectField(NativeFieldInfoPtr__worldAreaTypeTracker, value);
    }

    /// <summary>
    /// Static reference field; setting it to null stores a 0 pointer.
    /// </summary>
    public static Transform _transformCache
    {
        get
        {
            nint pointer = GetStaticObjectField(NativeFieldInfoPtr__transformCache);
            return pointer == 0 ? null : new Transform(pointer);
        }
        set => SetStaticObjectField(NativeFieldInfoPtr__transformCache, value);
    }

    /// <summary>
    /// Static field holding a native thread object, wrapped as the IL2CPP Thread type rather than
    /// the managed one.
    /// </summary>
    public static Il2CppSystem.Threading.Thread _unityMainThread
    {
        get
        {
            nint pointer = GetStaticObjectField(NativeFieldInfoPtr__unityMainThread);
            return pointer == 0 ? null : new Il2CppSystem.Threading.Thread(pointer);
        }
        set => SetStaticObjectField(NativeFieldInfoPtr__unityMainThread, value);
    }

    /// <summary>
    /// Read-only static Vector3; the runtime copies the whole struct into the local.
    /// </summary>
    public static unsafe Vector3 _cachedPosition
    {
        get
        {
            Vector3 value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__cachedPosition, &value);
            return value;
        }
    }

    /// <summary>
    /// Static one-argument call on the native method; the transform is passed as an object pointer.
    /// </summary>
    public static void SetTarget(Transform target)
    {
        InvokeStatic(NativeMethodInfoPtr_SetTarget_Public_Static_Void_Transform_0, target);
    }

    /// <summary>
    /// Same call shape as SetTarget, on the removal method.
    /// </summary>
    public static void RemoveTarget(Transform target)
    {
        InvokeStatic(NativeMethodInfoPtr_RemoveTarget_Public_Static_Void_Transform_0, target);
    }

    /// <summary>
    /// Passes the IL2CPP StringBuilder object pointer; any text appended natively ends up in that
    /// same builder.
    /// </summary>
    public static void CollectDebugData(Il2CppSystem.Text.StringBuilder stringBuilder)
    {
        InvokeStatic(NativeMethodInfoPtr_CollectDebugData_Public_Static_Void_StringBuilder_0, stringBuilder);
    }

    /// <summary>
    /// Builds its own argument array instead of using InvokeStatic because this call needs this
    /// object as the instance.
    /// </summary>
    public unsafe void CollectDebugDataInternal(Il2CppSystem.Text.StringBuilder stringBuilder)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
        Invoke(NativeMethodInfoPtr_CollectDebugDataInternal_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args);
    }

    /// <summary>
    /// Static call with no arguments and no result.
    /// </summary>
    public static unsafe void ClearReferences()
    {
        Invoke(NativeMethodInfoPtr_ClearReferences_Public_Static_Void_0, 0, null);
    }

    /// <summary>
    /// Instance call with no arguments on this object.
    /// </summary>
    public void ClearReferencesInternal()
    {
        InvokeInstance(NativeMethodInfoPtr_ClearReferencesInternal_Private_Void_0);
    }

    /// <summary>
    /// Each wrapper method has a postfix event and a Prefix-suffixed event; adding a handler
    /// registers it through HookManager and removing calls Remove with the same target and
    /// delegate.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Finds the method on this wrapper type by name through Harmony's AccessTools, so every
        /// name passed here has to match a method declared above.
        /// </summary>
        private static MethodBase Target(string methodName)
        {
            return AccessTools.Method(typeof(ActiveWorldLocation), methodName);
        }

        /// <summary>
        /// Postfix on GetActiveCamera; the handler receives the instance the method ran on.
        /// </summary>
        public static event hook_GetActiveCamera GetActiveCamera
        {
            add => HookManager.AddPostfix(Target("GetActiveCamera"), value);
            remove => HookManager.Remove(Target("GetActiveCamera"), value);
        }

        /// <summary>
        /// Both the prefix and the postfix events call the same Remove with the same target, so
        /// they differ only in the delegate passed.
        /// </summary>
        public static event hook_GetActiveCameraPrefix GetActiveCameraPrefix
        {
            add => HookManager.AddPrefix(Target("GetActiveCamera"), value);
            remove => HookManager.Remove(Target("GetActiveCamera"), value);
        }

        public static event hook_RegisterCamera RegisterCamera
        {
            add => HookManager.AddPostfix(Target("RegisterCamera"), value);
            remove => HookManager.Remove(Target("RegisterCamera"), value);
        }

        public static event hook_RegisterCameraPrefix RegisterCameraPrefix
        {
            add => HookManager.AddPrefix(Target("RegisterCamera"), value);
            remove => HookManager.Remove(Target("RegisterCamera"), value);
        }

        public static event hook_UnregisterCamera UnregisterCamera
        {
            add => HookManager.AddPostfix(Target("UnregisterCamera"), value);
            remove => HookManager.Remove(Target("UnregisterCamera"), value);
        }

        public static event hook_UnregisterCameraPrefix UnregisterCameraPrefix
        {
            add => HookManager.AddPrefix(Target("UnregisterCamera"), value);
            remove => HookManager.Remove(Target("UnregisterCamera"), value);
        }

        /// <summary>
        /// TryGetTransform and TryGetInstance resolve to the static wrapper methods declared on
        /// this class.
        /// </summary>
        public static event hook_TryGetTransform TryGetTransform
        {
            add => HookManager.AddPostfix(Target("TryGetTransform"), value);
            remove => HookManager.Remove(Target("TryGetTransform"), value);
        }

        public static event hook_TryGetTransformPrefix TryGetTransformPrefix
        {
            add => HookManager.AddPrefix(Target("TryGetTransform"), value);
            remove => HookManager.Remove(Target("TryGetTransform"), value);
        }

        /// <summary>
        /// The name resolves to the static IsOnMainThread wrapper, whose handlers take no
        /// parameters.
        /// </summary>
        public static event hook_IsOnMainThread IsOnMainThread
        {
            add => HookManager.AddPostfix(Target("IsOnMainThread"), value);
            remove => HookManager.Remove(Target("IsOnMainThread"), value);
        }

        public static event hook_IsOnMainThreadPrefix IsOnMainThreadPrefix
        {
            add => HookManager.AddPrefix(Target("IsOnMainThread"), value);
            remove => HookManager.Remove(Target("IsOnMainThread"), value);
        }

        /// <summary>
        /// Update resolves to the single parameterless Update wrapper on this class.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(Target("Update"), value);
            remove => HookManager.Remove(Target("Update"), value);
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(Target("Update"), value);
            remove => HookManager.Remove(Target("Update"), value);
        }

        public static event hook_OnEnable OnEnable
        {
            add => HookManager.AddPostfix(Target("OnEnable"), value);
            remove => HookManager.Remove(Target("OnEnable"), value);
        }

        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add => HookManager.AddPrefix(Target("OnEnable"), value);
            remove => HookManager.Remove(Target("OnEnable"), value);
        }

        public static event hook_OnDisable OnDisable
        {
            add => HookManager.AddPostfix(Target("OnDisable"), value);
            remove => HookManager.Remove(Target("OnDisable"), value);
        }

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add => HookManager.AddPrefix(Target("OnDisable"), value);
            remove => HookManager.Remove(Target("OnDisable"), value);
        }

        /// <summary>
        /// Resolves the public override declared on this class, the one that performs virtual
        /// lookup before invoking.
        /// </summary>
        public static event hook_PostOnDestroy PostOnDestroy
        {
            add => HookManager.AddPostfix(Target("PostOnDestroy"), value);
            remove => HookManager.Remove(Target("PostOnDestroy"), value);
        }

        public static event hook_PostOnDestroyPrefix PostOnDestroyPrefix
        {
            add => HookManager.AddPrefix(Target("PostOnDestroy"), value);
            remove => HookManager.Remove(Target("PostOnDestroy"), value);
        }

        public static event hook_OnDrawGizmos OnDrawGizmos
        {
            add => HookManager.AddPostfix(Target("OnDrawGizmos"), value);
            remove => HookManager.Remove(Target("OnDrawGizmos"), value);
        }

        public static event hook_OnDrawGizmosPrefix OnDrawGizmosPrefix
        {
            add => HookManager.AddPrefix(Target("OnDrawGizmos"), value);
            remove => HookManager.Remove(Target("OnDrawGizmos"), value);
        }

        /// <summary>
        /// Handlers receive the out result and the createIfMissing flag, matching the wrapper's
        /// parameters.
        /// </summary>
        public static event hook_TryGetInstance TryGetInstance
        {
            add => HookManager.AddPostfix(Target("TryGetInstance"), value);
            remove => HookManager.Remove(Target("TryGetInstance"), value);
        }

        public static event hook_TryGetInstancePrefix TryGetInstancePrefix
        {
            add => HookManager.AddPrefix(Target("TryGetInstance"), value);
            remove => HookManager.Remove(Target("TryGetInstance"), value);
        }

        public static event hook_SetTarget SetTarget
        {
            add => HookManager.AddPostfix(Target("SetTarget"), value);
            remove => HookManager.Remove(Target("SetTarget"), value);
        }

        public static event hook_SetTargetPrefix SetTargetPrefix
        {
            add => HookManager.AddPrefix(Target("SetTarget"), value);
            remove => HookManager.Remove(Target("SetTarget"), value);
        }

        public static event hook_RemoveTarget RemoveTarget
        {
            add => HookManager.AddPostfix(Target("RemoveTarget"), value);
            remove => HookManager.Remove(Target("RemoveTarget"), value);
        }

        public static event hook_RemoveTargetPrefix RemoveTargetPrefix
        {
            add => HookManager.AddPrefix(Target("RemoveTarget"), value);
            remove => HookManager.Remove(Target("RemoveTarget"), value);
        }

        /// <summary>
        /// Targets the static CollectDebugData; the instance variant below has its own pair of
        /// events.
        /// </summary>
        public static event hook_CollectDebugData CollectDebugData
        {
            add => HookManager.AddPostfix(Target("CollectDebugData"), value);
            remove => HookManager.Remove(Target("CollectDebugData"), value);
        }

        public static event hook_CollectDebugDataPrefix CollectDebugDataPrefix
        {
            add => HookManager.AddPrefix(Target("CollectDebugData"), value);
            remove => HookManager.Remove(Target("CollectDebugData"), value);
        }

        public static event hook_CollectDebugDataInternal CollectDebugDataInternal
        {
            add => HookManager.AddPostfix(Target("CollectDebugDataInternal"), value);
            remove => HookManager.Remove(Target("CollectDebugDataInternal"), value);
        }

        public static event hook_CollectDebugDataInternalPrefix CollectDebugDataInternalPrefix
        {
            add => HookManager.AddPrefix(Target("CollectDebugDataInternal"), value);
            remove => HookManager.Remove(Target("CollectDebugDataInternal"), value);
        }

        public static event hook_ClearReferences ClearReferences
        {
            add => HookManager.AddPostfix(Target("ClearReferences"), value);
            remove => HookManager.Remove(Target("ClearReferences"), value);
        }

        public static event hook_ClearReferencesPrefix ClearReferencesPrefix
        {
            add => HookManager.AddPrefix(Target("ClearReferences"), value);
            remove => HookManager.Remove(Target("ClearReferences"), value);
        }

        /// <summary>
        /// Targets the instance ClearReferencesInternal, so its handlers take the instance as their
        /// first parameter.
        /// </summary>
        public static event hook_ClearReferencesInternal ClearReferencesInternal
        {
            add => HookManager.AddPostfix(Target("ClearReferencesInternal"), value);
            remove => HookManager.Remove(Target("ClearReferencesInternal"), value);
        }

        public static event hook_ClearReferencesInternalPrefix ClearReferencesInternalPrefix
        {
            add => HookManager.AddPrefix(Target("ClearReferencesInternal"), value);
            remove => HookManager.Remove(Target("ClearReferencesInternal"), value);
        }

        /// <summary>
        /// Postfix delegates return void; prefix delegates return bool, the shape Harmony uses for
        /// prefixes that may skip the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearReferences();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearReferencesInternal(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearReferencesInternalPrefix(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearReferencesPrefix();

        /// <summary>
        /// The StringBuilder is typed as object, so handlers must cast it to the IL2CPP
        /// StringBuilder themselves.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectDebugData(object stringBuilder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CollectDebugDataInternal(ActiveWorldLocation self, object stringBuilder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollectDebugDataInternalPrefix(ActiveWorldLocation self, object stringBuilder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CollectDebugDataPrefix(object stringBuilder);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetActiveCamera(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetActiveCameraPrefix(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsOnMainThread();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsOnMainThreadPrefix();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmos(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDrawGizmosPrefix(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PostOnDestroy(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PostOnDestroyPrefix(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCamera(Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterCameraPrefix(Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveTarget(Transform target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveTargetPrefix(Transform target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTarget(Transform target);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetTargetPrefix(Transform target);

        /// <summary>
        /// Postfix handler for TryGetInstance; the out parameter mirrors the wrapper's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetInstance(out ActiveWorldLocation result, bool createIfMissing);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetInstancePrefix(out ActiveWorldLocation result, bool createIfMissing);

        /// <summary>
        /// Postfix handler for TryGetTransform, carrying the same out Transform the wrapper fills.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetTransform(out Transform result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTransformPrefix(out Transform result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnregisterCamera(Camera camera);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterCameraPrefix(Camera camera);

        /// <summary>
        /// Delegates for instance methods take the ActiveWorldLocation the call ran on as their
        /// first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ActiveWorldLocation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ActiveWorldLocation self);
    }
}
