/*
 * Gives managed code typed access to four native job structs nested inside MudRendererBase, which
 * hold Unity Collections containers of vertex keys, integer index maps and per-vertex attribute
 * arrays. Each wrapper's static constructor resolves its native class, runs the runtime class
 * initializer, and caches field and method handles by name or token. The property getters then add
 * a cached field offset to the wrapped object's native pointer and box the value found at that
 * address. The class pointer must be stored before the field lookups run, and the getters depend
 * on the handles the static constructor fills in.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

namespace MudBun;

public partial class MudRendererBase : global::UnityEngine.MonoBehaviour
{
    public sealed unsafe partial class WeldVertexLookupUniqueVertsJob : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Exposes the struct's parallel writer into a hash set of vertex keys; Unity's
        /// ParallelWriter lets several job workers add entries at once, and there is no setter, so
        /// the field cannot be replaced through this wrapper.
        /// </summary>
        public global::Unity.Collections.NativeHashSet<global::MudBun.MeshUtil.VertKey>.ParallelWriter _vertToIndexHashset
        {
            get
            {
                // The cast reaches the interop base type, whose native pointer is the start of
                // this boxed struct in IL2CPP memory.
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // The field's address is the object pointer plus the runtime-reported field
                // offset; for an object at 0x2000 with an offset of 16, the field starts at
                // 0x2010.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexLookupUniqueVertsJob.NativeFieldInfoPtr__vertToIndexHashset);
                // Boxing needs the class pointer of the field's own type, not the job's, so the
                // runtime knows how many bytes at the address form one ParallelWriter value.
                return new global::Unity.Collections.NativeHashSet<global::MudBun.MeshUtil.VertKey>.ParallelWriter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeHashSet<global::MudBun.MeshUtil.VertKey>.ParallelWriter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Wraps a native job struct holding an array of vertex keys together with a parallel writer
    /// into a map from vertex key to int.
    /// </summary>
    public sealed unsafe class WeldVertexAssignUniqueIdsJob : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for the key array, filled in once by the static constructor and turned into
        /// a byte offset on every getter call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__uniqueVertsKeys;

        /// <summary>
        /// Field handle for the key-to-int map writer; the getter below fails to locate the field
        /// if this stays unset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__uniqueVertKeysToIndexMap;

        /// <summary>
        /// Method handle for the struct's native Execute(int), resolved by metadata token rather
        /// than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Runs once, before the first use of the type, and must finish in order: the class
        /// pointer, then class initialization, then the field and method handles that depend on
        /// that pointer.
        /// </summary>
        static WeldVertexAssignUniqueIdsJob()
        {
            // The nested type is looked up by name under MudRendererBase's native class, so the
            // outer class pointer must already be resolved or this lookup has no parent to search.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase>.NativeClassPtr, "WeldVertexAssignUniqueIdsJob");
            // Initializing the native class before reading its field metadata means its offsets
            // are settled when they are later queried.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob>.NativeClassPtr);
            // The string must match the native field name exactly, because it is the only link
            // between this handle and the struct layout.
            global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob.NativeFieldInfoPtr__uniqueVertsKeys = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob>.NativeClassPtr, "_uniqueVertsKeys");
            global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob.NativeFieldInfoPtr__uniqueVertKeysToIndexMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob>.NativeClassPtr, "_uniqueVertKeysToIndexMap");
            // The method is found by its metadata token within this class rather than by a name
            // string.
            global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob>.NativeClassPtr, 100664224);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; nothing is allocated or copied,
        /// and the pointer is used as passed.
        /// </summary>
        public WeldVertexAssignUniqueIdsJob(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of this job class through the IL2CPP runtime and wraps
        /// it, so the instance has native storage for all its fields.
        /// </summary>
        public WeldVertexAssignUniqueIdsJob()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only view of the struct's array of vertex keys, returned as a boxed NativeArray
        /// wrapper.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::MudBun.MeshUtil.VertKey> _uniqueVertsKeys
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Same pointer-plus-offset rule as the other getters, here using the handle for
                // the key array.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob.NativeFieldInfoPtr__uniqueVertsKeys);
                // The NativeArray class pointer for VertKey elements picks the boxed type; a
                // different element type would misread the same bytes.
                return new global::Unity.Collections.NativeArray<global::MudBun.MeshUtil.VertKey>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::MudBun.MeshUtil.VertKey>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the parallel writer into the key-to-int map, which lets job workers insert pairs
        /// concurrently.
        /// </summary>
        public global::Unity.Collections.NativeHashMap<global::MudBun.MeshUtil.VertKey, int>.ParallelWriter _uniqueVertKeysToIndexMap
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Uses the handle for the map writer field; the offset is queried from the runtime
                // on every call rather than cached.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexAssignUniqueIdsJob.NativeFieldInfoPtr__uniqueVertKeysToIndexMap);
                // Boxes the writer struct at the computed address into a managed wrapper of the
                // matching ParallelWriter type.
                return new global::Unity.Collections.NativeHashMap<global::MudBun.MeshUtil.VertKey, int>.ParallelWriter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeHashMap<global::MudBun.MeshUtil.VertKey, int>.ParallelWriter>.NativeClassPtr, num));
            }
        }
    }

    /// <summary>
    /// Wraps a native job struct holding a key-to-int map, an array of vertex keys, an int array
    /// and a parallel writer into an int-to-int map.
    /// </summary>
    public sealed unsafe class WeldVertexCalcNewIndicesJob : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the key-to-int map, which this struct holds as a full NativeHashMap rather
        /// than only a writer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__vertToIndexMap;

        /// <summary>
        /// Handle for the vertex key array field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__vertexKeys;

        /// <summary>
        /// Handle for the int array field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__newIndexMap;

        /// <summary>
        /// Handle for the int-to-int map writer field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__uniqueNewIndexToOldIndexMap;

        /// <summary>
        /// Method handle for this struct's native Execute(int), resolved by token in the static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Same fixed order as the other wrappers: resolve the nested class, initialize it, then
        /// resolve the four field handles and the method handle against it.
        /// </summary>
        static WeldVertexCalcNewIndicesJob()
        {
            // The name lookup happens under MudRendererBase's class pointer, so it relies on the
            // outer class having been resolved first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase>.NativeClassPtr, "WeldVertexCalcNewIndicesJob");
            // Class initialization comes before the field lookups so their metadata is ready.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob>.NativeClassPtr);
            // Each field name string here must equal the native field name; the handle it returns
            // feeds the matching getter's offset query.
            global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeFieldInfoPtr__vertToIndexMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob>.NativeClassPtr, "_vertToIndexMap");
            global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeFieldInfoPtr__vertexKeys = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob>.NativeClassPtr, "_vertexKeys");
            global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeFieldInfoPtr__newIndexMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob>.NativeClassPtr, "_newIndexMap");
            global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeFieldInfoPtr__uniqueNewIndexToOldIndexMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob>.NativeClassPtr, "_uniqueNewIndexToOldIndexMap");
            // Resolves the native method from this class by its metadata token.
            global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob>.NativeClassPtr, 100664225);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating.
        /// </summary>
        public WeldVertexCalcNewIndicesJob(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance of the job class and wraps it, giving the getters below a
        /// real object to offset into.
        /// </summary>
        public WeldVertexCalcNewIndicesJob()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Returns the whole key-to-int hash map, not a writer, boxed from the struct's field.
        /// </summary>
        public global::Unity.Collections.NativeHashMap<global::MudBun.MeshUtil.VertKey, int> _vertToIndexMap
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Adds the offset of the map field to this object's native address.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeFieldInfoPtr__vertToIndexMap);
                // The class pointer for NativeHashMap of VertKey to int decides how the bytes at
                // the address are boxed.
                return new global::Unity.Collections.NativeHashMap<global::MudBun.MeshUtil.VertKey, int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeHashMap<global::MudBun.MeshUtil.VertKey, int>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the vertex key array stored in this struct.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::MudBun.MeshUtil.VertKey> _vertexKeys
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Offset lookup for the key array; each getter repeats it rather than storing a
                // computed address.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeFieldInfoPtr__vertexKeys);
                // Boxes the NativeArray struct found at the field address into a managed wrapper.
                return new global::Unity.Collections.NativeArray<global::MudBun.MeshUtil.VertKey>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::MudBun.MeshUtil.VertKey>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the int array held by this struct.
        /// </summary>
        public global::Unity.Collections.NativeArray<int> _newIndexMap
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // The address combines this object's pointer with the int array field's offset.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeFieldInfoPtr__newIndexMap);
                // Boxed with the NativeArray-of-int class pointer, matching the field's declared
                // type.
                return new global::Unity.Collections.NativeArray<int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<int>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the parallel writer into the int-to-int map, usable from several job workers at
        /// once.
        /// </summary>
        public global::Unity.Collections.NativeHashMap<int, int>.ParallelWriter _uniqueNewIndexToOldIndexMap
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Uses the handle for the int-to-int writer field to find its offset within the
                // object.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexCalcNewIndicesJob.NativeFieldInfoPtr__uniqueNewIndexToOldIndexMap);
                // Wraps a boxed ParallelWriter for the int-to-int map built from the bytes at that
                // address.
                return new global::Unity.Collections.NativeHashMap<int, int>.ParallelWriter(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeHashMap<int, int>.ParallelWriter>.NativeClassPtr, num));
            }
        }
    }

    public sealed unsafe partial class WeldVertexApplyNewIndexesJob : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handle for the one plain int field, the only field here that gets a setter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__textureUvIndex;

        /// <summary>
        /// Handle for the first Vector3 array read by the struct; each attribute type has an input
        /// array and a matching output array.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__oldVert;

        private static readonly nint NativeFieldInfoPtr__oldNorm;

        private static readonly nint NativeFieldInfoPtr__oldTextureUv;

        /// <summary>
        /// Handle for the Color input array.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__oldColor;

        /// <summary>
        /// Handle for the Vector4 input array.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__oldEmissionHash;

        /// <summary>
        /// Handle for the second Vector2 input array; it shares its element type with the texture
        /// UV array and is told apart only by the field name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__oldMetallicSmoothness;

        /// <summary>
        /// Handle for the int-to-int hash map this struct reads.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__indexToIndexMap;

        /// <summary>
        /// Handles from here down belong to the output arrays, one for each input attribute type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__aNewVert;

        private static readonly nint NativeFieldInfoPtr__aNewNorm;

        private static readonly nint NativeFieldInfoPtr__aNewTextureUv;

        private static readonly nint NativeFieldInfoPtr__aNewColor;

        private static readonly nint NativeFieldInfoPtr__aNewEmissionHash;

        private static readonly nint NativeFieldInfoPtr__aNewMetallicSmoothness;

        /// <summary>
        /// Method handle for the native Execute(int) of this struct, fetched by token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

        /// <summary>
        /// Resolves the class, initializes it, then looks up all fourteen field handles and the
        /// method handle; each lookup depends on the class pointer stored on the first line.
        /// </summary>
        static WeldVertexApplyNewIndexesJob()
        {
            // The nested class name must match the native one exactly, since that string is the
            // only key for the lookup.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase>.NativeClassPtr, "WeldVertexApplyNewIndexesJob");
            // Initializes the native class before any of its field metadata is read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr);
            // Field lookups by exact native name start here; each one feeds the getter or setter
            // of the same field.
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__textureUvIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_textureUvIndex");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldVert = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_oldVert");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldNorm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_oldNorm");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldTextureUv = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_oldTextureUv");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_oldColor");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldEmissionHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_oldEmissionHash");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldMetallicSmoothness = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_oldMetallicSmoothness");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__indexToIndexMap = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_indexToIndexMap");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewVert = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_aNewVert");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewNorm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_aNewNorm");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewTextureUv = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_aNewTextureUv");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewColor = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_aNewColor");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewEmissionHash = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_aNewEmissionHash");
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewMetallicSmoothness = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, "_aNewMetallicSmoothness");
            // Method lookup by token, done last once the class is resolved and initialized.
            global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr, 100664226);
        }

        /// <summary>
        /// Wraps an existing native instance located at the given pointer.
        /// </summary>
        public WeldVertexApplyNewIndexesJob(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native instance of this job class and wraps it.
        /// </summary>
        public WeldVertexApplyNewIndexesJob()
            : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An int needs no boxing, so this property reads and writes the native field in place
        /// through a raw pointer.
        /// </summary>
        public int _textureUvIndex
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Locates the int field by adding its offset to the object pointer.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__textureUvIndex);
                // Reads the four bytes at the field address as an int; the value is read directly
                // from the object, not from a boxed copy.
                return *(int*)num;
            }
            // Writes straight into the native object's memory, so the new value is stored in this
            // instance's field.
            set
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                // Recomputes the same address the getter uses; the offset is not kept between
                // calls.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__textureUvIndex);
                *(int*)num = value;
            }
        }

        /// <summary>
        /// Exposes the first Vector3 input array, boxed from the struct.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> _oldVert
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldVert);
                // Boxes with the Vector3 NativeArray class so the element type matches the field.
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the second Vector3 input array; it has the same type as the one above and is
        /// told apart only by its field handle.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> _oldNorm
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldNorm);
                // Same Vector3 array boxing as above, but at the offset of the other field.
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the first Vector2 input array.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> _oldTextureUv
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldTextureUv);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the Color input array, boxed through the Color NativeArray class pointer.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Color> _oldColor
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldColor);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Color>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the Vector4 input array.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> _oldEmissionHash
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldEmissionHash);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the second Vector2 input array, read at its own field offset.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> _oldMetallicSmoothness
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__oldMetallicSmoothness);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the int-to-int hash map as a full map rather than a parallel writer.
        /// </summary>
        public global::Unity.Collections.NativeHashMap<int, int> _indexToIndexMap
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__indexToIndexMap);
                // Boxing uses the NativeHashMap of int to int class pointer to match this field's
                // declared type.
                return new global::Unity.Collections.NativeHashMap<int, int>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeHashMap<int, int>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// The output getters from here down mirror the input ones, each boxing the NativeArray at
        /// its own field offset.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> _aNewVert
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewVert);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the output Vector3 array that sits beside the one above.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector3> _aNewNorm
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewNorm);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector3>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the output Vector2 array paired with the texture UV input.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector2> _aNewTextureUv
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewTextureUv);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector2>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the output Color array.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Color> _aNewColor
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewColor);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Color>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Color>>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Exposes the output Vector4 array, read at its field offset and boxed through the Vector4
        /// NativeArray class.
        /// </summary>
        public global::Unity.Collections.NativeArray<global::UnityEngine.Vector4> _aNewEmissionHash
        {
            get
            {
                global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase @base = (global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@base) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::MudBun.MudRendererBase.WeldVertexApplyNewIndexesJob.NativeFieldInfoPtr__aNewEmissionHash);
                return new global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Collections.NativeArray<global::UnityEngine.Vector4>>.NativeClassPtr, num));
            }
        }
    }
}
