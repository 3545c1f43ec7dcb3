/*
 * Exposes four job structs nested in the native MudRendererBase class to managed code as wrapper
 * objects over native memory. Each wrapper's static constructor resolves its native class as a
 * nested type of the outer class and initializes it, so the outer class pointer has to be in its
 * store before any of these types is first touched. Wrappers are made around an existing native
 * object by address, and three of the four can also allocate a fresh one. Every property looks up
 * its field's offset by name on the object's runtime class and accesses memory at Pointer plus
 * that offset. Scalar and vector fields are read and written in place, while NativeArray fields
 * come back only as newly boxed wrappers.
 */
using UnityEngine;
using Il2CppInterop.Runtime;

namespace MudBun
{
    public partial class MudRendererBase : MonoBehaviour
    {
        public sealed partial class VertexUnpackJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the first use of this type, so every constructor and property
            /// below can rely on the class pointer in Il2CppClassPointerStore being filled.
            /// </summary>
            static VertexUnpackJob() {
                // The nested type is found through the outer class's pointer; if that pointer is
                // still zero when this runs, the lookup has no class to search in.
                Il2CppClassPointerStore<VertexUnpackJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, nameof(VertexUnpackJob));
                // Forces the runtime's own static initialization of the native class before any
                // instance or field of it is touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexUnpackJob>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists at this address; no allocation happens,
            /// and the address must stay valid for as long as this wrapper reads through it.
            /// </summary>
            public VertexUnpackJob(nint pointer) : base(pointer) {}

