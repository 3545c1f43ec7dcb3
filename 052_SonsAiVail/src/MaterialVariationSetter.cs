/*
 * Exposes three native game types to managed code as thin wrappers: an actor-variation type with
 * an ApplyVariation method, a record pairing a renderer with a _section number, and a setter that
 * also carries a material and can apply it. Each static constructor resolves the native class and
 * its field and method handles once. After that, every property works by pointer arithmetic on the
 * native object, and every method call goes through il2cpp_runtime_invoke on a cached handle.
 * Native exceptions come back through an out parameter and are rethrown as managed ones. The
 * nested Hooks classes let callers attach postfix and prefix callbacks to the native methods
 * through RedLoader's HookManager, with targets found by Harmony's AccessTools.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Animations;
using Valdalin.Extensions;
using Valdalin.Utilities;
using Sons.Ai;
using Sons.Gameplay;
using Pathfinding;
using Sons.StatSystem;
using Sons.Animation.Obmenix;
using Il2CppSystem.Collections.Generic;
using Valdalin;
namespace Sons.Ai.Vail;
/// <summary>
/// Wraps an existing native object by pointer; apart from construction, the managed side offers
/// only the Hooks events for ApplyVariation.
/// </summary>
public class IActorVariation : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Filled once by the static constructor from a metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyVariation_Public_Abstract_Virtual_New_Void_Int32_0;
    /// <summary>
    /// Runs before first use of the type and registers the native class pointer in
    /// Il2CppClassPointerStore, so the token lookup that follows has a class to search. Unlike the
    /// other two static constructors here, it does not call il2cpp_runtime_class_init.
    /// </summary>
    static IActorVariation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IActorVariation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IActorVariation");
        // The method is found by numeric token rather than by name, which ties this lookup to the
        // metadata of the loaded assembly.
        NativeMethodInfoPtr_ApplyVariation_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IActorVariation>.NativeClassPtr, 100664510);
    }

    /// <summary>
    /// Wraps an already existing native object and runs no native constructor, so the pointer must
    /// refer to a live IActorVariation.
    /// </summary>
    public IActorVariation(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Hook registration is exposed as events: += attaches a callback to the native method and -=
    /// detaches it. Each accessor resolves the target MethodInfo again by reflection on every call.
    /// </summary>
    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyVariation(IActorVariation self, int variationId);

        public static event hook_ApplyVariation ApplyVariation
        {
            add
            {
                // The lookup here uses the name only, with no parameter list, unlike the
                // ApplyMaterial events further down.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IActorVariation), "ApplyVariation"), value);
            }
            remove
            {
                // Removal resolves the method the same way add does, so both accessors must be
                // changed together if the lookup changes.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IActorVariation), "ApplyVariation"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyVariationPrefix(IActorVariation self, int variationId);

        public static event hook_ApplyVariationPrefix ApplyVariationPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IActorVariation), "ApplyVariation"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IActorVariation), "ApplyVariation"), value);
            }
        }
    }
}

/// <summary>
/// Data holder pairing a renderer with a _section number. Both values live in the native object and
/// are read and written through the field-offset properties below.
/// </summary>
[Serializable]
public class RendererSection : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; the properties use them to find
    /// each field's offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__renderer;
    private static readonly IntPtr NativeFieldInfoPtr__section;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(247), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe RendererSection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererSection>.NativeClassPtr))
    {
        System.IntPtr* intPtr = default;
        IntPtr ___methodPtrHolder = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
        // If the native constructor threw, ___exc is non-zero and the exception is rethrown as a
        // managed one; otherwise nothing happens.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    static RendererSection()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererSection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "RendererSection");
        // Forces the native static initializer to run before any field handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererSection>.NativeClassPtr);
        NativeFieldInfoPtr__renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererSection>.NativeClassPtr, "_renderer");
        NativeFieldInfoPtr__section = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererSection>.NativeClassPtr, "_section");
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RendererSection>.NativeClassPtr, 100664511);
    }

    public RendererSection(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the pointer stored at the native object's address plus the field offset. A zero
    /// pointer yields null; otherwise each get builds a new Renderer wrapper, so two reads give
    /// distinct managed objects for the same native renderer.
    /// </summary>
    public unsafe UnityEngine.Renderer _renderer
    {
        get
        {
            IntPtr* value = (System.IntPtr*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
            UnityEngine.Renderer returnValue;
            if (*value == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new UnityEngine.Renderer(*value);
            }

            return returnValue;
        }

        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector records the new reference; a null value is stored as a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, read and written directly at its offset with no write barrier because it
    /// holds no object reference. Example: setting 2 writes the integer 2 into the native object,
    /// and the next get returns 2.
    /// </summary>
    public unsafe Int32 _section
    {
        get
        {
            System.Int32* value = (System.Int32*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
            return *value;
        }

        set
        {
            System.Int32* il2cppPtrValue = (System.Int32*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
            *il2cppPtrValue = value;
        }
    }
}

/// <summary>
/// Holds the same renderer and _section pair as RendererSection plus a _material, and adds native
/// methods that apply that material or force a given one. Each call is forwarded through a cached
/// method handle.
/// </summary>
[Serializable]
public class MaterialVariationSetter : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr__renderer;
    private static readonly IntPtr NativeFieldInfoPtr__section;
    private static readonly IntPtr NativeFieldInfoPtr__material;
    /// <summary>
    /// Handle for the static ApplyMaterial(Renderer, int, Material) overload. It shares a name with
    /// the parameterless instance overload; here the two are told apart only by token, and in Hooks
    /// by parameter types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterial_Public_Static_Void_Renderer_Int32_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyMaterial_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceMaterial_Public_Void_Material_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Invokes the native parameterless ApplyMaterial on this object; the work done with _renderer,
    /// _section and _material happens in native code.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670611, XrefRangeEnd = 670612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ApplyMaterial()
    {
        // Throws early if this wrapper has no native pointer, before any call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so the argument array pointer stays null.
        System.IntPtr* intPtr = default;
        IntPtr ___methodPtrHolder = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMaterial_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670612, XrefRangeEnd = 670613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ForceMaterial(UnityEngine.Material material)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack holding the material's native pointer. A null
        // material is passed as a zero pointer, and handling it is left to the native method.
        System.IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(material);
        IntPtr ___methodPtrHolder = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceMaterial_Public_Void_Material_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
        // Any exception thrown inside the native ForceMaterial surfaces here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Uses the same allocate-then-run-native-constructor sequence as RendererSection's
    /// parameterless constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(247), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe MaterialVariationSetter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr* intPtr = default;
            IntPtr ___methodPtrHolder = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }

    static MaterialVariationSetter()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "MaterialVariationSetter");
        // Runs the native static initializer before the field and method handles below are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr);
        NativeFieldInfoPtr__renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr, "_renderer");
        NativeFieldInfoPtr__section = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr, "_section");
        NativeFieldInfoPtr__material = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr, "_material");
        // These four handles come from consecutive tokens in the same class. Each wrapper method
        // must use the handle whose signature matches the arguments it packs.
        NativeMethodInfoPtr_ApplyMaterial_Public_Static_Void_Renderer_Int32_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr, 100664512);
        NativeMethodInfoPtr_ApplyMaterial_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr, 100664513);
        NativeMethodInfoPtr_ForceMaterial_Public_Void_Material_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr, 100664514);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MaterialVariationSetter>.NativeClassPtr, 100664515);
    }

    /// <summary>
    /// A wrapping constructor that runs no native code. The parameterless constructor also routes
    /// through it after allocation.
    /// </summary>
    public MaterialVariationSetter(IntPtr pointer) : base(pointer)
    {
    }

    public static class Hooks
    {
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMaterial_Renderer_int_Material(UnityEngine.Renderer renderer, int section, UnityEngine.Material material);

        /// <summary>
        /// This event looks up ApplyMaterial by name and parameter types. The one for the instance
        /// ApplyMaterial passes an empty parameter list, so it attaches to the parameterless
        /// overload.
        /// </summary>
        public static event hook_ApplyMaterial_Renderer_int_Material ApplyMaterial_Renderer_int_Material
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ApplyMaterial", new Type[] { typeof(UnityEngine.Renderer), typeof(int), typeof(UnityEngine.Material) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ApplyMaterial", new Type[] { typeof(UnityEngine.Renderer), typeof(int), typeof(UnityEngine.Material) }), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyMaterial_Renderer_int_MaterialPrefix(UnityEngine.Renderer renderer, int section, UnityEngine.Material material);

        public static event hook_ApplyMaterial_Renderer_int_MaterialPrefix ApplyMaterial_Renderer_int_MaterialPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ApplyMaterial", new Type[] { typeof(UnityEngine.Renderer), typeof(int), typeof(UnityEngine.Material) }), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ApplyMaterial", new Type[] { typeof(UnityEngine.Renderer), typeof(int), typeof(UnityEngine.Material) }), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyMaterial(MaterialVariationSetter self);

        public static event hook_ApplyMaterial ApplyMaterial
        {
            add
            {
                // Type.EmptyTypes limits the lookup to the parameterless instance overload,
                // keeping it apart from the static three-argument one.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ApplyMaterial", Type.EmptyTypes), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ApplyMaterial", Type.EmptyTypes), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ApplyMaterialPrefix(MaterialVariationSetter self);

        public static event hook_ApplyMaterialPrefix ApplyMaterialPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ApplyMaterial", Type.EmptyTypes), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ApplyMaterial", Type.EmptyTypes), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceMaterial(MaterialVariationSetter self, UnityEngine.Material material);

        public static event hook_ForceMaterial ForceMaterial
        {
            add
            {
                // Looked up by name alone, like ApplyVariation above.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ForceMaterial"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ForceMaterial"), value);
            }
        }

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ForceMaterialPrefix(MaterialVariationSetter self, UnityEngine.Material material);

        public static event hook_ForceMaterialPrefix ForceMaterialPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ForceMaterial"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(MaterialVariationSetter), "ForceMaterial"), value);
            }
        }
    }

    /// <summary>
    /// Same read and write logic as RendererSection._renderer but with this class's own field
    /// handle; offsets are resolved per class, so the two types' handles are not interchangeable.
    /// </summary>
    public unsafe UnityEngine.Renderer _renderer
    {
        get
        {
            IntPtr* value = (System.IntPtr*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer));
            UnityEngine.Renderer returnValue;
            if (*value == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new UnityEngine.Renderer(*value);
            }

            return returnValue;
        }

        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__renderer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain integer field, accessed in place at its offset without a write barrier.
    /// </summary>
    public unsafe Int32 _section
    {
        get
        {
            System.Int32* value = (System.Int32*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
            return *value;
        }

        set
        {
            System.Int32* il2cppPtrValue = (System.Int32*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__section));
            *il2cppPtrValue = value;
        }
    }

    /// <summary>
    /// A zero pointer gives null; otherwise each get builds a new Material wrapper, and writes go
    /// through the garbage-collector write barrier just as _renderer's do.
    /// </summary>
    public unsafe UnityEngine.Material _material
    {
        get
        {
            IntPtr* value = (System.IntPtr*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material));
            UnityEngine.Material returnValue;
            if (*value == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                returnValue = new UnityEngine.Material(*value);
            }

            return returnValue;
        }

        set
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__material)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
