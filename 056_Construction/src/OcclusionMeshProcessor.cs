/*
 * Exposes a native IL2CPP class from Sons.Construction.dll to managed code. Each method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on a method handle resolved once in
 * the static constructor, and rethrows any native exception. Field properties read and write the
 * native object's memory at offsets the runtime reports, or the class's static storage for static
 * fields, and turn non-zero pointers into new proxy objects. Every member depends on the class,
 * field and method handles that the static constructor fills. The nested Hooks classes attach and
 * detach prefix and postfix delegates on these methods through HookManager.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Runtime.InteropServices;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;

namespace Construction;

/// <summary>
/// An instance holds only a pointer to a native object, and all state lives on the native side. Two
/// proxies over the same pointer therefore see the same field values.
/// </summary>
public class OcclusionMeshProcessor : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handles set once by the static constructor. On every access the property
    /// accessors below turn each handle into a byte offset or a static-storage read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__superStructure;

    private static readonly nint NativeFieldInfoPtr__grid;

    private static readonly nint NativeFieldInfoPtr__rendererMf;

    private static readonly nint NativeFieldInfoPtr__occluderMaterial;

    private static readonly nint NativeFieldInfoPtr__arrayWidth;

    private static readonly nint NativeFieldInfoPtr__arrayHeight;

    private static readonly nint NativeFieldInfoPtr__tilesOcclusionLevel;

    private static readonly nint NativeFieldInfoPtr__verticesBuffer;

    private static readonly nint NativeFieldInfoPtr__trianglesBuffer;

    /// <summary>
    /// Method-info handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SuperStructure_Dictionary_2_Vector3Int_TileSlots_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_CombineRoomsTopLevelForOcclusion_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    /// <summary>
    /// Allocates a new native object of this class and binds this proxy to it through the IntPtr
    /// constructor, then runs the native two-argument constructor on that object. A null argument
    /// is passed as a zero pointer, because the arguments use the plain conversion rather than the
    /// NotNull one used for this.
    /// </summary>
    [CallerCount(102)]
    [CachedScanResults(RefRangeStart = 141138, RefRangeEnd = 141240, XrefRangeStart = 141138, XrefRangeEnd = 141240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OcclusionMeshProcessor(SuperStructure superStructure, Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, SuperStructure.TileSlots> grid) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr))
    {
        IntPtr exc;
        // One slot per parameter. The native side reads them by position, so the order must stay
        // superStructure then grid, matching the constructor signature.
        void** intPtr = stackalloc void*[2];
        intPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(superStructure);
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(grid);
        // The result pointer is not read for a void method. An exception raised in native code is
        // returned through exc instead of propagating.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SuperStructure_Dictionary_2_Vector3Int_TileSlots_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // When exc is non-zero, rethrows the native exception as a managed one, so a failing
        // native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Dispose. It takes no arguments, so the argument array passed to the invoke
    /// is null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 754956, RefRangeEnd = 754957, XrefRangeStart = 754947, XrefRangeEnd = 754956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // This conversion's result is discarded. It acts only as a check on the proxy's pointer
        // before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same no-argument invoke path as Dispose. Nothing is returned to managed code, so
    /// any result shows up only through native state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 755149, RefRangeEnd = 755150, XrefRangeStart = 754957, XrefRangeEnd = 755149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CombineRoomsTopLevelForOcclusion()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineRoomsTopLevelForOcclusion_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle's name marks the native method as private, but this proxy still exposes it
    /// publicly through the same no-argument invoke path.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 755150, XrefRangeEnd = 755156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** intPtr = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and name, and runs its class initializer.
    /// Then it looks up each field by its native name and each method by metadata token. The class
    /// pointer must be stored first, because every later lookup reads it.
    /// </summary>
    static OcclusionMeshProcessor()
    {
        Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "OcclusionMeshProcessor");
        // Runs the native static initializer before any static field is read, so the static
        // properties below see initialized values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr);
        NativeFieldInfoPtr__superStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_superStructure");
        NativeFieldInfoPtr__grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_grid");
        NativeFieldInfoPtr__rendererMf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_rendererMf");
        NativeFieldInfoPtr__occluderMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_occluderMaterial");
        NativeFieldInfoPtr__arrayWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_arrayWidth");
        NativeFieldInfoPtr__arrayHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_arrayHeight");
        NativeFieldInfoPtr__tilesOcclusionLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_tilesOcclusionLevel");
        NativeFieldInfoPtr__verticesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_verticesBuffer");
        NativeFieldInfoPtr__trianglesBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "_trianglesBuffer");
        // A token lookup picks one exact method, whatever other methods share its name.
        NativeMethodInfoPtr__ctor_Public_Void_SuperStructure_Dictionary_2_Vector3Int_TileSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, 100664485);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, 100664486);
        NativeMethodInfoPtr_CombineRoomsTopLevelForOcclusion_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, 100664487);
        NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, 100664488);
    }

    /// <summary>
    /// Binds a proxy to an existing native object without running a native constructor. The
    /// two-argument constructor chains here after allocating its object.
    /// </summary>
    public OcclusionMeshProcessor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SuperStructure _superStructure
    {
        get
        {
            // Reads the pointer stored at the object's base address plus the field offset the
            // runtime reports. The offset is queried again on every access.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superStructure));
            SuperStructure superStructure;
            // A zero pointer means the native field is null. Any other value gets a new proxy on
            // each call, so two reads are not reference-equal in C# even when they wrap the same
            // native object.
            if (intPtr == IntPtr.Zero)
            {
                superStructure = null;
            }
            else
            {
                superStructure = new SuperStructure(intPtr);
            }
            return superStructure;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector learns of the new reference. A null value is stored as a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superStructure), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as _superStructure, here for a dictionary of tile slots
    /// keyed by Vector3Int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, SuperStructure.TileSlots> _grid
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid));
            Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, SuperStructure.TileSlots> dictionary;
            if (intPtr == IntPtr.Zero)
            {
                dictionary = null;
            }
            else
            {
                dictionary = new Il2CppSystem.Collections.Generic.Dictionary<Vector3Int, SuperStructure.TileSlots>(intPtr);
            }
            return dictionary;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grid), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern again. The getter wraps a non-zero pointer in a new MeshFilter proxy,
    /// and the setter writes through the barrier.
    /// </summary>
    public unsafe MeshFilter _rendererMf
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererMf));
            MeshFilter meshFilter;
            if (intPtr == IntPtr.Zero)
            {
                meshFilter = null;
            }
            else
            {
                meshFilter = new MeshFilter(intPtr);
            }
            return meshFilter;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rendererMf), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field and those after it are static: one value shared by every instance, copied from
    /// the class's static storage rather than read from an object offset.
    /// </summary>
    public unsafe static Material _occluderMaterial
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the pointer-sized static value into the local. The local is then
            // mapped to null or wrapped, as in the instance getters.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__occluderMaterial, &intPtr);
            IntPtr intPtr2 = intPtr;
            Material material;
            if (intPtr2 == IntPtr.Zero)
            {
                material = null;
            }
            else
            {
                material = new Material(intPtr2);
            }
            return material;
        }
        set
        {
            // Static stores go through il2cpp_field_static_set_value, not the write barrier used
            // for instance fields.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__occluderMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Width and height have getters only, so managed code can read them but not assign them. The
    /// value is copied straight into an int with no wrapper.
    /// </summary>
    public unsafe static int _arrayWidth
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__arrayWidth, &num);
            return num;
        }
    }

    public unsafe static int _arrayHeight
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__arrayHeight, &num);
            return num;
        }
    }

    /// <summary>
    /// An array of structs whose elements are read directly from native memory. TileOcclusionData's
    /// managed layout must therefore match the native layout byte for byte.
    /// </summary>
    public unsafe static Il2CppStructArray<TileOcclusionData> _tilesOcclusionLevel
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__tilesOcclusionLevel, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<TileOcclusionData> structArray;
            if (intPtr2 == IntPtr.Zero)
            {
                structArray = null;
            }
            else
            {
                structArray = new Il2CppStructArray<TileOcclusionData>(intPtr2);
            }
            return structArray;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__tilesOcclusionLevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static, like _trianglesBuffer below, so every processor instance sees the same array through
    /// these properties.
    /// </summary>
    public unsafe static Il2CppStructArray<Vector3> _verticesBuffer
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__verticesBuffer, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<Vector3> structArray;
            if (intPtr2 == IntPtr.Zero)
            {
                structArray = null;
            }
            else
            {
                structArray = new Il2CppStructArray<Vector3>(intPtr2);
            }
            return structArray;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__verticesBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static Il2CppStructArray<int> _trianglesBuffer
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__trianglesBuffer, &intPtr);
            IntPtr intPtr2 = intPtr;
            Il2CppStructArray<int> structArray;
            if (intPtr2 == IntPtr.Zero)
            {
                structArray = null;
            }
            else
            {
                structArray = new Il2CppStructArray<int>(intPtr2);
            }
            return structArray;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__trianglesBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The explicit layout mirrors the native struct: Level fills the first four bytes and Slot
    /// starts at offset 4. Changing either offset would misread every element of
    /// _tilesOcclusionLevel.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct TileOcclusionData
    {
        private static readonly nint NativeFieldInfoPtr_Level;

        private static readonly nint NativeFieldInfoPtr_Slot;

        [FieldOffset(0)]
        public int Level;

        [FieldOffset(4)]
        public SuperStructure.TileSlots Slot;

        /// <summary>
        /// Resolves this nested type through the outer class pointer, so OcclusionMeshProcessor's
        /// class pointer must already be set when this runs.
        /// </summary>
        static TileOcclusionData()
        {
            Il2CppClassPointerStore<TileOcclusionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OcclusionMeshProcessor>.NativeClassPtr, "TileOcclusionData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TileOcclusionData>.NativeClassPtr);
            NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileOcclusionData>.NativeClassPtr, "Level");
            NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TileOcclusionData>.NativeClassPtr, "Slot");
        }
    }

    /// <summary>
    /// Each event is tied to one native-backed method. Adding a handler resolves that method with
    /// Harmony's AccessTools and passes the handler to HookManager as a postfix, or as a prefix for
    /// the Prefix events. Removing a handler calls HookManager.Remove with the same method and the
    /// handler.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Hooks on the struct's BoxIl2CppObject method, resolved by name on TileOcclusionData.
        /// </summary>
        public static class TileOcclusionDataHooks
        {
            /// <summary>
            /// The struct is passed by ref, so a handler works on the caller's value rather than a
            /// copy.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_BoxIl2CppObject(ref TileOcclusionData self);

            /// <summary>
            /// Prefix delegates return bool, while their postfix counterparts return void.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_BoxIl2CppObjectPrefix(ref TileOcclusionData self);

            public static event hook_BoxIl2CppObject BoxIl2CppObject
            {
                add
                {
                    HookManager.AddPostfix(AccessTools.Method(typeof(TileOcclusionData), "BoxIl2CppObject"), value);
                }
                remove
                {
                    // The prefix and postfix events for this method use the same Remove call,
                    // differing only in the delegate passed.
                    HookManager.Remove(AccessTools.Method(typeof(TileOcclusionData), "BoxIl2CppObject"), value);
                }
            }

            public static event hook_BoxIl2CppObjectPrefix BoxIl2CppObjectPrefix
            {
                add
                {
                    HookManager.AddPrefix(AccessTools.Method(typeof(TileOcclusionData), "BoxIl2CppObject"), value);
                }
                remove
                {
                    HookManager.Remove(AccessTools.Method(typeof(TileOcclusionData), "BoxIl2CppObject"), value);
                }
            }
        }

        /// <summary>
        /// Handlers for the outer class's methods receive the proxy for the instance the method
        /// runs on.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CombineRoomsTopLevelForOcclusion(OcclusionMeshProcessor self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CombineRoomsTopLevelForOcclusionPrefix(OcclusionMeshProcessor self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(OcclusionMeshProcessor self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DisposePrefix(OcclusionMeshProcessor self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(OcclusionMeshProcessor self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InitPrefix(OcclusionMeshProcessor self);

        /// <summary>
        /// OcclusionMeshProcessor declares a single Dispose with no overloads, so the name lookup
        /// by AccessTools is unambiguous.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(OcclusionMeshProcessor), "Dispose"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OcclusionMeshProcessor), "Dispose"), value);
            }
        }

        public static event hook_DisposePrefix DisposePrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(OcclusionMeshProcessor), "Dispose"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OcclusionMeshProcessor), "Dispose"), value);
            }
        }

        /// <summary>
        /// Postfix subscription for CombineRoomsTopLevelForOcclusion, looked up by name the same
        /// way.
        /// </summary>
        public static event hook_CombineRoomsTopLevelForOcclusion CombineRoomsTopLevelForOcclusion
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(OcclusionMeshProcessor), "CombineRoomsTopLevelForOcclusion"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OcclusionMeshProcessor), "CombineRoomsTopLevelForOcclusion"), value);
            }
        }

        public static event hook_CombineRoomsTopLevelForOcclusionPrefix CombineRoomsTopLevelForOcclusionPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(OcclusionMeshProcessor), "CombineRoomsTopLevelForOcclusion"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OcclusionMeshProcessor), "CombineRoomsTopLevelForOcclusion"), value);
            }
        }

        /// <summary>
        /// Postfix subscription for the proxy's Init method, which takes no parameters.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                HookManager.AddPostfix(AccessTools.Method(typeof(OcclusionMeshProcessor), "Init"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OcclusionMeshProcessor), "Init"), value);
            }
        }

        /// <summary>
        /// Prefix subscription for Init, removed through the same Remove call as the postfix event
        /// above.
        /// </summary>
        public static event hook_InitPrefix InitPrefix
        {
            add
            {
                HookManager.AddPrefix(AccessTools.Method(typeof(OcclusionMeshProcessor), "Init"), value);
            }
            remove
            {
                HookManager.Remove(AccessTools.Method(typeof(OcclusionMeshProcessor), "Init"), value);
            }
        }
    }
}