            /// <summary>
            /// Getter only: the NativeArray struct stored inline in this object is boxed into a new
            /// managed wrapper on each read, so nothing here writes the field back.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<MudBun.GenPoint> _aGenPoint { get {
                // Field offsets are looked up by name on the object's runtime class at every
                // access. For example, with Pointer 4096 and an offset of 24, the field data
                // starts at 4120. The offset is cast to int before it is added.
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_aGenPoint"));
                // The bytes at that address are boxed as an object of the NativeArray class
                // resolved for this element type, and the returned wrapper holds that boxed object
                // rather than this job.
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<MudBun.GenPoint>>.NativeClassPtr, ptr));
            } }
            /// <summary>
            /// Same offset-and-box steps as the point array; the vertex positions are read from
            /// this job's own field.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> _outVertex { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_outVertex"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ptr));
            } }
            /// <summary>
            /// Same offset-and-box steps, applied to the normals field.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> _outNorm { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_outNorm"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ptr));
            } }
            /// <summary>
            /// Same offset-and-box steps, applied to the int index field.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<int> _outVertIndex { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_outVertIndex"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<int>>.NativeClassPtr, ptr));
            } }
        }

        /// <summary>
        /// Wraps a job struct that holds four master material values plus four NativeArray fields,
        /// with the per-field info handles and an Execute method handle resolved once in the static
        /// constructor.
        /// </summary>
        public sealed class LinearTintUnpackJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field info handles are filled by name lookup in the static constructor; the
            /// properties below do their own lookup on ObjectClass instead of reading these.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__masterColor;
            private static readonly nint NativeFieldInfoPtr__masterEmission;
            private static readonly nint NativeFieldInfoPtr__masterMetallic;
            private static readonly nint NativeFieldInfoPtr__masterSmoothness;
            private static readonly nint NativeFieldInfoPtr__aGenPoint;
            private static readonly nint NativeFieldInfoPtr__aColor;
            private static readonly nint NativeFieldInfoPtr__aEmissionHash;
            private static readonly nint NativeFieldInfoPtr__aMetallicSmoothness;
            /// <summary>
            /// Handle for the native Execute(int) method, resolved by metadata token rather than by
            /// name.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Order matters here: the class pointer is stored and the class is initialized first,
            /// because every field and method lookup after it passes that same pointer.
            /// </summary>
            static LinearTintUnpackJob() {
                Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, nameof(LinearTintUnpackJob));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr);

                // Each name must match a field of the native class exactly; a misspelled name
                // yields no valid field handle.
                NativeFieldInfoPtr__masterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, "_masterColor");
                NativeFieldInfoPtr__masterEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, "_masterEmission");
                NativeFieldInfoPtr__masterMetallic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, "_masterMetallic");
                NativeFieldInfoPtr__masterSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, "_masterSmoothness");
                NativeFieldInfoPtr__aGenPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, "_aGenPoint");
                NativeFieldInfoPtr__aColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, "_aColor");
                NativeFieldInfoPtr__aEmissionHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, "_aEmissionHash");
                NativeFieldInfoPtr__aMetallicSmoothness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, "_aMetallicSmoothness");

                // The token identifies one method in the runtime's metadata for this class; it
                // stays valid only as long as it matches the loaded metadata.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr, 100664221);
            }

            /// <summary>
            /// Wraps an existing native object by address without allocating.
            /// </summary>
            public LinearTintUnpackJob(nint pointer) : base(pointer) {}

            /// <summary>
            /// Allocates a new native object of this class and wraps it; the static constructor has
            /// already run, so the class pointer passed here is set.
            /// </summary>
            public LinearTintUnpackJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LinearTintUnpackJob>.NativeClassPtr)) {}

            /// <summary>
            /// Read and write both compute the same address, so a value set here lands directly in
            /// the native object's memory and is seen by any native code reading that object.
            /// </summary>
            public unsafe Unity.Mathematics.float4 _masterColor { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_masterColor"));
                // Reinterprets the 16 bytes at the field address as a float4; no bounds or type
                // check guards this read.
                return *(Unity.Mathematics.float4*)ptr;
            } set {
                // Writes the whole float4 in place, overwriting all four components together.
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_masterColor"));
                *(Unity.Mathematics.float4*)ptr = value;
            } }
            /// <summary>
            /// Same in-place access as the master color, applied to the emission float4 field.
            /// </summary>
            public unsafe Unity.Mathematics.float4 _masterEmission { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_masterEmission"));
                return *(Unity.Mathematics.float4*)ptr;
            } set {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_masterEmission"));
                *(Unity.Mathematics.float4*)ptr = value;
            } }
            /// <summary>
            /// Single-float field read and written in place; the four bytes at the computed address
            /// are taken as a float with no check.
            /// </summary>
            public unsafe float _masterMetallic { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_masterMetallic"));
                return *(float*)ptr;
            } set {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_masterMetallic"));
                *(float*)ptr = value;
            } }
            /// <summary>
            /// Same in-place float access as the metallic value, for smoothness.
            /// </summary>
            public unsafe float _masterSmoothness { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_masterSmoothness"));
                return *(float*)ptr;
            } set {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_masterSmoothness"));
                *(float*)ptr = value;
            } }

            /// <summary>
            /// Getter only, like the other NativeArray properties: each read boxes the inline
            /// struct anew.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<MudBun.GenPoint> _aGenPoint { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_aGenPoint"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<MudBun.GenPoint>>.NativeClassPtr, ptr));
            } }
            /// <summary>
            /// Boxed with the float4 NativeArray class pointer, which must match the field's real
            /// element type for the wrapper to read it correctly.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float4> _aColor { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_aColor"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float4>>.NativeClassPtr, ptr));
            } }
            /// <summary>
            /// Same boxing path as the color array, for the float4 emission field.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float4> _aEmissionHash { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_aEmissionHash"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float4>>.NativeClassPtr, ptr));
            } }
            /// <summary>
            /// Boxed with the float2 NativeArray class, the one array here with two-component
            /// elements.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float2> _aMetallicSmoothness { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_aMetallicSmoothness"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float2>>.NativeClassPtr, ptr));
            } }
        }

        /// <summary>
        /// Wraps a job struct that carries one int index, three float tolerances, three input
        /// NativeArray fields and one NativeArray of MeshUtil.VertKey.
        /// </summary>
        public sealed class WeldVertexGenerateVertsKeyJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Resolved once in the static constructor by field name; the properties below look
            /// fields up again on ObjectClass.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__textureUvIndex;
            private static readonly nint NativeFieldInfoPtr__uvTolerance;
            private static readonly nint NativeFieldInfoPtr__positionTolerance;
            private static readonly nint NativeFieldInfoPtr__normalTolerance;
            private static readonly nint NativeFieldInfoPtr__oldVert;
            private static readonly nint NativeFieldInfoPtr__oldNorm;
            private static readonly nint NativeFieldInfoPtr__oldTextureUv;
            private static readonly nint NativeFieldInfoPtr__vertexKeys;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Same two-step setup as the other jobs: store and initialize the class first, then
            /// resolve fields and the method against it.
            /// </summary>
            static WeldVertexGenerateVertsKeyJob() {
                Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, nameof(WeldVertexGenerateVertsKeyJob));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr);

                // Field names here must match the native declarations, including the leading
                // underscore.
                NativeFieldInfoPtr__textureUvIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, "_textureUvIndex");
                NativeFieldInfoPtr__uvTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, "_uvTolerance");
                NativeFieldInfoPtr__positionTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, "_positionTolerance");
                NativeFieldInfoPtr__normalTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, "_normalTolerance");
                NativeFieldInfoPtr__oldVert = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, "_oldVert");
                NativeFieldInfoPtr__oldNorm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, "_oldNorm");
                NativeFieldInfoPtr__oldTextureUv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, "_oldTextureUv");
                NativeFieldInfoPtr__vertexKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, "_vertexKeys");

                // Execute is found by metadata token, which is tied to the loaded metadata just
                // like the other job's token.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr, 100664222);
            }

            /// <summary>
            /// Wraps an existing native object by address.
            /// </summary>
            public WeldVertexGenerateVertsKeyJob(nint pointer) : base(pointer) {}

            /// <summary>
            /// Allocates and wraps a new native instance of this class.
            /// </summary>
            public WeldVertexGenerateVertsKeyJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeldVertexGenerateVertsKeyJob>.NativeClassPtr)) {}

            /// <summary>
            /// Int field accessed in place through the object's memory; writes take effect on the
            /// native object directly.
            /// </summary>
            public unsafe int _textureUvIndex { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_textureUvIndex"));
                return *(int*)ptr;
            } set {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_textureUvIndex"));
                *(int*)ptr = value;
            } }
            /// <summary>
            /// The three tolerance floats share this in-place read and write pattern; each access
            /// repeats the field lookup by name.
            /// </summary>
            public unsafe float _uvTolerance { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_uvTolerance"));
                return *(float*)ptr;
            } set {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_uvTolerance"));
                *(float*)ptr = value;
            } }
            public unsafe float _positionTolerance { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_positionTolerance"));
                return *(float*)ptr;
            } set {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_positionTolerance"));
                *(float*)ptr = value;
            } }
            public unsafe float _normalTolerance { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_normalTolerance"));
                return *(float*)ptr;
            } set {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_normalTolerance"));
                *(float*)ptr = value;
            } }

            /// <summary>
            /// Getter only; the inline NativeArray is boxed into a fresh wrapper on each read.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> _oldVert { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_oldVert"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ptr));
            } }
            public unsafe Unity.Collections.NativeArray<UnityEngine.Vector3> _oldNorm { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_oldNorm"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector3>>.NativeClassPtr, ptr));
            } }
            public unsafe Unity.Collections.NativeArray<UnityEngine.Vector2> _oldTextureUv { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_oldTextureUv"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<UnityEngine.Vector2>>.NativeClassPtr, ptr));
            } }
            /// <summary>
            /// Boxed with the NativeArray class for MeshUtil.VertKey, the same element type as the
            /// keys field of the lookup job that follows.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<MudBun.MeshUtil.VertKey> _vertexKeys { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_vertexKeys"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<MudBun.MeshUtil.VertKey>>.NativeClassPtr, ptr));
            } }
        }

        public sealed partial class WeldVertexLookupUniqueVertsJob : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles resolved once in the static constructor by name, including the hash-set
            /// field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__vertexKeys;
            private static readonly nint NativeFieldInfoPtr__vertToIndexHashset;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0;

            /// <summary>
            /// Same setup order as the other jobs: class pointer and class init come before the
            /// field and method lookups that depend on them.
            /// </summary>
            static WeldVertexLookupUniqueVertsJob() {
                Il2CppClassPointerStore<WeldVertexLookupUniqueVertsJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MudRendererBase>.NativeClassPtr, nameof(WeldVertexLookupUniqueVertsJob));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeldVertexLookupUniqueVertsJob>.NativeClassPtr);

                // Both field names are resolved against this job's own class pointer.
                NativeFieldInfoPtr__vertexKeys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexLookupUniqueVertsJob>.NativeClassPtr, "_vertexKeys");
                NativeFieldInfoPtr__vertToIndexHashset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeldVertexLookupUniqueVertsJob>.NativeClassPtr, "_vertToIndexHashset");

                // Token-based lookup of Execute, as in the other jobs.
                NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeldVertexLookupUniqueVertsJob>.NativeClassPtr, 100664223);
            }

            /// <summary>
            /// Wraps an existing native object by address.
            /// </summary>
            public WeldVertexLookupUniqueVertsJob(nint pointer) : base(pointer) {}

            /// <summary>
            /// Allocates and wraps a new native instance of this class.
            /// </summary>
            public WeldVertexLookupUniqueVertsJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeldVertexLookupUniqueVertsJob>.NativeClassPtr)) {}

            /// <summary>
            /// Getter only: boxes the inline VertKey NativeArray struct on each access, using the
            /// same offset-by-name lookup as every other property here.
            /// </summary>
            public unsafe Unity.Collections.NativeArray<MudBun.MeshUtil.VertKey> _vertexKeys { get {
                nint ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(this.ObjectClass, "_vertexKeys"));
                return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<MudBun.MeshUtil.VertKey>>.NativeClassPtr, ptr));
            } }
        }
    }
}
