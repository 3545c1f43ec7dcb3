/*
 * Wraps a native Unity component object so managed code can read and write its two fields and call
 * its four native methods. The static constructor resolves the native class, two field handles and
 * five method handles once. Every property and method then works from those cached handles: fields
 * are read and written at an offset inside the object's native memory, and methods are invoked
 * through the runtime. The nested Hooks class lets other code attach prefix and postfix callbacks
 * to the four methods through RedLoader's HookManager. Each target method is found by name with
 * HarmonyLib's AccessTools.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

[Serializable]
public class ShelterWarmth : MonoBehaviour
{
    /// <summary>
    /// Each wrapped method has a pair of events: the plain one registers a postfix and the one
    /// ending in Prefix registers a prefix, both on the same MethodBase. Removing either one calls
    /// HookManager.Remove with that MethodBase and the delegate that was passed in.
    /// </summary>
    public static class Hooks 
    {

        /// <summary>
        /// Postfix callbacks for parameterless methods receive only the instance the method ran on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(ShelterWarmth self);

        /// <summary>
        /// The prefix form returns bool, unlike the void postfix form, and is handed to
        /// HookManager.AddPrefix rather than AddPostfix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(ShelterWarmth self);

        public static event Hooks.hook_Awake Awake
        {
            add
            {
                // The parameter-type array is null, so AccessTools matches on the name alone. This
                // relies on the class declaring a single method named Awake; an overload would
                // change what the lookup finds.
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.Awake), (global::System.Type[])null, null), value);
            }
            remove
            {
                // Removal must resolve the same MethodBase that add used, so both accessors repeat
                // the identical lookup.
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.Awake), (global::System.Type[])null, null), value);
            }
        }

        public static event Hooks.hook_AwakePrefix AwakePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.Awake), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.Awake), (global::System.Type[])null, null), value);
            }
        }
        
        /// <summary>
        /// For methods with parameters, the hook delegates list those parameters after the
        /// instance, here the Collider passed to OnTriggerEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(ShelterWarmth self, UnityEngine.Collider otherObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerEnterPrefix(ShelterWarmth self, UnityEngine.Collider otherObject);

        public static event Hooks.hook_OnTriggerEnter OnTriggerEnter
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.OnTriggerEnter), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.OnTriggerEnter), (global::System.Type[])null, null), value);
            }
        }

        public static event Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.OnTriggerEnter), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.OnTriggerEnter), (global::System.Type[])null, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as the OnTriggerEnter pair, aimed at OnTriggerExit and carrying its Collider
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(ShelterWarmth self, UnityEngine.Collider otherObject);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnTriggerExitPrefix(ShelterWarmth self, UnityEngine.Collider otherObject);

        public static event Hooks.hook_OnTriggerExit OnTriggerExit
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.OnTriggerExit), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.OnTriggerExit), (global::System.Type[])null, null), value);
            }
        }

        public static event Hooks.hook_OnTriggerExitPrefix OnTriggerExitPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.OnTriggerExit), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.OnTriggerExit), (global::System.Type[])null, null), value);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ShelterWarmth self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ShelterWarmth self);

        /// <summary>
        /// A hook on Update runs each time the wrapped Update runs, so callbacks here should stay
        /// cheap.
        /// </summary>
        public static event Hooks.hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.Update), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.Update), (global::System.Type[])null, null), value);
            }
        }

        public static event Hooks.hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.Update), (global::System.Type[])null, null), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove((global::System.Reflection.MethodBase)HarmonyLib.AccessTools.Method(typeof(ShelterWarmth), nameof(ShelterWarmth.Update), (global::System.Type[])null, null), value);
            }
        }
    }

    /// <summary>
    /// Reads the native reference stored in the Player field. A zero pointer yields null. Otherwise
    /// a new managed GameObject wrapper is built on every read, so two reads give distinct wrapper
    /// objects for the same native object.
    /// </summary>
    public unsafe UnityEngine.GameObject Player
    {
        get
        {
            // The field address is the object's base pointer plus the offset reported by
            // il2cpp_field_get_offset. For example, with an offset of 0x18, the pointer-sized
            // value at base+0x18 is read.
            IntPtr intPtr4 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShelterWarmth.NativeFieldInfoPtr_Player));
            IntPtr objectPtr = *(IntPtr*)intPtr4;
            if (objectPtr == IntPtr.Zero)
            {
                return null;
            }
            return new UnityEngine.GameObject(objectPtr);
        }
        set
        {
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = (IntPtr)((byte*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(ShelterWarmth.NativeFieldInfoPtr_Player));
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference. A null value
            // becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr3, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte: the getter treats any nonzero byte as true, and the
    /// setter writes exactly 1 or 0. No write barrier is used because no reference is stored. Both
    /// accessors take base.Pointer directly, without the not-null check that Player uses.
    /// </summary>
    public unsafe bool playerHere
    {
        get
        {
            IntPtr intPtr3 = base.Pointer;
            IntPtr intPtr = (IntPtr)((byte*)intPtr3 + (int)IL2CPP.il2cpp_field_get_offset(ShelterWarmth.NativeFieldInfoPtr_playerHere));
            return *(byte*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer;
            IntPtr intPtr2 = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ShelterWarmth.NativeFieldInfoPtr_playerHere));
            *(byte*)intPtr2 = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// These field handles are filled by the static constructor. The offset is looked up through
    /// them on every access rather than being stored.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Player;
    private static readonly IntPtr NativeFieldInfoPtr_playerHere;
    /// <summary>
    /// Method handles, also set in the static constructor. The four instance methods below pass
    /// them through il2cpp_object_get_virtual_method before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_New_Void_Collider_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;
    
    /// <summary>
    /// Resolves the override for this instance's runtime class with
    /// il2cpp_object_get_virtual_method, so a native subclass's Awake runs, then invokes it with no
    /// argument array. A native exception comes back through exc, and RaiseExceptionIfNecessary
    /// turns it into a managed one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874743, XrefRangeEnd = 874747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Awake() 
    {
        // Fails early if this wrapper has no native object, before any runtime call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShelterWarmth.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874747, XrefRangeEnd = 874759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerEnter(UnityEngine.Collider otherObject) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // il2cpp_runtime_invoke takes an array of argument pointers. Here it has one slot holding
        // the Collider's native object pointer, which is zero when otherObject is null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(otherObject);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShelterWarmth.NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    
    /// <summary>
    /// Same one-argument pattern as OnTriggerEnter, resolving the virtual OnTriggerExit for the
    /// instance's runtime class.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874759, XrefRangeEnd = 874771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnTriggerExit(UnityEngine.Collider otherObject) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(otherObject);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShelterWarmth.NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_New_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Parameterless virtual call like Awake, resolved per instance and invoked with a null
    /// argument array.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 874771, XrefRangeEnd = 874781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update() 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ShelterWarmth.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public ShelterWarmth(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object of this class, then runs the native constructor through its
    /// method handle. The constructor is called directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShelterWarmth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr)) 
    {
        IntPtr intPtr4;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ShelterWarmth.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr4);
        Il2CppException.RaiseExceptionIfNecessary(intPtr4);
    }

    /// <summary>
    /// The order matters: the class pointer must be resolved and the class initialized before any
    /// field or method lookup, since every later lookup takes NativeClassPtr.
    /// </summary>
    static ShelterWarmth()
    {
        // An empty namespace string locates the class at the top level of Sons.dll.
        Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "ShelterWarmth");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr);
        ShelterWarmth.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr, "Player");
        ShelterWarmth.NativeFieldInfoPtr_playerHere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr, "playerHere");
        // Methods are resolved by metadata token rather than by name, so these values have to
        // correspond to the Sons.dll that is actually loaded.
        ShelterWarmth.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr, 100667863);
        ShelterWarmth.NativeMethodInfoPtr_OnTriggerEnter_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr, 100667864);
        ShelterWarmth.NativeMethodInfoPtr_OnTriggerExit_Public_Virtual_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr, 100667865);
        ShelterWarmth.NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr, 100667866);
        ShelterWarmth.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelterWarmth>.NativeClassPtr, 100667867);
    }
}
