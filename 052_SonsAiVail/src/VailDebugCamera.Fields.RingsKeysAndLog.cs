/*
 * Exposes the fields of a native IL2CPP VailDebugCamera object to managed code as properties, and
 * lets callers hook several of its methods. Each instance property asks the runtime for its
 * field's offset and adds it to the object's native pointer. It then reads or writes the raw value
 * at that address. Reference-typed fields are written through the garbage collector's write
 * barrier, and each read wraps the stored pointer in a new wrapper, or returns null when the
 * pointer is zero. Static fields go through il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value instead. The nested __c wrapper resolves its handles in its static
 * constructor, and Hooks turns event subscriptions into prefixes or postfixes on methods looked up
 * by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailDebugCamera : MonoBehaviour
{
    /// <summary>
    /// Managed wrapper for the nested native type "&lt;&gt;c" of VailDebugCamera. It carries two
    /// static reference fields, a parameterless constructor and one instance method that takes a
    /// WorldSimActor and returns an int; every member forwards to native code through handles
    /// resolved once per process.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Sons.Ai.Vail.VailDebugCamera/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static "&lt;&gt;9" field, assigned by the static constructor; the
        /// property accessors pass it to the runtime on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__83_0;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so these stay valid
        /// only while the tokens in the static constructor match the loaded native class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ChangeTarget_b__83_0_Internal_Int32_WorldSimActor_0;

        public static unsafe __c __9
        {
            get
            {
                nint @object;
                // The runtime copies the stored object pointer into @object. A zero pointer yields
                // null instead of a wrapper around nothing, and each nonzero read builds a new
                // wrapper object.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &@object);
                return (@object != 0) ? new __c(@object) : null;
            }
            set
            {
                // Stores the native pointer behind value into the static field; the native object
                // itself is not copied.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as __9, but the stored object is wrapped as an Il2CppSystem.Func from
        /// WorldSimActor to int.
        /// </summary>
        public static unsafe Il2CppSystem.Func<WorldSimActor, int> __9__83_0
        {
            get
            {
                nint @object;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__83_0, &@object);
                return (@object != 0) ? new Il2CppSystem.Func<WorldSimActor, int>(@object) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__83_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native "&lt;&gt;c" object, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation and construction are
        /// separate steps, so the object exists before its constructor runs.
        /// </summary>
        [CallerCount(247)]
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // A native exception during the constructor comes back through exc;
            // RaiseExceptionIfNecessary rethrows it as a managed exception, so a failed
            // construction never returns a half-built wrapper silently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves all handles in a fixed order. The class pointer must come first, because every
        /// field and method lookup below takes it as input.
        /// </summary>
        static __c()
        {
            // Found as a nested type of VailDebugCamera's class, so VailDebugCamera's own class
            // pointer has to be set before this runs.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VailDebugCamera>.NativeClassPtr, "<>c");
            // Runs the native class initialiser before any field is read, so static fields such as
            // "<>9" hold their initial values when first accessed.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__83_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__83_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665712);
            NativeMethodInfoPtr__ChangeTarget_b__83_0_Internal_Int32_WorldSimActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100665713);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or constructing anything; the
        /// property getters use this to return results.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native method. The single argument travels in a one-slot pointer array,
        /// the call returns a boxed int, and unboxing it gives the result. For example, a native
        /// return of 3 arrives boxed and is read back as 3.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _ChangeTarget_b__83_0(WorldSimActor eachActor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. For a
            // reference-type parameter, the slot holds the object pointer itself.
            void** obj = stackalloc void*[1];
            *obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(eachActor);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChangeTarget_b__83_0_Internal_Int32_WorldSimActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
            // Raises any native exception before the result is unboxed, so a failed call never
            // reads from the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox returns the address of the int inside the box, which is then
            // read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Reads and writes a bool at the field's offset inside the native object. The offset is
    /// fetched from the field handle on every access rather than cached.
    /// </summary>
    public unsafe bool _showRings
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showRings));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showRings)) = value;
        }
    }

    /// <summary>
    /// The getter reads the stored Transform pointer and wraps it; a zero pointer becomes null.
    /// </summary>
    public unsafe UnityEngine.Transform _veryCloseTransformGuide
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__veryCloseTransformGuide));
            return (val == 0) ? null : new UnityEngine.Transform(val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the garbage
            // collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__veryCloseTransformGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write-barrier pattern as _veryCloseTransformGuide, applied to a different
    /// field handle.
    /// </summary>
    public unsafe UnityEngine.Transform _nearTransformGuide
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearTransformGuide));
            return (val == 0) ? null : new UnityEngine.Transform(val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nearTransformGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for the far guide Transform.
    /// </summary>
    public unsafe UnityEngine.Transform _farTransformGuide
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__farTransformGuide));
            return (val == 0) ? null : new UnityEngine.Transform(val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__farTransformGuide)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// KeyCode is an enum, so its value is read and written in place at the field offset with no
    /// wrapping or barrier.
    /// </summary>
    public unsafe KeyCode _turnLeftKey
    {
        get
        {
            return *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnLeftKey));
        }
        set
        {
            *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnLeftKey)) = value;
        }
    }

    /// <summary>
    /// Same in-place KeyCode access as _turnLeftKey.
    /// </summary>
    public unsafe KeyCode _turnRightKey
    {
        get
        {
            return *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnRightKey));
        }
        set
        {
            *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnRightKey)) = value;
        }
    }

    /// <summary>
    /// Same in-place KeyCode access, for the zoom-in key field.
    /// </summary>
    public unsafe KeyCode _zoomInKey
    {
        get
        {
            return *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomInKey));
        }
        set
        {
            *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomInKey)) = value;
        }
    }

    /// <summary>
    /// Same in-place KeyCode access, for the zoom-out key field.
    /// </summary>
    public unsafe KeyCode _zoomOutKey
    {
        get
        {
            return *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomOutKey));
        }
        set
        {
            *(KeyCode*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoomOutKey)) = value;
        }
    }

    /// <summary>
    /// Raw float at the field offset; no conversion is applied on read or write.
    /// </summary>
    public unsafe float _lastClosestSwitchTime
    {
        get
        {
            return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastClosestSwitchTime));
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastClosestSwitchTime)) = value;
        }
    }

    /// <summary>
    /// Returns a wrapper over the native list, so Add or Remove calls on it change the list owned
    /// by the camera object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> _actionLog
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionLog));
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<string>(val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads convert the native string into a new managed string. Writes convert value into a new
    /// native string and store it through the write barrier.
    /// </summary>
    public unsafe string _cachedActionLogString
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedActionLogString)));
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedActionLogString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Plain bool field; setting it here changes neither _cachedActionLogString nor _actionLog.
    /// </summary>
    public unsafe bool _actionLogStringDirty
    {
        get
        {
            return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionLogStringDirty));
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionLogStringDirty)) = value;
        }
    }

    /// <summary>
    /// Wraps the native list of Camera objects in place; edits through the wrapper affect the
    /// camera object's own list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Camera> _disabledCameras
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledCameras));
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<Camera>(val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledCameras)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same in-place list wrapper, holding GameObject entries.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _disabledObjects
    {
        get
        {
            nint val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledObjects));
            return (val == 0) ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(val);
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disabledObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field holding a VailDebugCamera. Each read wraps the stored pointer in a new managed
    /// VailDebugCamera, or returns null when it is zero.
    /// </summary>
    public static unsafe VailDebugCamera _instance
    {
        get
        {
            // Zero-initialised so that the null check below has a defined value to test.
            nint val = default(nint);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)(&val));
            return (val == 0) ? null : new VailDebugCamera(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static bool with only a getter here; the runtime copies the current value into a local on
    /// each read.
    /// </summary>
    public static unsafe bool _alwaysShowClosest
    {
        get
        {
            bool val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__alwaysShowClosest, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Same read-only static bool pattern as _alwaysShowClosest.
    /// </summary>
    public static unsafe bool _showActorPath
    {
        get
        {
            bool val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__showActorPath, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Same read-only static bool pattern, for the GUI flag.
    /// </summary>
    public static unsafe bool _guiEnabled
    {
        get
        {
            bool val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__guiEnabled, (void*)(&val));
            return val;
        }
    }

    public static partial class Hooks
    {
        /// <summary>
        /// Adding a handler registers it as a Harmony postfix on VailDebugCamera's
        /// SetAlwaysShowClosest, found by name through AccessTools.Method with no parameter types
        /// given. Removing it passes the same method and delegate to HookManager.Remove.
        /// </summary>
        public static event hook_SetAlwaysShowClosest SetAlwaysShowClosest
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetAlwaysShowClosest", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetAlwaysShowClosest", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of SetAlwaysShowClosest. Removal uses the same HookManager.Remove
        /// call as the postfix, so the delegate passed in determines which registration is removed.
        /// </summary>
        public static event hook_SetAlwaysShowClosestPrefix SetAlwaysShowClosestPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetAlwaysShowClosest", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetAlwaysShowClosest", null, null), value);
            }
        }

        /// <summary>
        /// Registers a postfix on UpdateGuiReadout, looked up by name, and removes it by method and
        /// delegate.
        /// </summary>
        public static event hook_UpdateGuiReadout UpdateGuiReadout
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "UpdateGuiReadout", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "UpdateGuiReadout", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of UpdateGuiReadout.
        /// </summary>
        public static event hook_UpdateGuiReadoutPrefix UpdateGuiReadoutPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "UpdateGuiReadout", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "UpdateGuiReadout", null, null), value);
            }
        }

        /// <summary>
        /// Registers a postfix on GetActionLogString, looked up by name, and removes it by method
        /// and delegate.
        /// </summary>
        public static event hook_GetActionLogString GetActionLogString
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "GetActionLogString", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "GetActionLogString", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of GetActionLogString.
        /// </summary>
        public static event hook_GetActionLogStringPrefix GetActionLogStringPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "GetActionLogString", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "GetActionLogString", null, null), value);
            }
        }

        /// <summary>
        /// Postfix hook on SetShowDebug, with registration and removal following the same pattern.
        /// </summary>
        public static event hook_SetShowDebug SetShowDebug
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebug", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebug", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of SetShowDebug.
        /// </summary>
        public static event hook_SetShowDebugPrefix SetShowDebugPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebug", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebug", null, null), value);
            }
        }

        /// <summary>
        /// Postfix hook on SetShowDebugInternal, which is a separate method lookup from
        /// SetShowDebug.
        /// </summary>
        public static event hook_SetShowDebugInternal SetShowDebugInternal
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebugInternal", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebugInternal", null, null), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of SetShowDebugInternal.
        /// </summary>
        public static event hook_SetShowDebugInternalPrefix SetShowDebugInternalPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebugInternal", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebugInternal", null, null), value);
            }
        }

        /// <summary>
        /// Postfix hook on SetShowDebugGui, looked up by name like the others.
        /// </summary>
        public static event hook_SetShowDebugGui SetShowDebugGui
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebugGui", null, null), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(VailDebugCamera), "SetShowDebugGui", null, null), value);
            }
        }
    }
}
