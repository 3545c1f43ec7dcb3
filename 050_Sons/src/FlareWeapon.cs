/*
 * Wraps a native IL2CPP object of class FlareWeapon so managed code can read and write its Amount
 * and MyFire fields, call its Awake, OnCollisionEnter, TurnOn and TurnOff methods, and attach
 * hooks to them. The static constructor resolves the native class, field and method handles once.
 * Every property and method then combines those handles with the native pointer held by the
 * instance. Properties touch memory at field offsets directly, while methods go through
 * il2cpp_runtime_invoke and re-raise any native exception, and the nested Hooks class turns event
 * subscriptions into prefix or postfix patches registered through RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;
using UnityEngine;

public class FlareWeapon : EntityBehaviour {
    /// <summary>
    /// Wraps a native object that already exists at the given pointer; nothing is allocated or
    /// initialized here.
    /// </summary>
    public FlareWeapon(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native int in place, so each get returns the current native value and
    /// no managed copy is kept between calls.
    /// </summary>
    public unsafe int Amount {
        get {
            // The field offset is queried from the native field handle on every access and added
            // to the object's base address to get the field's location.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount);
            return *(int*)fieldPtr;
        }
        set {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
        }
    }

    public unsafe GameObject MyFire {
        get {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFire);
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer means the native field is empty and maps to null; otherwise a new
            // GameObject wrapper is built on every read, so two reads return different managed
            // wrappers around the same native object.
            return objectPtr == 0 ? null : new GameObject(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP write barrier rather than a raw pointer write
            // because the field holds an object reference the native garbage collector must be
            // told about; Amount needs no barrier since it is a plain int.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFire),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set only in the static constructor, which C# runs before any member of this class is used,
    /// so the accessors and wrapper methods below can rely on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Amount;
    private static readonly nint NativeFieldInfoPtr_MyFire;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one identifies a
    /// single specific native method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
    private static readonly nint NativeMethodInfoPtr_TurnOn_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_TurnOff_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each wrapper method passes the native method handle, this object's pointer and an argument
    /// array to il2cpp_runtime_invoke; methods without parameters pass null for the array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868539,
        XrefRangeEnd = 868554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A native exception comes back through exc instead of unwinding the stack; this call
        // raises it as a managed exception when one was reported, so callers see failures as
        // ordinary throws.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868554,
        XrefRangeEnd = 868565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnCollisionEnter(Collision collision) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // The native invoke takes an array of pointers with one entry per parameter; this single
        // stack slot holds the collision's native pointer and lives only for the duration of the
        // call.
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868565,
        XrefRangeEnd = 868576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOn() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868576,
        XrefRangeEnd = 868599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOff() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating a FlareWeapon from managed code first allocates a blank native object of the
    /// resolved class, wraps it through the pointer constructor, and only then runs the native
    /// constructor on it; without that invoke the object would lack the setup its native
    /// constructor performs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868599,
        XrefRangeEnd = 868602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe FlareWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr)) {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The class pointer must be stored and the native class initialized before fields and methods
    /// can be looked up on it, which is why these steps come first and in this order.
    /// </summary>
    static FlareWeapon() {
        Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FlareWeapon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr);
        // Field handles are found by native field name, supplied here through nameof on the
        // properties, so renaming either property would change the name looked up.
        NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr, nameof(Amount));
        NativeFieldInfoPtr_MyFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr, nameof(MyFire));
        // Each token must be paired with the handle field of the same method; a mismatch would
        // make a wrapper invoke a different native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr, 100667177);
        NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr, 100667178);
        NativeMethodInfoPtr_TurnOn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr, 100667179);
        NativeMethodInfoPtr_TurnOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr, 100667180);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlareWeapon>.NativeClassPtr, 100667181);
    }
    /// <summary>
    /// Each native method gets two events: the plain one registers a postfix through
    /// HookManager.AddPostfix and its Prefix twin registers a prefix through AddPrefix, both
    /// targeting the managed wrapper method found by HarmonyLib.AccessTools.Method. Parameter types
    /// are passed as null, so that lookup is by name alone.
    /// </summary>
    public static class Hooks {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(FlareWeapon self);
        public static event hook_Awake Awake {
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "Awake", null, null), value);
            }
            remove {
                // Removal passes the delegate being unsubscribed, so the same delegate instance
                // that was added must be supplied; Awake and AwakePrefix target the same method
                // and are told apart only by that delegate.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "Awake", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(FlareWeapon self);
        public static event hook_AwakePrefix AwakePrefix {
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "Awake", null, null), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "Awake", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCollisionEnter(FlareWeapon self, Collision collision);
        public static event hook_OnCollisionEnter OnCollisionEnter {
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "OnCollisionEnter", null, null), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "OnCollisionEnter", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnCollisionEnterPrefix(FlareWeapon self, Collision collision);
        public static event hook_OnCollisionEnterPrefix OnCollisionEnterPrefix {
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "OnCollisionEnter", null, null), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "OnCollisionEnter", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnOn(FlareWeapon self);
        public static event hook_TurnOn TurnOn {
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "TurnOn", null, null), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "TurnOn", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TurnOnPrefix(FlareWeapon self);
        public static event hook_TurnOnPrefix TurnOnPrefix {
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "TurnOn", null, null), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "TurnOn", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TurnOff(FlareWeapon self);
        public static event hook_TurnOff TurnOff {
            add {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "TurnOff", null, null), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "TurnOff", null, null), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TurnOffPrefix(FlareWeapon self);
        public static event hook_TurnOffPrefix TurnOffPrefix {
            add {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "TurnOff", null, null), value);
            }
            remove {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FlareWeapon), "TurnOff", null, null), value);
            }
        }
    }
}
