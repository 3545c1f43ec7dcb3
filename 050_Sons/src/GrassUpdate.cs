/*
 * Wraps a grass-update component that lives in the IL2CPP runtime, so managed code can read and
 * write its fields and call its methods. The static constructor first resolves the native class,
 * then the field and method handles. Every property and method depends on those handles. Field
 * properties add the field's offset to the object's native address and work on that memory
 * directly. Methods go through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The nested Hooks class lets callers attach prefix and postfix handlers to the four
 * lifecycle methods through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Object = UnityEngine.Object;
#pragma warning disable CS0109
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;

/// <summary>
/// The properties shown keep no managed state of their own; each access reads or writes the native
/// object behind the pointer passed to the base constructor.
/// </summary>
public class GrassUpdate : MonoBehaviour
{
    /// <summary>
    /// Each lifecycle method gets a pair of events. Subscribing to the plain event registers a
    /// postfix, and subscribing to the ...Prefix event registers a prefix. Both act on the method
    /// that AccessTools.Method finds by name on GrassUpdate, which is the managed wrapper method
    /// declared further down. Removing a handler looks the method up again and passes the delegate
    /// to HookManager.Remove.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix handlers receive the wrapper of the instance being called and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(GrassUpdate self);

        /// <summary>
        /// The prefix shape returns bool, and that value goes back to HookManager along with the
        /// prefix; what it controls is decided there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(GrassUpdate self);

        /// <summary>
        /// Each add or remove repeats the reflection lookup instead of caching the MethodInfo.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Awake)), value);
        }

        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Awake)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Awake)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(GrassUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(GrassUpdate self);

        /// <summary>
        /// Same postfix and prefix pair as Awake, for Start; Update and OnDestroy below repeat it.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Start)), value);
        }

        public static event hook_StartPrefix StartPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Start)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Start)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GrassUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(GrassUpdate self);

        public static event hook_Update Update
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Update)), value);
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Update)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.Update)), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(GrassUpdate self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnDestroyPrefix(GrassUpdate self);

        public static event hook_OnDestroy OnDestroy
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.OnDestroy)), value);
        }

        public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.OnDestroy)), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(GrassUpdate), nameof(GrassUpdate.OnDestroy)), value);
        }
    }

    /// <summary>
    /// Native field handles, set once by the static constructor. The properties ask the runtime for
    /// the field's byte offset from these handles on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Fresnel;
    private static readonly nint NativeFieldInfoPtr_CutOff;
    private static readonly nint NativeFieldInfoPtr_Shininess;
    private static readonly nint NativeFieldInfoPtr_SpecularIntensity;
    private static readonly nint NativeFieldInfoPtr_Diffuse;
    private static readonly nint NativeFieldInfoPtr_grassMaterial;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The field's address is the object's native address plus the field's offset. For example, an
    /// object at address A with a field offset of 0x20 is read and written at A+0x20.
    /// Il2CppObjectBaseToPtrNotNull refuses to produce an address for a wrapper with no native
    /// object behind it.
    /// </summary>
    public unsafe float Fresnel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fresnel));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Fresnel)) = value;
        }
    }

    /// <summary>
    /// Same direct offset access as Fresnel, for a float.
    /// </summary>
    public unsafe float CutOff
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutOff));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutOff)) = value;
        }
    }

    public unsafe float Shininess
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shininess));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Shininess)) = value;
        }
    }

    public unsafe float SpecularIntensity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecularIntensity));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecularIntensity)) = value;
        }
    }

    /// <summary>
    /// Vector4 is a struct, so the getter returns a copy. Changing one component of the result
    /// leaves the native field as it was, so the whole value has to be assigned back through the
    /// setter.
    /// </summary>
    public unsafe Vector4 Diffuse
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Diffuse));
            return *(Vector4*)(void*)intPtr;
        }
        set
        {
            *(Vector4*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Diffuse)) = value;
        }
    }

    /// <summary>
    /// A zero pointer reads back as null. Otherwise each read builds a fresh Material wrapper, so
    /// two reads give two different managed objects for the same native material.
    /// </summary>
    public unsafe Material grassMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassMaterial));
            IntPtr materialPtr = *(IntPtr*)(void*)intPtr;
            return (materialPtr != 0) ? new Material(materialPtr) : null;
        }
        // The store goes through the runtime's write barrier instead of a raw pointer write, so
        // the garbage collector is told about the new reference. Il2CppObjectBaseToPtr, unlike the
        // NotNull variant, turns a null value into a zero pointer, which clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Material TerrainMaterial
    {
        // This property is read-only. It runs the native getter with no arguments and wraps the
        // returned pointer the same way grassMaterial does, giving null for zero.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883742, XrefRangeEnd = 883776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded; this call only confirms the native object exists before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_3 = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_3);
            // Rethrows as a managed exception anything the native call reported through exc_3;
            // when exc_3 stays zero, nothing is thrown.
            Il2CppException.RaiseExceptionIfNecessary(exc_3);
            return (intPtr != 0) ? new Material(intPtr) : null;
        }
    }

    /// <summary>
    /// Forwards to the native Awake with no arguments. Start, Update and OnDestroy below follow the
    /// same three steps: check the pointer, invoke the native method, then rethrow any native
    /// exception.
    /// </summary>
    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [CallerCount(247)]
    [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883776, XrefRangeEnd = 883791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883791, XrefRangeEnd = 883796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc_0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    /// <summary>
    /// Allocates a new native object of the resolved class and hands its pointer to the pointer
    /// constructor. It then runs the native constructor on that object. C# runs the static
    /// constructor before this, so NativeClassPtr is already set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883796, XrefRangeEnd = 883801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GrassUpdate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr))
    {
        IntPtr exc_0 = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
        Il2CppException.RaiseExceptionIfNecessary(exc_0);
    }

    /// <summary>
    /// The order of steps matters here. The class pointer is stored first because every later
    /// lookup takes it. il2cpp_runtime_class_init then runs the native class's static
    /// initialisation before any field or method handle is fetched. Fields are found by name and
    /// methods by metadata token.
    /// </summary>
    static GrassUpdate()
    {
        // Looks up the class in the named assembly image, under the empty namespace.
        Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "GrassUpdate");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr);
        NativeFieldInfoPtr_Fresnel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, "Fresnel");
        NativeFieldInfoPtr_CutOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, "CutOff");
        NativeFieldInfoPtr_Shininess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, "Shininess");
        NativeFieldInfoPtr_SpecularIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, "SpecularIntensity");
        NativeFieldInfoPtr_Diffuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, "Diffuse");
        NativeFieldInfoPtr_grassMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, "grassMaterial");
        NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, 100668483);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, 100668484);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, 100668485);
        NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, 100668486);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, 100668487);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassUpdate>.NativeClassPtr, 100668488);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor;
    /// the parameterless constructor above goes through it.
    /// </summary>
    public GrassUpdate(IntPtr pointer)
        : base(pointer)
    {
    }
}
