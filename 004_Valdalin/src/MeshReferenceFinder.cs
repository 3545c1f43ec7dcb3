/*
 * Exposes the native IL2CPP class MeshReferenceFinder from the Valdalin.dll image to managed code.
 * Each static method packs its arguments into a native pointer array, runs the matching native
 * method through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * nested ComponentReference and MeshData types wrap boxed native value types; their fields are
 * read and written at offsets found once in their static constructors. Hooks attaches prefix or
 * postfix handlers to the managed wrapper methods through RedLoader's HookManager, locating each
 * target with Harmony's AccessTools. The class, field and method handles are all resolved in
 * static constructors, and every wrapper call depends on those lookups.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Abstract wrapper over the native class. The only instance constructor takes an existing native
/// pointer, and every method shown is static, passing IntPtr.Zero as the instance to the runtime.
/// </summary>
public abstract class MeshReferenceFinder : Il2CppSystem.Object
{
    // --- Fields ---
    private static readonly nint NativeMethodInfoPtr_FindAllMeshes_Public_Static_Void_String_0;
    /// <summary>
    /// Native method handles, one per wrapped method, set by the static constructor from metadata
    /// tokens on the class pointer. Each wrapper hands its handle straight to
    /// il2cpp_runtime_invoke, so a handle and its wrapper must stay paired. The long names spell
    /// out the native signature, which gives the two GetGameObjectPath overloads separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TraverseGameObject_Private_Static_Void_GameObject_Dictionary_2_String_MeshData_Regex_0;
    private static readonly nint NativeMethodInfoPtr_CheckFields_Private_Static_Void_Il2CppReferenceArray_1_FieldInfo_Component_Dictionary_2_String_MeshData_Regex_0;
    private static readonly nint NativeMethodInfoPtr_CheckProperties_Private_Static_Void_Il2CppReferenceArray_1_PropertyInfo_Component_Dictionary_2_String_MeshData_Regex_0;
    private static readonly nint NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_Component_0;
    private static readonly nint NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_GameObject_0;
    private static readonly nint NativeMethodInfoPtr_SerializeMeshReferences_Private_Static_Void_Dictionary_2_String_MeshData_0;

    // --- Classes ---
    public sealed class ComponentReference : Il2CppSystem.ValueType
    {
        // --- Fields ---
        private static readonly nint NativeFieldInfoPtr_GameObjectPath;
        /// <summary>
        /// Handles for the native GameObjectPath and ComponentField fields and for the two-string
        /// constructor. The properties below ask for the field offset on every access instead of
        /// caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ComponentField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        /// <summary>
        /// Allocates a boxed native ComponentReference and then runs the native two-string
        /// constructor on the unboxed data. The invoke target is the value inside the box, not the
        /// box itself, because a value-type constructor writes into the value's own memory. Both
        /// strings are converted to new native strings and passed in parameter order:
        /// gameObjectPath, then componentField.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(95)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 53004, RefRangeEnd = 53099, XrefRangeStart = 53004, XrefRangeEnd = 53099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ComponentReference(global::System.String gameObjectPath, global::System.String componentField) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MeshReferenceFinder.ComponentReference>.NativeClassPtr))
        {
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            global::System.IntPtr intPtr;
            // One slot per constructor parameter. The runtime reads this stack array as its void**
            // argument list, so the slot order must match the native signature.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)2];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(gameObjectPath);
            intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(componentField);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.ComponentReference.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a managed throw, so a failing native
            // constructor surfaces at this point.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Resolves the nested type through the outer class pointer, so it needs
        /// MeshReferenceFinder's class handle to be set already. The class is initialized before
        /// its field handles are looked up by name and its constructor handle by token.
        /// </summary>
        static unsafe ComponentReference()
        {
            Il2CppClassPointerStore<MeshReferenceFinder.ComponentReference>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, "ComponentReference");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshReferenceFinder.ComponentReference>.NativeClassPtr);
            NativeFieldInfoPtr_GameObjectPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshReferenceFinder.ComponentReference>.NativeClassPtr, "GameObjectPath");
            NativeFieldInfoPtr_ComponentField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshReferenceFinder.ComponentReference>.NativeClassPtr, "ComponentField");
            NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder.ComponentReference>.NativeClassPtr, 100663362);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor code.
        /// </summary>
        public ComponentReference(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a boxed native value with il2cpp_object_new but runs no native constructor.
        /// Its fields therefore keep whatever that allocation leaves in them until the setters
        /// below write to them.
        /// </summary>
        public ComponentReference() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshReferenceFinder.ComponentReference>.NativeClassPtr))
        {
        }

        // --- Properties ---
        public unsafe string GameObjectPath
        {
            // Adds the field offset to this object's native address, reads the string pointer
            // stored there and copies it into a new managed string. A zero pointer comes back as
            // null.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectPath));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Converts the value to a new native string and stores it with
            // il2cpp_gc_wbarrier_set_field rather than a plain write. This tells the garbage
            // collector about the new reference now held inside the object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectPath)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same read and write scheme as GameObjectPath, using the ComponentField
        /// offset instead.
        /// </summary>
        public unsafe string ComponentField
        {
            get
            {
                // The offset is looked up on each read; nothing is cached in the managed wrapper.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a value replaces the native field's reference; the previous native
                // string is no longer referenced from this field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Boxed native value that pairs a mesh name with a native list of ComponentReference values.
    /// The dictionaries passed to the static methods map strings to values of this type.
    /// </summary>
    public sealed class MeshData : Il2CppSystem.ValueType
    {
        // --- Fields ---
        private static readonly nint NativeFieldInfoPtr_MeshName;
        /// <summary>
        /// Handles for the MeshName and References fields and for the one-string constructor,
        /// filled in by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_References;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;

        // --- Methods ---
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176099, RefRangeEnd = 176101, XrefRangeStart = 176093, XrefRangeEnd = 176099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MeshData(global::System.String meshName) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MeshReferenceFinder.MeshData>.NativeClassPtr))
        {
            // Builds the value the same way ComponentReference's constructor does: allocate a box,
            // unbox it, and run the native one-string constructor on the raw value with meshName
            // as its single argument.
            global::System.IntPtr intPtr;
            // A single slot is allocated, because the native constructor takes one parameter.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)1];
            *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(meshName);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.MeshData.NativeMethodInfoPtr__ctor_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            // A native exception from the constructor is rethrown here as a managed exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Looks the type up as a nested type of MeshReferenceFinder and initializes it. It then
        /// resolves both fields by name and the constructor by token, so these handles are set
        /// before any constructor or property of the type uses them.
        /// </summary>
        static unsafe MeshData()
        {
            Il2CppClassPointerStore<MeshReferenceFinder.MeshData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, "MeshData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshReferenceFinder.MeshData>.NativeClassPtr);
            NativeFieldInfoPtr_MeshName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshReferenceFinder.MeshData>.NativeClassPtr, "MeshName");
            NativeFieldInfoPtr_References = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshReferenceFinder.MeshData>.NativeClassPtr, "References");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder.MeshData>.NativeClassPtr, 100663363);
        }

        /// <summary>
        /// Wraps an existing native pointer; no native code runs.
        /// </summary>
        public MeshData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running the native constructor, so MeshName and References hold
        /// the allocation's initial contents until they are set.
        /// </summary>
        public MeshData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshReferenceFinder.MeshData>.NativeClassPtr))
        {
        }

        // --- Properties ---
        public unsafe string MeshName
        {
            // Reads the native string pointer at the MeshName offset and copies it into a managed
            // string; a zero pointer yields null.
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            // Stores a new native string through the GC write barrier so the collector tracks the
            // reference.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native list field. Reads and writes work on the shared native list object
        /// rather than on a managed copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MeshReferenceFinder.ComponentReference> References
        {
            get
            {
                // Locates the field slot at the object's address plus the References offset; the
                // slot holds a pointer to the native list.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_References));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<MeshReferenceFinder.ComponentReference> result;
                // A zero slot returns null instead of a wrapper around a zero pointer. Callers
                // must therefore check for null before adding references.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read creates a new managed wrapper around the same native list. Items
                    // added through any of these wrappers land in the one native list.
                    result = new global::Il2CppSystem.Collections.Generic.List<MeshReferenceFinder.ComponentReference>(intPtr2);
                }
                return result;
            }
            // Il2CppObjectBaseToPtr accepts null, so assigning null stores a zero pointer and
            // clears the field. Non-null lists are stored through the GC write barrier.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_References)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Each event pair attaches a handler to the managed wrapper of one MeshReferenceFinder method,
    /// either as a postfix or as a prefix. Both kinds are removed with the same HookManager.Remove
    /// call, keyed by the delegate passed in. The target MethodInfo is looked up again with
    /// AccessTools on every add and every remove. Patches apply to the managed wrappers, so they
    /// see calls made through them from managed code; native code calling the native method
    /// directly does not go through these wrappers.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Postfix on the FindAllMeshes wrapper. The handler receives the meshNameFilter string
        /// passed to that call, which may be null.
        /// </summary>
        public static event hook_FindAllMeshes FindAllMeshes
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MeshReferenceFinder), "FindAllMeshes"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "FindAllMeshes"), value);
            }
        }

        /// <summary>
        /// Prefix on FindAllMeshes. The delegate returns bool, the form Harmony prefixes use to
        /// decide whether the original method body runs.
        /// </summary>
        public static event hook_FindAllMeshesPrefix FindAllMeshesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MeshReferenceFinder), "FindAllMeshes"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "FindAllMeshes"), value);
            }
        }

        /// <summary>
        /// Postfix on TraverseGameObject, which is found by its name alone.
        /// </summary>
        public static event hook_TraverseGameObject TraverseGameObject
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MeshReferenceFinder), "TraverseGameObject"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "TraverseGameObject"), value);
            }
        }

        /// <summary>
        /// Prefix on TraverseGameObject, with the bool-returning delegate shape used for prefixes.
        /// </summary>
        public static event hook_TraverseGameObjectPrefix TraverseGameObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MeshReferenceFinder), "TraverseGameObject"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "TraverseGameObject"), value);
            }
        }

        /// <summary>
        /// Postfix on CheckFields. The handler's first argument arrives as Il2CppObjectBase rather
        /// than as the typed FieldInfo array.
        /// </summary>
        public static event hook_CheckFields CheckFields
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MeshReferenceFinder), "CheckFields"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "CheckFields"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of CheckFields, with the bool-returning delegate.
        /// </summary>
        public static event hook_CheckFieldsPrefix CheckFieldsPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MeshReferenceFinder), "CheckFields"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "CheckFields"), value);
            }
        }

        /// <summary>
        /// Postfix on CheckProperties; its argument layout matches CheckFields except that the
        /// array holds PropertyInfo entries.
        /// </summary>
        public static event hook_CheckProperties CheckProperties
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MeshReferenceFinder), "CheckProperties"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "CheckProperties"), value);
            }
        }

        /// <summary>
        /// Prefix counterpart of CheckProperties.
        /// </summary>
        public static event hook_CheckPropertiesPrefix CheckPropertiesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MeshReferenceFinder), "CheckProperties"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "CheckProperties"), value);
            }
        }

        /// <summary>
        /// Each GetGameObjectPath overload is resolved here by name and its parameter type.
        /// </summary>
        public static event hook_GetGameObjectPath_Component GetGameObjectPath_Component
        {
            // The Type array is rebuilt in both add and remove, so both accessors resolve the same
            // Component overload.
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MeshReferenceFinder), "GetGameObjectPath", new Type[] { typeof(Component) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "GetGameObjectPath", new Type[] { typeof(Component) }), value);
            }
        }

        /// <summary>
        /// Prefix on the Component overload, selected by the same one-element Type array.
        /// </summary>
        public static event hook_GetGameObjectPath_ComponentPrefix GetGameObjectPath_ComponentPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MeshReferenceFinder), "GetGameObjectPath", new Type[] { typeof(Component) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "GetGameObjectPath", new Type[] { typeof(Component) }), value);
            }
        }

        /// <summary>
        /// Postfix on the GameObject overload. Because the Type array names GameObject, a handler
        /// registered here never fires for calls to the Component overload.
        /// </summary>
        public static event hook_GetGameObjectPath_GameObject GetGameObjectPath_GameObject
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MeshReferenceFinder), "GetGameObjectPath", new Type[] { typeof(GameObject) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "GetGameObjectPath", new Type[] { typeof(GameObject) }), value);
            }
        }

        /// <summary>
        /// Prefix on the GameObject overload.
        /// </summary>
        public static event hook_GetGameObjectPath_GameObjectPrefix GetGameObjectPath_GameObjectPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MeshReferenceFinder), "GetGameObjectPath", new Type[] { typeof(GameObject) }), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "GetGameObjectPath", new Type[] { typeof(GameObject) }), value);
            }
        }

        /// <summary>
        /// Postfix on SerializeMeshReferences. Its single argument arrives as object and must be
        /// cast back to the dictionary type.
        /// </summary>
        public static event hook_SerializeMeshReferences SerializeMeshReferences
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(MeshReferenceFinder), "SerializeMeshReferences"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "SerializeMeshReferences"), value);
            }
        }

        /// <summary>
        /// Prefix on SerializeMeshReferences.
        /// </summary>
        public static event hook_SerializeMeshReferencesPrefix SerializeMeshReferencesPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(MeshReferenceFinder), "SerializeMeshReferences"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(MeshReferenceFinder), "SerializeMeshReferences"), value);
            }
        }

        /// <summary>
        /// The hook delegates use looser types than the wrapped methods: arrays arrive as
        /// Il2CppObjectBase, and dictionaries and regexes arrive as object. Handlers must cast them
        /// to Il2CppReferenceArray, Dictionary&lt;string, MeshData&gt; and Regex themselves.
        /// Parameter names mirror those of the wrapped methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckFields(Il2CppObjectBase fields, Component component, object meshReferences, object meshNameFilter);

        /// <summary>
        /// Prefix shape of CheckFields: same parameters as the postfix, with a bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckFieldsPrefix(Il2CppObjectBase fields, Component component, object meshReferences, object meshNameFilter);

        /// <summary>
        /// Postfix shape for CheckProperties, with the property array passed as Il2CppObjectBase.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckProperties(Il2CppObjectBase properties, Component component, object meshReferences, object meshNameFilter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPropertiesPrefix(Il2CppObjectBase properties, Component component, object meshReferences, object meshNameFilter);

        /// <summary>
        /// The filter arrives as a managed string, as in the FindAllMeshes wrapper, and not as a
        /// Regex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FindAllMeshes(String meshNameFilter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FindAllMeshesPrefix(String meshNameFilter);

        /// <summary>
        /// Delegate for the Component overload; the returned path string is not among its
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGameObjectPath_Component(Component component);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGameObjectPath_ComponentPrefix(Component component);

        /// <summary>
        /// Delegate for the GameObject overload; its parameter is named obj, as in the wrapped
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetGameObjectPath_GameObject(GameObject obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetGameObjectPath_GameObjectPrefix(GameObject obj);

        /// <summary>
        /// Delegate for SerializeMeshReferences, with the dictionary typed as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SerializeMeshReferences(object meshReferences);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SerializeMeshReferencesPrefix(object meshReferences);

        /// <summary>
        /// Delegate for TraverseGameObject, taking the GameObject, then the dictionary and the
        /// filter as object, in the wrapped method's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TraverseGameObject(GameObject gameObject, object meshReferences, object meshNameFilter);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TraverseGameObjectPrefix(GameObject gameObject, object meshReferences, object meshNameFilter);
    }

    // --- Methods ---
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176128, RefRangeEnd = 176129, XrefRangeStart = 176101, XrefRangeEnd = 176128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void FindAllMeshes(global::System.String meshNameFilter = null)
    {
        // Static call, so the instance pointer passed to the runtime is IntPtr.Zero.
        // meshNameFilter defaults to null, which ManagedStringToIl2Cpp turns into a zero pointer,
        // so the native method receives a null string.
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(meshNameFilter);
        // The native method returns void, so the invoke result is never read; only the exception
        // pointer matters.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.NativeMethodInfoPtr_FindAllMeshes_Public_Static_Void_String_0, global::System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes three object pointers in native parameter order. Il2CppObjectBaseToPtr returns zero
    /// for null rather than throwing, so null arguments are forwarded unchecked. Only the
    /// dictionary's pointer crosses over, so changes made to it natively are visible afterwards
    /// through the caller's own wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176177, RefRangeEnd = 176179, XrefRangeStart = 176129, XrefRangeEnd = 176177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void TraverseGameObject(global::UnityEngine.GameObject gameObject, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::MeshReferenceFinder.MeshData> meshReferences, global::Il2CppSystem.Text.RegularExpressions.Regex meshNameFilter)
    {
        global::System.IntPtr intPtr;
        // Three slots, one for each of gameObject, meshReferences and meshNameFilter.
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)3];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject);
        intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshReferences);
        intPtr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshNameFilter);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.NativeMethodInfoPtr_TraverseGameObject_Private_Static_Void_GameObject_Dictionary_2_String_MeshData_Regex_0, global::System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Four object pointers in order: field array, component, dictionary and filter. As with
    /// TraverseGameObject, the dictionary is shared by pointer, and null arguments become zero
    /// pointers.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176223, RefRangeEnd = 176224, XrefRangeStart = 176179, XrefRangeEnd = 176223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CheckFields(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Reflection.FieldInfo> fields, global::UnityEngine.Component component, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::MeshReferenceFinder.MeshData> meshReferences, global::Il2CppSystem.Text.RegularExpressions.Regex meshNameFilter)
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)4];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fields);
        intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
        intPtr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshReferences);
        intPtr2[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshNameFilter);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.NativeMethodInfoPtr_CheckFields_Private_Static_Void_Il2CppReferenceArray_1_FieldInfo_Component_Dictionary_2_String_MeshData_Regex_0, global::System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same argument layout as CheckFields, with a PropertyInfo array as the first argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176287, RefRangeEnd = 176288, XrefRangeStart = 176224, XrefRangeEnd = 176287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CheckProperties(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Reflection.PropertyInfo> properties, global::UnityEngine.Component component, global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::MeshReferenceFinder.MeshData> meshReferences, global::Il2CppSystem.Text.RegularExpressions.Regex meshNameFilter)
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)4];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(properties);
        intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
        intPtr2[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshReferences);
        intPtr2[3] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshNameFilter);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.NativeMethodInfoPtr_CheckProperties_Private_Static_Void_Il2CppReferenceArray_1_PropertyInfo_Component_Dictionary_2_String_MeshData_Regex_0, global::System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The invoke result is a native string pointer, copied into a managed string after any
    /// exception has been raised; a zero result yields null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176299, RefRangeEnd = 176300, XrefRangeStart = 176288, XrefRangeEnd = 176299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.String GetGameObjectPath(global::UnityEngine.Component component)
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(component);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_Component_0, global::System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        // The exception check runs before the result is converted, so the result pointer is never
        // read when the native call threw.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Overload resolution is by static type. For example, GetGameObjectPath((GameObject)null)
    /// reaches this overload and passes a zero pointer, while a bare null literal does not compile,
    /// because Component and GameObject are unrelated types.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176353, RefRangeEnd = 176356, XrefRangeStart = 176300, XrefRangeEnd = 176353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::System.String GetGameObjectPath(global::UnityEngine.GameObject obj)
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        // Uses its own handle, distinct from the Component overload, matching this overload's
        // native signature.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_GameObject_0, global::System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    /// <summary>
    /// Passes the dictionary pointer as the single argument; a null dictionary is sent as a zero
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 176389, RefRangeEnd = 176390, XrefRangeStart = 176356, XrefRangeEnd = 176389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void SerializeMeshReferences(global::Il2CppSystem.Collections.Generic.Dictionary<global::System.String, global::MeshReferenceFinder.MeshData> meshReferences)
    {
        global::System.IntPtr intPtr;
        global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[(int)1];
        *intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(meshReferences);
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MeshReferenceFinder.NativeMethodInfoPtr_SerializeMeshReferences_Private_Static_Void_Dictionary_2_String_MeshData_0, global::System.IntPtr.Zero, (void**)intPtr2, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before any static member is used. It locates the class by image name, empty
    /// namespace and class name, initializes it, then resolves each of the seven method handles by
    /// metadata token. The nested types' static constructors read the class pointer set here to
    /// find themselves.
    /// </summary>
    static unsafe MeshReferenceFinder()
    {
        // An empty namespace string means the class is looked up at the image's top level.
        Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "", "MeshReferenceFinder");
        // Class initialization comes before the method lookups, so the native static state exists
        // before any wrapper can invoke a method.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr);
        NativeMethodInfoPtr_FindAllMeshes_Public_Static_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr_TraverseGameObject_Private_Static_Void_GameObject_Dictionary_2_String_MeshData_Regex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, 100663356);
        NativeMethodInfoPtr_CheckFields_Private_Static_Void_Il2CppReferenceArray_1_FieldInfo_Component_Dictionary_2_String_MeshData_Regex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, 100663357);
        NativeMethodInfoPtr_CheckProperties_Private_Static_Void_Il2CppReferenceArray_1_PropertyInfo_Component_Dictionary_2_String_MeshData_Regex_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, 100663358);
        NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, 100663359);
        NativeMethodInfoPtr_GetGameObjectPath_Private_Static_String_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, 100663360);
        NativeMethodInfoPtr_SerializeMeshReferences_Private_Static_Void_Dictionary_2_String_MeshData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshReferenceFinder>.NativeClassPtr, 100663361);
    }

    /// <summary>
    /// Wraps an existing native MeshReferenceFinder object pointer; no native constructor runs.
    /// </summary>
    public MeshReferenceFinder(IntPtr pointer) : base(pointer)
    {
    }
}
