/*
 * Wraps a native VROffsetTransform component for managed code. Each lifecycle method forwards to
 * its native counterpart through il2cpp_runtime_invoke, and four Vector3 properties read and write
 * the native object's fields directly in memory. The static constructor resolves the native class,
 * its four fields and its five methods once; every member afterwards depends on those cached
 * pointers. The nested Hooks class lets other code attach prefix and postfix handlers to the four
 * lifecycle wrappers through RedLoader's HookManager, selecting each method by name.
 */
using System;
using UnityEngine;
using HarmonyLib;
using RedLoader;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;


public class VROffsetTransform : MonoBehaviour
{

    /// <summary>
    /// Field handles are filled only by the static constructor and are later passed to
    /// il2cpp_field_get_offset to find where each Vector3 sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rotationOffset;

    private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

    private static readonly IntPtr NativeFieldInfoPtr_initialEulerRotation;

    private static readonly IntPtr NativeFieldInfoPtr_initialLocalPosition;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each wrapper
    /// passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 880480, XrefRangeEnd = 880489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this call is discarded, so it matters only for whatever check it makes on
        // the wrapped pointer before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Null is passed as the argument array because the native method takes no parameters. Any
        // exception thrown on the native side comes back as a pointer in intPtr instead of
        // unwinding through managed code.
        IL2CPP.il2cpp_runtime_invoke(VROffsetTransform.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a nonzero exception pointer from the invoke into a managed exception, so native
        // failures surface to the caller. A zero pointer means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VROffsetTransform.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VROffsetTransform.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(VROffsetTransform.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given pointer, without running the native
    /// constructor.
    /// </summary>
    public VROffsetTransform(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, then runs the native constructor on
    /// it. This is the path to use when creating an instance from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VROffsetTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The object is already allocated by the chained constructor, so this call only
        // initialises it.
        IL2CPP.il2cpp_runtime_invoke(VROffsetTransform.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static VROffsetTransform()
    {
        // The class pointer must be resolved and the class initialised before any of the field or
        // method lookups below, because every one of them takes NativeClassPtr as its first
        // argument.
        Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "VROffsetTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly.
        VROffsetTransform.NativeFieldInfoPtr_rotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, "rotationOffset");
        VROffsetTransform.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, "positionOffset");
        VROffsetTransform.NativeFieldInfoPtr_initialEulerRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, "initialEulerRotation");
        VROffsetTransform.NativeFieldInfoPtr_initialLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, "initialLocalPosition");
        // Methods are found by token rather than by name. The five tokens run consecutively in the
        // order Awake, OnEnable, Update, OnDisable, constructor.
        VROffsetTransform.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, 100668242);
        VROffsetTransform.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, 100668243);
        VROffsetTransform.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, 100668244);
        VROffsetTransform.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, 100668245);
        VROffsetTransform.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VROffsetTransform>.NativeClassPtr, 100668246);
    }

    /// <summary>
    /// Each of the four properties reads or writes the Vector3 in place in native memory, with no
    /// call into native code.
    /// </summary>
    public unsafe Vector3 rotationOffset
    {
        get
        {
            // The field address is the object's base pointer plus the field's byte offset. For
            // example, an object at base B with a field offset of 16 gives B+16.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VROffsetTransform.NativeFieldInfoPtr_rotationOffset);
            // Vector3 is a struct, so the getter returns a copy. Changing a component of the
            // returned value does not write back; assign a whole Vector3 through the setter
            // instead.
            return *(Vector3*)ptr;
        }
        // Writes all three components straight into the native field at the same computed address
        // the getter reads.
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VROffsetTransform.NativeFieldInfoPtr_rotationOffset)) = value;
        }
    }

    public unsafe Vector3 positionOffset
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VROffsetTransform.NativeFieldInfoPtr_positionOffset);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VROffsetTransform.NativeFieldInfoPtr_positionOffset)) = value;
        }
    }

    public unsafe Vector3 initialEulerRotation
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VROffsetTransform.NativeFieldInfoPtr_initialEulerRotation);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VROffsetTransform.NativeFieldInfoPtr_initialEulerRotation)) = value;
        }
    }

    public unsafe Vector3 initialLocalPosition
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VROffsetTransform.NativeFieldInfoPtr_initialLocalPosition);
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VROffsetTransform.NativeFieldInfoPtr_initialLocalPosition)) = value;
        }
    }

    /// <summary>
    /// Each event pair resolves the wrapper method with AccessTools.Method on
    /// typeof(VROffsetTransform). The name strings therefore refer to the outer class's methods,
    /// not to the like-named events declared here.
    /// </summary>
    public static class Hooks
    {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(VROffsetTransform self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(VROffsetTransform self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(VROffsetTransform self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(VROffsetTransform self);

        /// <summary>
        /// Prefix delegates return bool, while the postfix delegates above return void. The two
        /// kinds are registered through different HookManager calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(VROffsetTransform self);

        public static event hook_AwakePrefix AwakePrefix
        {
            add
            {
                // Adding a handler registers it as a prefix on the managed Awake wrapper, so it
                // runs when that wrapper is called.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "Awake"), value);
            }

            remove
            {
                // Removal goes through the same HookManager.Remove call for prefixes and postfixes
                // and is identified by the method and the delegate instance. The delegate passed
                // here must be the one that was added.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "Awake"), value);
            }
        }

        public static event hook_Awake Awake
        {
            add
            {
                // The postfix form of the Awake hook. It runs after the wrapper has returned from
                // the native invoke.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "Awake"), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "Awake"), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnEnablePrefix(VROffsetTransform self);

        /// <summary>
        /// Same prefix pattern as AwakePrefix, applied to the OnEnable wrapper.
        /// </summary>
        public static event hook_OnEnablePrefix OnEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "OnEnable"), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "OnEnable"), value);
            }
        }

        /// <summary>
        /// Postfix on OnEnable, registered through AddPostfix and removed through the shared Remove
        /// call.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "OnEnable"), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "OnEnable"), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(VROffsetTransform self);

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                // Update is called every frame once enabled, so a prefix here runs on each call to
                // the Update wrapper.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "Update"), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "Update"), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // A postfix on Update also runs per call, after the native invoke and its
                // exception check have completed.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "Update"), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "Update"), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnDisablePrefix(VROffsetTransform self);

        public static event hook_OnDisablePrefix OnDisablePrefix
        {
            add
            {
                // Prefix on the OnDisable wrapper, following the same add and remove pattern as
                // the other lifecycle methods.
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "OnDisable"), value);
            }

            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "OnDisable"), value);
            }
        }

        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Postfix on OnDisable. Like the other add accessors, it resolves the target
                // method again on every subscription instead of caching it.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "OnDisable"), value);
            }

            remove
            {
                // Removes an OnDisable postfix, using the same name lookup and the delegate
                // instance given when it was added.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(VROffsetTransform), "OnDisable"), value);
            }
        }
    }
}
