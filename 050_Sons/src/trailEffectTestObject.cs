/*
 * Exposes a managed proxy over a native IL2CPP MonoBehaviour. The static constructor resolves the
 * native class, field and method handles once, and every member then works through those handles.
 * Start, Update and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke. The properties read or write raw memory at each field's offset inside the
 * native object. The nested Hooks class lets other code attach prefix or postfix handlers to Start
 * and Update through HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;

public class trailEffectTestObject : MonoBehaviour
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863401, XrefRangeEnd = 863405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native Start takes no parameters, so the argument array passed to the invoke is
        // null.
        void** args = null;
        IntPtr exception;
        // Invokes the native Start with this proxy's native pointer as the instance; a native
        // exception is returned through the out parameter instead of being thrown here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        // Turns a native exception reported by the invoke into a managed one, so failures inside
        // the native Start reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor; the accessors ask the runtime
    /// for the byte offset from them on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_width;

    private static readonly IntPtr NativeFieldInfoPtr_height;

    private static readonly IntPtr NativeFieldInfoPtr_wiggleFreq;

    private static readonly IntPtr NativeFieldInfoPtr_centerPosition;

    private static readonly IntPtr NativeFieldInfoPtr_localTime;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, and are only ever passed
    /// to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Each event looks up the managed proxy method by name with AccessTools and registers or
    /// unregisters the handler with HookManager, so subscribers run around calls to Start or Update
    /// on this proxy.
    /// </summary>
    public static class Hooks
    {
        public static event hook_Start Start
        {
            // Add and remove each repeat the lookup with no parameter types, so removal targets
            // the same method that the registration used.
            add { HookManager.AddPostfix(AccessTools.Method(typeof(trailEffectTestObject), "Start", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(trailEffectTestObject), "Start", null, null), value); }
        }

        /// <summary>
        /// Prefix delegates return bool, the shape Harmony uses for prefixes that may skip the
        /// original method, whereas the postfix delegates return nothing.
        /// </summary>
        public static event hook_StartPrefix StartPrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(trailEffectTestObject), "Start", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(trailEffectTestObject), "Start", null, null), value); }
        }

        public static event hook_Update Update
        {
            add { HookManager.AddPostfix(AccessTools.Method(typeof(trailEffectTestObject), "Update", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(trailEffectTestObject), "Update", null, null), value); }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add { HookManager.AddPrefix(AccessTools.Method(typeof(trailEffectTestObject), "Update", null, null), value); }
            remove { HookManager.Remove(AccessTools.Method(typeof(trailEffectTestObject), "Update", null, null), value); }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(trailEffectTestObject self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(trailEffectTestObject self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(trailEffectTestObject self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(trailEffectTestObject self);
    }

    /// <summary>
    /// Binds the proxy to an existing native object pointer without running any native constructor;
    /// the allocating constructor below chains through it.
    /// </summary>
    public trailEffectTestObject(IntPtr pointer) : base(pointer) { }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863405, XrefRangeEnd = 863415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr exception;
        // Same call pattern as Start: no arguments, with this object's native pointer as the
        // instance and the exception written to the out parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe float speed
    {
        get
        {
            // The native object's address plus the field offset gives the field's location; for
            // example, an offset of 24 on an object at address 4096 reads the four bytes at 4120.
            // The value is the live native state, and the proxy keeps no copy of it.
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
            return *(float*)ptr;
        }

        // Writes go straight into native memory, so the native Update sees the new value on its
        // next run.
        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    public unsafe float width
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_width)) = value;
        }
    }

    public unsafe float height
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
        }
    }

    public unsafe float wiggleFreq
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wiggleFreq));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wiggleFreq)) = value;
        }
    }

    public unsafe Vector3 centerPosition
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPosition));
            // The Vector3 is returned by value, so changing the components of the result leaves
            // the native field untouched; assign the whole property to change it.
            return *(Vector3*)ptr;
        }

        // Overwrites all three components of the native field in one write.
        set
        {
            *(Vector3*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPosition)) = value;
        }
    }

    public unsafe float localTime
    {
        get
        {
            IntPtr ptr = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTime));
            return *(float*)ptr;
        }

        set
        {
            *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTime)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863415, XrefRangeEnd = 863418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe trailEffectTestObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr))
    {
        void** args = null;
        IntPtr exception;
        // Runs the native constructor on the freshly allocated object; as with the other methods,
        // a native exception is raised as a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static trailEffectTestObject()
    {
        // Resolves the native class from its assembly name, an empty namespace and its class name;
        // every later field and method lookup starts from this pointer.
        Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "trailEffectTestObject");
        // Runs the native class initializer before any field or method handle is resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr);
        // Each field is looked up by its native name, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, "width");
        NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, "height");
        NativeFieldInfoPtr_wiggleFreq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, "wiggleFreq");
        NativeFieldInfoPtr_centerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, "centerPosition");
        NativeFieldInfoPtr_localTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, "localTime");
        // Each token selects one native method; these three handles back Start, Update and the
        // allocating constructor, in that order.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, 100666786);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, 100666787);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<trailEffectTestObject>.NativeClassPtr, 100666788);
    }
}
