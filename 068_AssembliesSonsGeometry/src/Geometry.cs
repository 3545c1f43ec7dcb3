/*
 * Binds managed code to the native IL2CPP class Geometry in the "Sons.Geometry.dll" image, and
 * lets mods attach prefix and postfix callbacks to its static mesh raycasting, point-in-mesh and
 * ray–triangle methods. The static constructor resolves the class pointer, initializes the native
 * class, and then looks up one native method handle for each of six method signatures. The nested
 * __c type does the same for the nested native class "<>c" and exposes that class's two static
 * fields as properties. Each Hooks event resolves its target overload through Harmony's
 * AccessTools by name and exact parameter types, then hands the delegate to HookManager, so +=
 * attaches a callback and -= detaches it.
 */
using System;
using RedLoader.Utils;
using HarmonyLib;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace Assemblies.Sons.Geometry;

/// <summary>
/// Abstract proxy for the native Geometry class; a managed instance can only be made by wrapping a
/// pointer to an existing native object.
/// </summary>
public abstract class Geometry : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one for each hooked signature. They are filled once by the static
    /// constructor and are not changed after that.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RaycastMesh_Public_Static_Int32_Ray_Transform_Mesh_0;
    private static readonly nint NativeMethodInfoPtr_RaycastMesh_Public_Static_Int32_Ray_MeshFilter_0;
    private static readonly nint NativeMethodInfoPtr_RaycastMesh_Public_Static_Int32_Ray_MeshFilter_Boolean_List_1_RaycastHit_0;
    private static readonly nint NativeMethodInfoPtr_IsPointInsideMesh_Public_Static_Boolean_Vector3_MeshFilter_0;
    private static readonly nint NativeMethodInfoPtr_RaycastMesh_Public_Static_Int32_Ray_Transform_Mesh_Boolean_List_1_RaycastHit_0;
    private static readonly nint NativeMethodInfoPtr_RayIntersectsTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_byref_Single_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// method handle is looked up against it.
    /// </summary>
    static Geometry()
    {
        // GetIl2CppClass takes the image name, namespace and class name. The result is kept in
        // Il2CppClassPointerStore<Geometry>, which the lookups below and the nested __c static
        // constructor read back.
        Il2CppClassPointerStore<Geometry>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Sons.Geometry.dll", "Assemblies.Sons.Geometry", "Geometry");
        // Runs the native class's static initialization so its static state is ready before
        // anything here uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Geometry>.NativeClassPtr);
        // Each handle is looked up by the numeric token given, against the class pointer stored
        // above. If this ran before that assignment, the lookup would have no class to search.
        NativeMethodInfoPtr_RaycastMesh_Public_Static_Int32_Ray_Transform_Mesh_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr_RaycastMesh_Public_Static_Int32_Ray_MeshFilter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100663300);
        NativeMethodInfoPtr_RaycastMesh_Public_Static_Int32_Ray_MeshFilter_Boolean_List_1_RaycastHit_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr_IsPointInsideMesh_Public_Static_Boolean_Vector3_MeshFilter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_RaycastMesh_Public_Static_Int32_Ray_Transform_Mesh_Boolean_List_1_RaycastHit_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_RayIntersectsTriangle_Public_Static_Boolean_Ray_Vector3_Vector3_Vector3_byref_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Geometry>.NativeClassPtr, 100663304);
    }

    /// <summary>
    /// Wraps the native object at pointer without invoking any native constructor.
    /// </summary>
    public Geometry(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each event pair subscribes a handler to one Geometry method, as a postfix (plain name) or as
    /// a prefix (name ending in Prefix). Every add and remove repeats the AccessTools lookup, so
    /// nothing is cached between subscriptions.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// This event is triggered by the actual function Geometry.RaycastMesh(UnityEngine.Ray,UnityEngine.Transform,UnityEngine.Mesh)
        /// </summary>
        public static event hook_RaycastMesh_Ray_Transform_Mesh RaycastMesh_Ray_Transform_Mesh
        {
            // Postfix registration. The Type array selects the (Ray, Transform, Mesh) overload
            // from the four RaycastMesh overloads hooked here; dropping or reordering an entry
            // would select another overload or none.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[3]
            {
                typeof(Ray),
                typeof(Transform),
                typeof(Mesh)
            }), (Delegate)value);
            // Removal rebuilds the same Type array as the add accessor so that AccessTools
            // resolves the same method. The two arrays must be kept identical whenever one of them
            // is edited.
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[3]
            {
                typeof(Ray),
                typeof(Transform),
                typeof(Mesh)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RaycastMesh(UnityEngine.Ray,UnityEngine.Transform,UnityEngine.Mesh)
        /// </summary>
        public static event hook_RaycastMesh_Ray_Transform_MeshPrefix RaycastMesh_Ray_Transform_MeshPrefix
        {
            // Same target method as the postfix event above, but registered through AddPrefix, and
            // its delegate type returns bool instead of void.
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[3]
            {
                typeof(Ray),
                typeof(Transform),
                typeof(Mesh)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[3]
            {
                typeof(Ray),
                typeof(Transform),
                typeof(Mesh)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RaycastMesh(UnityEngine.Ray,UnityEngine.MeshFilter)
        /// </summary>
        public static event hook_RaycastMesh_Ray_MeshFilter RaycastMesh_Ray_MeshFilter
        {
            // Two-parameter overload that takes a MeshFilter in place of the Transform and Mesh
            // pair.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[2]
            {
                typeof(Ray),
                typeof(MeshFilter)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[2]
            {
                typeof(Ray),
                typeof(MeshFilter)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RaycastMesh(UnityEngine.Ray,UnityEngine.MeshFilter)
        /// </summary>
        public static event hook_RaycastMesh_Ray_MeshFilterPrefix RaycastMesh_Ray_MeshFilterPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[2]
            {
                typeof(Ray),
                typeof(MeshFilter)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[2]
            {
                typeof(Ray),
                typeof(MeshFilter)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RaycastMesh(UnityEngine.Ray,UnityEngine.MeshFilter,System.Boolean,System.Collections.Generic.List`1&lt;UnityEngine.RaycastHit&gt;)
        /// </summary>
        public static event hook_RaycastMesh_Ray_MeshFilter_bool_List1 RaycastMesh_Ray_MeshFilter_bool_List1
        {
            // typeof(List<RaycastHit>) binds to Il2CppSystem.Collections.Generic.List here,
            // because that namespace is imported and System.Collections.Generic is not. Matching
            // the native overload's parameter depends on this.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[4]
            {
                typeof(Ray),
                typeof(MeshFilter),
                typeof(bool),
                typeof(List<RaycastHit>)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[4]
            {
                typeof(Ray),
                typeof(MeshFilter),
                typeof(bool),
                typeof(List<RaycastHit>)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RaycastMesh(UnityEngine.Ray,UnityEngine.MeshFilter,System.Boolean,System.Collections.Generic.List`1&lt;UnityEngine.RaycastHit&gt;)
        /// </summary>
        public static event hook_RaycastMesh_Ray_MeshFilter_bool_List1Prefix RaycastMesh_Ray_MeshFilter_bool_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[4]
            {
                typeof(Ray),
                typeof(MeshFilter),
                typeof(bool),
                typeof(List<RaycastHit>)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[4]
            {
                typeof(Ray),
                typeof(MeshFilter),
                typeof(bool),
                typeof(List<RaycastHit>)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.IsPointInsideMesh(UnityEngine.Vector3,UnityEngine.MeshFilter)
        /// </summary>
        public static event hook_IsPointInsideMesh IsPointInsideMesh
        {
            // IsPointInsideMesh is looked up by its Vector3 and MeshFilter parameters.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Geometry), "IsPointInsideMesh", new Type[2]
            {
                typeof(Vector3),
                typeof(MeshFilter)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "IsPointInsideMesh", new Type[2]
            {
                typeof(Vector3),
                typeof(MeshFilter)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.IsPointInsideMesh(UnityEngine.Vector3,UnityEngine.MeshFilter)
        /// </summary>
        public static event hook_IsPointInsideMeshPrefix IsPointInsideMeshPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Geometry), "IsPointInsideMesh", new Type[2]
            {
                typeof(Vector3),
                typeof(MeshFilter)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "IsPointInsideMesh", new Type[2]
            {
                typeof(Vector3),
                typeof(MeshFilter)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RaycastMesh(UnityEngine.Ray,UnityEngine.Transform,UnityEngine.Mesh,System.Boolean,System.Collections.Generic.List`1&lt;UnityEngine.RaycastHit&gt;)
        /// </summary>
        public static event hook_RaycastMesh_Ray_Transform_Mesh_bool_List1 RaycastMesh_Ray_Transform_Mesh_bool_List1
        {
            // Five-parameter overload: the Transform and Mesh variant extended with the bool and
            // the Il2Cpp hit list.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[5]
            {
                typeof(Ray),
                typeof(Transform),
                typeof(Mesh),
                typeof(bool),
                typeof(List<RaycastHit>)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[5]
            {
                typeof(Ray),
                typeof(Transform),
                typeof(Mesh),
                typeof(bool),
                typeof(List<RaycastHit>)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RaycastMesh(UnityEngine.Ray,UnityEngine.Transform,UnityEngine.Mesh,System.Boolean,System.Collections.Generic.List`1&lt;UnityEngine.RaycastHit&gt;)
        /// </summary>
        public static event hook_RaycastMesh_Ray_Transform_Mesh_bool_List1Prefix RaycastMesh_Ray_Transform_Mesh_bool_List1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[5]
            {
                typeof(Ray),
                typeof(Transform),
                typeof(Mesh),
                typeof(bool),
                typeof(List<RaycastHit>)
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RaycastMesh", new Type[5]
            {
                typeof(Ray),
                typeof(Transform),
                typeof(Mesh),
                typeof(bool),
                typeof(List<RaycastHit>)
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RayIntersectsTriangle(UnityEngine.Ray,UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3,System.Single&amp;)
        /// </summary>
        public static event hook_RayIntersectsTriangle RayIntersectsTriangle
        {
            // MakeByRefType turns float into float&, which is how reflection represents the out
            // float parameter. A plain typeof(float) would not match this overload.
            add => HookManager.AddPostfix(AccessTools.Method(typeof(Geometry), "RayIntersectsTriangle", new Type[5]
            {
                typeof(Ray),
                typeof(Vector3),
                typeof(Vector3),
                typeof(Vector3),
                typeof(float).MakeByRefType()
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RayIntersectsTriangle", new Type[5]
            {
                typeof(Ray),
                typeof(Vector3),
                typeof(Vector3),
                typeof(Vector3),
                typeof(float).MakeByRefType()
            }), (Delegate)value);
        }

        /// <summary>
        /// This event is triggered by the actual function Geometry.RayIntersectsTriangle(UnityEngine.Ray,UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3,System.Single&amp;)
        /// </summary>
        public static event hook_RayIntersectsTrianglePrefix RayIntersectsTrianglePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(Geometry), "RayIntersectsTriangle", new Type[5]
            {
                typeof(Ray),
                typeof(Vector3),
                typeof(Vector3),
                typeof(Vector3),
                typeof(float).MakeByRefType()
            }), (Delegate)value);
            remove => HookManager.Remove(AccessTools.Method(typeof(Geometry), "RayIntersectsTriangle", new Type[5]
            {
                typeof(Ray),
                typeof(Vector3),
                typeof(Vector3),
                typeof(Vector3),
                typeof(float).MakeByRefType()
            }), (Delegate)value);
        }

        /// <summary>
        /// Hooks for a method declared on the nested __c type rather than on Geometry itself, which
        /// is why AccessTools is given typeof(__c).
        /// </summary>
        public static class Lambdas
        {
            /// <summary>
            /// This event is triggered by the actual function Geometry.&lt;&gt;c._RaycastMesh_b__4_0(UnityEngine.RaycastHit,UnityEngine.RaycastHit)
            /// </summary>
            public static event hook__RaycastMesh_b__4_0 _RaycastMesh_b__4_0
            {
                // The target is a method of __c taking two RaycastHit values. The native lookup
                // name for it in __c records an Int32 result.
                add => HookManager.AddPostfix(AccessTools.Method(typeof(__c), "_RaycastMesh_b__4_0", new Type[2]
                {
                    typeof(RaycastHit),
                    typeof(RaycastHit)
                }), (Delegate)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_RaycastMesh_b__4_0", new Type[2]
                {
                    typeof(RaycastHit),
                    typeof(RaycastHit)
                }), (Delegate)value);
            }

            /// <summary>
            /// This event is triggered by the actual function Geometry.&lt;&gt;c._RaycastMesh_b__4_0(UnityEngine.RaycastHit,UnityEngine.RaycastHit)
            /// </summary>
            public static event hook__RaycastMesh_b__4_0Prefix _RaycastMesh_b__4_0Prefix
            {
                add => HookManager.AddPrefix(AccessTools.Method(typeof(__c), "_RaycastMesh_b__4_0", new Type[2]
                {
                    typeof(RaycastHit),
                    typeof(RaycastHit)
                }), (Delegate)value);
                remove => HookManager.Remove(AccessTools.Method(typeof(__c), "_RaycastMesh_b__4_0", new Type[2]
                {
                    typeof(RaycastHit),
                    typeof(RaycastHit)
                }), (Delegate)value);
            }

            /// <summary>
            /// The target is an instance method, so both delegates take the __c instance first,
            /// ahead of the two hits.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook__RaycastMesh_b__4_0(__c self, RaycastHit hit1, RaycastHit hit2);

            /// <summary>
            /// Prefix counterpart: same parameters as the postfix delegate, but it returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook__RaycastMesh_b__4_0Prefix(__c self, RaycastHit hit1, RaycastHit hit2);
        }

        /// <summary>
        /// Postfix delegates mirror the target's parameter list and return void. Each paired Prefix
        /// delegate has the same parameters and returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IsPointInsideMesh(Vector3 point, MeshFilter meshFilter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsPointInsideMeshPrefix(Vector3 point, MeshFilter meshFilter);

        /// <summary>
        /// distance is declared out so that it lines up with the by-ref float used in this method's
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RayIntersectsTriangle(Ray ray, Vector3 v0, Vector3 v1, Vector3 v2,
            out float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RayIntersectsTrianglePrefix(Ray ray, Vector3 v0, Vector3 v1, Vector3 v2,
            out float distance);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaycastMesh_Ray_MeshFilter(Ray ray, MeshFilter meshFilter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RaycastMesh_Ray_MeshFilterPrefix(Ray ray, MeshFilter meshFilter);

        /// <summary>
        /// hits is typed object here even though the hooked overload takes an Il2Cpp
        /// List&lt;RaycastHit&gt;, so a handler must cast it before using it as a list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaycastMesh_Ray_MeshFilter_bool_List1(Ray ray, MeshFilter meshFilter, bool sorted,
            object hits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RaycastMesh_Ray_MeshFilter_bool_List1Prefix(Ray ray, MeshFilter meshFilter,
            bool sorted, object hits);

        /// <summary>
        /// Delegates for the Transform-and-Mesh overloads. The bool and list variants below add
        /// sorted and hits after mesh, in the same order as the Type arrays in their events.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaycastMesh_Ray_Transform_Mesh(Ray ray, Transform meshTransform, Mesh mesh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RaycastMesh_Ray_Transform_MeshPrefix(Ray ray, Transform meshTransform, Mesh mesh);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RaycastMesh_Ray_Transform_Mesh_bool_List1(Ray ray, Transform meshTransform,
            Mesh mesh, bool sorted, object hits);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RaycastMesh_Ray_Transform_Mesh_bool_List1Prefix(Ray ray, Transform meshTransform,
            Mesh mesh, bool sorted, object hits);
    }

    /// <summary>
    /// Wraps the nested native class "&lt;&gt;c" of Geometry, whose full native name the attribute
    /// records. The class holds a static instance field and a static Comparison&lt;RaycastHit&gt;
    /// field, which are read and written through the properties below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Assemblies.Sons.Geometry.Geometry/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the static fields "&lt;&gt;9" and "&lt;&gt;9__4_0". They are
        /// filled by the static constructor and passed to the native get and set calls in the
        /// properties.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__4_0;
        /// <summary>
        /// Native method handles for the parameterless constructor and the method taking two
        /// RaycastHit values, both resolved by token in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__RaycastMesh_b__4_0_Internal_Int32_RaycastHit_RaycastHit_0;

        /// <summary>
        /// Creates a new native "&lt;&gt;c" object. The chained constructor allocates it with
        /// il2cpp_object_new and wraps the pointer, and then the body runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(247)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives any native exception pointer produced by the invoke below.
            nint intPtr2 = default;
            // No arguments are passed, and the invoke's return value is not used.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a pointer, which the
            // chained allocation supplies.
            var num1 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
            // Turns a non-zero native exception pointer into a thrown managed exception, so a
            // failing native constructor shows up at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Resolves the nested class and its field and method handles once, before the properties
        /// or constructors can use them.
        /// </summary>
        static __c()
        {
            // The nested class is found through Geometry's class pointer, so this depends on
            // Geometry's static constructor having stored that pointer already.
            Il2CppClassPointerStore<__c>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Geometry>.NativeClassPtr, "<>c");
            // Initializes the nested native class so its static fields exist before any handle is
            // used to read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields are looked up by their native names, spelled exactly as shown, angle
            // brackets included.
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__4_0 =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            // These method tokens are resolved against the nested class pointer, not against
            // Geometry's.
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663306);
            __c.NativeMethodInfoPtr__RaycastMesh_b__4_0_Internal_Int32_RaycastHit_RaycastHit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663307);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. Unlike the parameterless constructor, it
        /// does not allocate anything or run any native constructor.
        /// </summary>
        public __c(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field "&lt;&gt;9", which holds an instance of this
        /// class.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint num;
                // Copies the field's raw object pointer into a local. This needs the field handle
                // set by the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &num);
                nint intPtr = num;
                __c obj;
                // A zero pointer yields null rather than a wrapper around address zero. Any other
                // value gets a new wrapper on each read, so two reads return separate managed
                // objects for the same native object.
                if (!(intPtr == 0L))
                    obj = new __c(intPtr);
                else
                    obj = null;
                return obj;
            }
            // Stores the native pointer behind value into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same read and write pattern for "&lt;&gt;9__4_0", typed as an Il2Cpp
        /// Comparison&lt;RaycastHit&gt; delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Comparison<RaycastHit> __9__4_0
        {
            get
            {
                nint num;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &num);
                nint intPtr = num;
                Il2CppSystem.Comparison<RaycastHit> comparison;
                // Returns null when the stored pointer is zero; otherwise it returns a new
                // delegate wrapper around the stored pointer each time it is read.
                if (!(intPtr == 0L))
                    comparison = new Il2CppSystem.Comparison<RaycastHit>(intPtr);
                else
                    comparison = null;
                return comparison;
            }
            // Writes the native pointer behind value into "<>9__4_0", replacing whatever
            // comparison the field held.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0,
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
