/*
 * Exposes a managed proxy for the native UnscaledTimeParticle component in Sons.dll, running
 * inside the IL2CPP runtime. The static constructor resolves the native class, its pSystem field
 * and its three methods once, and every member below uses those cached handles. Start, Update and
 * the parameterless constructor forward to native code through il2cpp_runtime_invoke with no
 * arguments, then turn any reported native exception into a managed one. The pSystem property
 * reads and writes the native field at its runtime offset. The nested Hooks class lets callers
 * attach prefix and postfix handlers to Start and Update by subscribing to events.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public class UnscaledTimeParticle : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The class pointer must be stored and the class initialised first, because the field and
    /// method lookups after it all take that pointer as input.
    /// </summary>
    static UnscaledTimeParticle()
    {
        Il2CppClassPointerStore<UnscaledTimeParticle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "UnscaledTimeParticle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnscaledTimeParticle>.NativeClassPtr);
        UnscaledTimeParticle.NativeFieldInfoPtr_pSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledTimeParticle>.NativeClassPtr, "pSystem");
        UnscaledTimeParticle.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledTimeParticle>.NativeClassPtr, 100666574);
        UnscaledTimeParticle.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledTimeParticle>.NativeClassPtr, 100666575);
        UnscaledTimeParticle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledTimeParticle>.NativeClassPtr, 100666576);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// parameterless constructor below chains to this after it allocates.
    /// </summary>
    public UnscaledTimeParticle(System.IntPtr pointer) : base(pointer)
    {
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861129, XrefRangeEnd = 861134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result of this call is unused, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        // A null argument array is passed because the native Start takes no parameters.
        System.IntPtr* intPtr = null;
        // num receives the native exception pointer, if there is one; intPtr2 is unused because
        // the method returns void.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnscaledTimeParticle.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A non-zero exception pointer is rethrown as a managed exception, so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 861134, XrefRangeEnd = 861139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Follows the same invoke-and-rethrow pattern as Start, with the Update handle.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnscaledTimeParticle.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe UnityEngine.ParticleSystem pSystem
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for pSystem. For example, base 0x1000 with offset 0x18 gives 0x1018.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnscaledTimeParticle.NativeFieldInfoPtr_pSystem));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            UnityEngine.ParticleSystem particleSystem;
            // A zero reference yields null instead of a wrapper around a null pointer. Otherwise
            // each read builds a new wrapper, so two reads return different managed objects for
            // the same native one.
            if (intPtr2 == 0)
            {
                particleSystem = null;
            }
            else
            {
                particleSystem = new UnityEngine.ParticleSystem(intPtr2);
            }
            return particleSystem;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier rather than a raw
            // write, so the runtime tracks the new reference. Il2CppObjectBaseToPtr, not the
            // NotNull variant, allows a null value to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnscaledTimeParticle.NativeFieldInfoPtr_pSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. If that constructor throws, the native object has
    /// already been allocated.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnscaledTimeParticle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnscaledTimeParticle>.NativeClassPtr))
    {
        System.IntPtr num;
        System.IntPtr* intPtr = null;
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnscaledTimeParticle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// These readonly handles are set only by the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_pSystem;

    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event subscription registers a handler with RedLoader's HookManager against the method
    /// that Harmony's AccessTools finds by name; unsubscribing removes it. Handlers receive the
    /// component instance as self.
    /// </summary>
    public static class Hooks
    {
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(UnscaledTimeParticle self);

        /// <summary>
        /// The bool returned by a prefix handler is passed through the hook manager's prefix
        /// registration.
        /// </summary>
        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(UnscaledTimeParticle self);

        public static event UnscaledTimeParticle.Hooks.hook_Start Start
        {
            add
            {
                // Start subscribers are registered as postfixes and StartPrefix subscribers as
                // prefixes. Both are removed through the same Remove call, keyed by method and
                // delegate.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UnscaledTimeParticle), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UnscaledTimeParticle), "Start"), value);
            }
        }

        public static event UnscaledTimeParticle.Hooks.hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UnscaledTimeParticle), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UnscaledTimeParticle), "Start"), value);
            }
        }

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(UnscaledTimeParticle self);

        [global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(UnscaledTimeParticle self);

        /// <summary>
        /// Update and UpdatePrefix mirror the Start events, targeting the Update method instead.
        /// </summary>
        public static event UnscaledTimeParticle.Hooks.hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UnscaledTimeParticle), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UnscaledTimeParticle), "Update"), value);
            }
        }

        public static event UnscaledTimeParticle.Hooks.hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UnscaledTimeParticle), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UnscaledTimeParticle), "Update"), value);
            }
        }
    }
}
