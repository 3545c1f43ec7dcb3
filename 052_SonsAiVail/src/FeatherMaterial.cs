/*
 * Lets managed code use a native Unity component that lives in the game's IL2CPP runtime. Each
 * property reads or writes a field at a byte offset inside the native object. Each method forwards
 * to its native counterpart through il2cpp_runtime_invoke and rethrows any native exception. The
 * static constructors resolve the class pointer and the field and method handles, and every
 * accessor depends on them, so nothing works until they have run. A nested class pairs an actor
 * type id and variation number with a Material, the component stores an array of these beside a
 * renderer and its current actor type and variation, and Hooks lets mods attach Harmony prefixes
 * and postfixes through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Sons.Items.Core;
using UnityEngine;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

namespace Sons.Ai.Vail {
/// <summary>
/// Wrapper around a native MonoBehaviour. The parameterless constructor allocates a new native
/// object, while the IntPtr constructor only wraps one that already exists. All state lives in
/// native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class FeatherMaterial : MonoBehaviour
{
    #pragma warning disable CS0649
    /// <summary>
    /// Native record of three fields: actor type, variation and material. The outer component keeps
    /// an array of these in _materialsByType.
    /// </summary>
    [Serializable]
    public class MaterialByType : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles that il2cpp_field_get_offset turns into byte offsets. They stay zero until
        /// the static constructor below fills them, so no property may be touched before then.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__actorTypeId;
        private static readonly IntPtr NativeFieldInfoPtr__variation;
        private static readonly IntPtr NativeFieldInfoPtr__material;
        /// <summary>
        /// Method handle for the native parameterless constructor, resolved by metadata token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates an uninitialised native instance through the chained constructor, then runs
        /// the native constructor on it. Both steps are needed: allocation alone leaves the native
        /// constructor's field setup undone.
        /// </summary>
        [CallerCount(0)]
        public unsafe MaterialByType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatherMaterial.MaterialByType>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // The native constructor takes no arguments, so the argument array is null. The out
            // parameter receives a native exception pointer, or zero when nothing was thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FeatherMaterial.MaterialByType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            // Turns a nonzero native exception pointer into a managed exception, so a failed
            // native constructor surfaces here rather than leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
        /// <summary>
        /// Resolves the nested class through the outer class pointer, which therefore must already
        /// be set. It then caches the field and method handles used by every member of this class.
        /// </summary>
        static MaterialByType()
        {
            Il2CppClassPointerStore<FeatherMaterial.MaterialByType>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, "MaterialByType");
            // Runs the native class initialiser so the class is ready before field offsets are
            // read and methods are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatherMaterial.MaterialByType>.NativeClassPtr);
            FeatherMaterial.MaterialByType.NativeFieldInfoPtr__actorTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatherMaterial.MaterialByType>.NativeClassPtr, "_actorTypeId");
            FeatherMaterial.MaterialByType.NativeFieldInfoPtr__variation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatherMaterial.MaterialByType>.NativeClassPtr, "_variation");
            FeatherMaterial.MaterialByType.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatherMaterial.MaterialByType>.NativeClassPtr, "_material");
            // Looks up the constructor by metadata token rather than by name, so this handle
            // matches only the exact native method with that token.
            FeatherMaterial.MaterialByType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatherMaterial.MaterialByType>.NativeClassPtr, 100664650);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. The field
        /// getters below use this path to wrap pointers they read.
        /// </summary>
        public MaterialByType(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value-type field, read and written by copying the enum straight from native memory; no
        /// write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe VailActorTypeId _actorTypeId
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset from its
                // handle. For example, base 0x1000 plus offset 0x18 gives 0x1018, and that is
                // dereferenced as the enum.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.MaterialByType.NativeFieldInfoPtr__actorTypeId));
                return *(VailActorTypeId*)intPtr;
            }
            set
            {
                *(VailActorTypeId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.MaterialByType.NativeFieldInfoPtr__actorTypeId)) = value;
            }
        }

        /// <summary>
        /// Plain int stored inline in the native object, handled the same way as _actorTypeId.
        /// </summary>
        public unsafe int _variation
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.MaterialByType.NativeFieldInfoPtr__variation));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.MaterialByType.NativeFieldInfoPtr__variation)) = value;
            }
        }

        /// <summary>
        /// Reference field: the slot holds a pointer to another native object rather than the value
        /// itself.
        /// </summary>
        public unsafe Material _material
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.MaterialByType.NativeFieldInfoPtr__material));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Material result;
                // A zero pointer maps to null. Otherwise a fresh Material wrapper is built on each
                // read, so two reads give distinct wrapper objects around the same native
                // material.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new Material(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // runtime's garbage collector is told about the new reference. The owner is
                // converted with the NotNull variant, the assigned value with the plain one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.MaterialByType.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Event-style access to Harmony patches on the component's methods. Subscribing adds a patch
    /// through HookManager and unsubscribing removes it. Plain events are postfixes that run after
    /// the method. The Prefix events run before it, and following Harmony's convention for bool
    /// prefixes, returning false skips the method.
    /// </summary>
    public static class Hooks {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnValidate(FeatherMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnValidatePrefix(FeatherMaterial self);

        /// <summary>
        /// Postfix hook on OnValidate. The target method is looked up by name with AccessTools on
        /// each add and remove.
        /// </summary>
        public static event hook_OnValidate OnValidate {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(FeatherMaterial), "OnValidate"), value);
            }
            remove {
                // Removal passes the same method and delegate that were added. Prefix and postfix
                // share this path, so the delegate alone identifies which patch to drop.
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "OnValidate"), value);
            }
        }

        public static event hook_OnValidatePrefix OnValidatePrefix {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(FeatherMaterial), "OnValidate"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "OnValidate"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(FeatherMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(FeatherMaterial self);

        /// <summary>
        /// Postfix hook on Awake; same add and remove pattern as OnValidate.
        /// </summary>
        public static event hook_Awake Awake {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(FeatherMaterial), "Awake"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "Awake"), value);
            }
        }

        public static event hook_AwakePrefix AwakePrefix {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(FeatherMaterial), "Awake"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "Awake"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnRenderableLoaded(FeatherMaterial self, Transform renderableTransform);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_OnRenderableLoadedPrefix(FeatherMaterial self, Transform renderableTransform);

        /// <summary>
        /// Postfix hook on OnRenderableLoaded. Its delegate also receives the Transform argument
        /// passed to that method.
        /// </summary>
        public static event hook_OnRenderableLoaded OnRenderableLoaded {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(FeatherMaterial), "OnRenderableLoaded"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "OnRenderableLoaded"), value);
            }
        }

        public static event hook_OnRenderableLoadedPrefix OnRenderableLoadedPrefix {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(FeatherMaterial), "OnRenderableLoaded"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "OnRenderableLoaded"), value);
            }
        }

        /// <summary>
        /// Hook delegates for SetActorType carry the actor type and variation arguments alongside
        /// the component instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActorType(FeatherMaterial self, VailActorTypeId actorTypeId, int variationId);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetActorTypePrefix(FeatherMaterial self, VailActorTypeId actorTypeId, int variationId);

        public static event hook_SetActorType SetActorType {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(FeatherMaterial), "SetActorType"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "SetActorType"), value);
            }
        }

        public static event hook_SetActorTypePrefix SetActorTypePrefix {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(FeatherMaterial), "SetActorType"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "SetActorType"), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterial(FeatherMaterial self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetMaterialPrefix(FeatherMaterial self);

        /// <summary>
        /// Postfix and prefix hooks on SetMaterial, registered by name like the others.
        /// </summary>
        public static event hook_SetMaterial SetMaterial {
            add {
                HookManager.AddPostfix(AccessTools.Method(typeof(FeatherMaterial), "SetMaterial"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "SetMaterial"), value);
            }
        }

        public static event hook_SetMaterialPrefix SetMaterialPrefix {
            add {
                HookManager.AddPrefix(AccessTools.Method(typeof(FeatherMaterial), "SetMaterial"), value);
            }
            remove {
                HookManager.Remove(AccessTools.Method(typeof(FeatherMaterial), "SetMaterial"), value);
            }
        }
    }

    /// <summary>
    /// Field and method handles for the outer component. The static constructor fills them, and
    /// each property and method below reads one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__itemRenderable;
    private static readonly IntPtr NativeFieldInfoPtr__materialsByType;
    private static readonly IntPtr NativeFieldInfoPtr__renderer;
    private static readonly IntPtr NativeFieldInfoPtr__actorTypeId;
    private static readonly IntPtr NativeFieldInfoPtr__actorVariationId;
    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0;
    /// <summary>
    /// Handle for the native SetActorType, resolved in the static constructor together with the
    /// other method handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetActorType_Public_Void_VailActorTypeId_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field read and written the same way as MaterialByType._material: a zero slot gives
    /// null, a write goes through the GC write barrier.
    /// </summary>
    public unsafe ItemRenderable _itemRenderable
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__itemRenderable));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            ItemRenderable result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new ItemRenderable(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__itemRenderable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a new array wrapper around the native array on each read, so element assignments
    /// through it change the native array itself. Assigning the property replaces the whole array
    /// reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<FeatherMaterial.MaterialByType> _materialsByType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__materialsByType));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<FeatherMaterial.MaterialByType> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The elements stay native pointers; indexing the wrapper produces MaterialByType
                // wrappers for them.
                result = new Il2CppReferenceArray<FeatherMaterial.MaterialByType>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__materialsByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Renderer reference, read and written with the same null check and write barrier as the other
    /// reference fields.
    /// </summary>
    public unsafe UnityEngine.Renderer _renderer
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__renderer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Renderer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Renderer(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The component's current actor type, stored inline like the nested class's _actorTypeId but
    /// at this class's own field offset.
    /// </summary>
    public unsafe VailActorTypeId _actorTypeId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__actorTypeId));
            return *(VailActorTypeId*)intPtr;
        }
        set
        {
            *(VailActorTypeId*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__actorTypeId)) = value;
        }
    }

    /// <summary>
    /// Current variation number, stored as an inline int.
    /// </summary>
    public unsafe int _actorVariationId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__actorVariationId));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FeatherMaterial.NativeFieldInfoPtr__actorVariationId)) = value;
        }
    }

    /// <summary>
    /// Calls the native OnValidate with no arguments. Any exception it throws is rethrown in
    /// managed code by the line after the invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672063, XrefRangeEnd = 672075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeatherMaterial.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Awake in the same way. Calling it by hand runs the native body again on
    /// this instance.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672075, XrefRangeEnd = 672091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeatherMaterial.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnRenderableLoaded, passing the given Transform.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 672091, XrefRangeEnd = 672096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void OnRenderableLoaded(Transform renderableTransform)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack. A reference argument is passed as its native
        // object pointer, so the Transform wrapper is converted before the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(renderableTransform);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeatherMaterial.NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetMaterial with no arguments and rethrows any native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 672108, RefRangeEnd = 672111, XrefRangeStart = 672097, XrefRangeEnd = 672108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3)]
    public unsafe void SetMaterial()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeatherMaterial.NativeMethodInfoPtr_SetMaterial_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates and constructs a new native component through the native constructor, following
    /// the same two steps as the nested class's constructor.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe FeatherMaterial() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FeatherMaterial.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Finds the native class by assembly, namespace and type name and initialises it. It then
    /// caches the handles every member uses. The nested class's static constructor looks itself up
    /// through the class pointer set here.
    /// </summary>
    static FeatherMaterial()
    {
        Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "FeatherMaterial");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr);
        FeatherMaterial.NativeFieldInfoPtr__itemRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, "_itemRenderable");
        FeatherMaterial.NativeFieldInfoPtr__materialsByType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, "_materialsByType");
        FeatherMaterial.NativeFieldInfoPtr__renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, "_renderer");
        FeatherMaterial.NativeFieldInfoPtr__actorTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, "_actorTypeId");
        FeatherMaterial.NativeFieldInfoPtr__actorVariationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, "_actorVariationId");
        // Each method handle is fetched by metadata token, so these lookups depend on the native
        // assembly containing methods with exactly these tokens.
        FeatherMaterial.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, 100664644);
        FeatherMaterial.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, 100664645);
        FeatherMaterial.NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, 100664646);
        FeatherMaterial.NativeMethodInfoPtr_SetActorType_Public_Void_VailActorTypeId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, 100664647);
        FeatherMaterial.NativeMethodInfoPtr_SetMaterial_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, 100664648);
        FeatherMaterial.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FeatherMaterial>.NativeClassPtr, 100664649);
    }

    /// <summary>
    /// Wraps an existing native component pointer, for example one read from a reference field,
    /// without creating a new native object.
    /// </summary>
    public FeatherMaterial(IntPtr pointer) : base(pointer)
    {
    }
}
}
