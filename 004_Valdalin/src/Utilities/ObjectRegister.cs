/*
 * Wraps a native MonoBehaviour of class Valdalin.Utilities.ObjectRegister and forwards its
 * lifecycle methods, Register and Unregister into the IL2CPP runtime. The static constructor
 * resolves the class, five fields and seven methods once; all wrappers depend on those cached
 * handles. Three static native fields hold lists of ids, registers and weak references to Unity
 * objects, while each instance holds its own id string and target object. The nested Hooks class
 * lets mods attach prefix and postfix delegates to the wrapped methods through RedLoader's
 * HookManager. A private generic store resolves a concrete native TryFind method per type argument
 * on first use.
 */
using System;
using Il2CppSystem.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Valdalin.Utilities;

public class ObjectRegister : MonoBehaviour
{
    /// <summary>
    /// The first three handles belong to static fields, read and written with the static get and
    /// set value calls; _id and _target are instance fields reached by offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ids;
    private static readonly IntPtr NativeFieldInfoPtr__keys;
    private static readonly IntPtr NativeFieldInfoPtr__objects;
    private static readonly IntPtr NativeFieldInfoPtr__id;
    private static readonly IntPtr NativeFieldInfoPtr__target;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryFind_Public_Static_Boolean_String_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Register_Private_Static_Void_ObjectRegister_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Unregister_Private_Static_Void_ObjectRegister_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Takes no arguments, so a null argument array is passed and the call runs on this instance's
    /// native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181995, XrefRangeEnd = 182009,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* inptrs = (IntPtr*)null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ObjectRegister.NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Follows the same argument-free invocation pattern as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182009, XrefRangeEnd = 182020,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* inptrs = (IntPtr*)null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ObjectRegister.NativeMethodInfoPtr_OnValidate_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native method: the instance pointer is IntPtr.Zero, and the two arguments must go in
    /// the native signature's order, item first and target second.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 182111, RefRangeEnd = 182112, XrefRangeStart = 182058,
        XrefRangeEnd = 182111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Register(ObjectRegister item, UnityEngine.Object target)
    {
        IntPtr exc = new IntPtr();
        IntPtr* intPtr = stackalloc IntPtr[2];
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr(item);
        intPtr[0] = num1;
        IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr(target);
        intPtr[1] = num2;
        IntPtr num3 = IL2CPP.il2cpp_runtime_invoke(
            ObjectRegister.NativeMethodInfoPtr_Register_Private_Static_Void_ObjectRegister_Object_0, IntPtr.Zero,
            (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDestroy on this instance, with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 182112, XrefRangeEnd = 182129,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = new IntPtr();
        IntPtr* inptrs = (IntPtr*)null;
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(ObjectRegister.NativeMethodInfoPtr_OnDestroy_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, like Register, but takes only the register being removed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Unregister(ObjectRegister item)
    {
        IntPtr exc = new IntPtr();
        IntPtr* intPtr = stackalloc IntPtr[1];
        IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtr(item);
        intPtr[0] = num1;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(
            ObjectRegister.NativeMethodInfoPtr_Unregister_Private_Static_Void_ObjectRegister_0, IntPtr.Zero,
            (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native ObjectRegister and runs its parameterless native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ObjectRegister()
        : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr))
    {
        IntPtr exc = new IntPtr();
        IntPtr* inptrs = (IntPtr*)null;
        IntPtr num =
            IL2CPP.il2cpp_runtime_invoke(ObjectRegister.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inptrs, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is stored and the native class initialised before any field or method
    /// lookup, since every lookup reads that pointer.
    /// </summary>
    static unsafe ObjectRegister()
    {
        Il2CppClassPointerStore<ObjectRegister>
            .NativeClassPtr =
            IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "ObjectRegister");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectRegister>
            .NativeClassPtr);
        ObjectRegister.NativeFieldInfoPtr__ids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRegister>
            .NativeClassPtr, nameof(_ids));
        ObjectRegister.NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRegister>
            .NativeClassPtr, nameof(_keys));
        ObjectRegister.NativeFieldInfoPtr__objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRegister>
            .NativeClassPtr, nameof(_objects));
        ObjectRegister.NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRegister>
            .NativeClassPtr, nameof(_id));
        ObjectRegister.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectRegister>
            .NativeClassPtr, nameof(_target));
        ObjectRegister.NativeMethodInfoPtr_Awake_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr, 100663838);
        ObjectRegister.NativeMethodInfoPtr_OnValidate_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr, 100663839);
        // This handle refers to the generic method definition; callable instances for a given type
        // argument are built by the nested store class below.
        ObjectRegister.NativeMethodInfoPtr_TryFind_Public_Static_Boolean_String_byref_T_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr, 100663840);
        ObjectRegister.NativeMethodInfoPtr_Register_Private_Static_Void_ObjectRegister_Object_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr, 100663841);
        ObjectRegister.NativeMethodInfoPtr_OnDestroy_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr, 100663842);
        ObjectRegister.NativeMethodInfoPtr_Unregister_Private_Static_Void_ObjectRegister_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr, 100663843);
        ObjectRegister.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr, 100663844);
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public ObjectRegister(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field into a local pointer; zero yields null, otherwise a new
    /// managed wrapper is built around that pointer on each read.
    /// </summary>
    public static unsafe List<string> _ids
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(ObjectRegister.NativeFieldInfoPtr__ids, (void*)&obj);
            IntPtr intPtr = obj;
            List<string> list;
            if (!(intPtr == IntPtr.Zero))
                list = new List<string>(intPtr);
            else
                list = (List<string>)null;
            return list;
        }
        // Stores the native pointer of the given list directly into the static field.
        set =>
            IL2CPP.il2cpp_field_static_set_value(ObjectRegister.NativeFieldInfoPtr__ids,
                (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write scheme as _ids, but the list elements are ObjectRegister wrappers.
    /// </summary>
    public static unsafe List<ObjectRegister> _keys
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(ObjectRegister.NativeFieldInfoPtr__keys, (void*)&obj);
            IntPtr intPtr = obj;
            List<ObjectRegister> list;
            if (!(intPtr == IntPtr.Zero))
                list = new List<ObjectRegister>(intPtr);
            else
                list = (List<ObjectRegister>)null;
            return list;
        }
        set =>
            IL2CPP.il2cpp_field_static_set_value(ObjectRegister.NativeFieldInfoPtr__keys,
                (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Entries are weak references, so the list by itself does not keep the registered Unity
    /// objects alive.
    /// </summary>
    public static unsafe List<Il2CppSystem.WeakReference<UnityEngine.Object>> _objects
    {
        get
        {
            IntPtr obj;
            IL2CPP.il2cpp_field_static_get_value(ObjectRegister.NativeFieldInfoPtr__objects, (void*)&obj);
            IntPtr intPtr = obj;
            List<Il2CppSystem.WeakReference<UnityEngine.Object>> list;
            if (!(intPtr == IntPtr.Zero))
                list = new List<Il2CppSystem.WeakReference<UnityEngine.Object>>(intPtr);
            else
                list = (List<Il2CppSystem.WeakReference<UnityEngine.Object>>)null;
            return list;
        }
        set =>
            IL2CPP.il2cpp_field_static_set_value(ObjectRegister.NativeFieldInfoPtr__objects,
                (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Per-instance string field, read by offset from this object and converted to a managed string
    /// on each access.
    /// </summary>
    public unsafe string _id
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  IL2CPP.il2cpp_field_get_offset(ObjectRegister.NativeFieldInfoPtr__id));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(ObjectRegister.NativeFieldInfoPtr__id)),
                (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A non-zero pointer is wrapped as the base UnityEngine.Object type, so callers needing a
    /// derived type must convert it themselves.
    /// </summary>
    public unsafe UnityEngine.Object _target
    {
        get
        {
            IntPtr num1 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   IL2CPP.il2cpp_field_get_offset(ObjectRegister.NativeFieldInfoPtr__target));
            IntPtr num2 = *(IntPtr*)num1;
            UnityEngine.Object @object;
            if (!(num2 == IntPtr.Zero))
                @object = new UnityEngine.Object(num2);
            else
                @object = (UnityEngine.Object)null;
            return @object;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the target's native pointer through the write barrier so the garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(ObjectRegister.NativeFieldInfoPtr__target)),
                (IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each add or remove resolves the managed wrapper method by name with AccessTools and hands it
    /// to HookManager; postfix events take void delegates and prefix events take delegates
    /// returning bool.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ObjectRegister self);

        public static event hook_Awake Awake
        {
            // Add and remove resolve the same method, so Remove can find the delegate registered
            // for it; prefix and postfix events share this one Remove call.
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Awake"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(ObjectRegister self);

        /// <summary>
        /// Attaches to the same Awake method as the postfix event, but runs before it.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Awake"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Awake"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(ObjectRegister self);

        public static event hook_OnValidate OnValidate
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "OnValidate"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(ObjectRegister self);

        public static event hook_OnValidatePrefix OnValidatePrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "OnValidate"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "OnValidate"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Register(ObjectRegister item, UnityEngine.Object target);

        /// <summary>
        /// Hooks the static Register wrapper; the delegate parameters item and target mirror that
        /// method's arguments.
        /// </summary>
        public static event hook_Register Register
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Register"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Register"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RegisterPrefix(ObjectRegister item, UnityEngine.Object target);

        public static event hook_RegisterPrefix RegisterPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Register"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Register"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(ObjectRegister self);

        public static event hook_OnDestroy OnDestroy
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "OnDestroy"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "OnDestroy"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(ObjectRegister self);

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "OnDestroy"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "OnDestroy"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unregister(ObjectRegister item);

        /// <summary>
        /// Targets the static Unregister wrapper, whose delegate takes only the register being
        /// removed.
        /// </summary>
        public static event hook_Unregister Unregister
        {
            add => RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Unregister"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Unregister"), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UnregisterPrefix(ObjectRegister item);

        public static event hook_UnregisterPrefix UnregisterPrefix
        {
            add => RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Unregister"), value);
            remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ObjectRegister), "Unregister"), value);
        }
    }

    /// <summary>
    /// A separate static Pointer exists for each closed type T and is computed once, on first
    /// access. It turns the generic definition into a reflection MethodInfo, closes it over T's
    /// native type with MakeGenericMethod, and converts the result back into a native method
    /// pointer. T's native class pointer must already be available in its pointer store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryFind_Public_Static_Boolean_String_byref_T_0<T>
    {
        internal static IntPtr Pointer =
            IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ObjectRegister.NativeMethodInfoPtr_TryFind_Public_Static_Boolean_String_byref_T_0, Il2CppClassPointerStore<ObjectRegister>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
    }
}
