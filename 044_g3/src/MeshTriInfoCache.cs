/*
 * Exposes a native runtime object of class g3.MeshTriInfoCache from geometry3Sharp.dll, and one
 * nested class, as managed wrappers. The static constructors resolve the class, field and method
 * handles once, and every later member call depends on them. Building from a DMesh3 allocates the
 * native object and then runs its native constructor through il2cpp_runtime_invoke, rethrowing any
 * native exception. Property getters read a field by adding its offset to the object address and
 * wrap the stored pointer, while setters store through the runtime's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using g3;
using IntPtr = System.IntPtr;
#pragma warning disable CS0109

namespace g3
{
public class MeshTriInfoCache : Object
{
    /// <summary>
    /// Chaining to this(IntPtr) allocates the uninitialized native object first, and the body then
    /// runs the native constructor on it with mesh as the only argument.
    /// </summary>
    [CachedScanResults(RefRangeStart = 252319, RefRangeEnd = 252321, XrefRangeStart = 252284, XrefRangeEnd = 252319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe MeshTriInfoCache(DMesh3 mesh) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr))
    {
		nint nativeMethodInfoPtr__ctor_Public_Void_DMesh3_ = MeshTriInfoCache.NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0;
		// A one-slot stack array carries the argument pointer, because il2cpp_runtime_invoke takes
		// arguments as an array of pointers in the native signature's order.
		void** arg = stackalloc void*[1];
		*arg = (void*)IL2CPP.Il2CppObjectBaseToPtr(mesh);
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_DMesh3_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
		// A failure inside the native constructor only shows up in exc, so without this check it
		// would pass silently and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	
    /// <summary>
    /// The class pointer has to be resolved first, since every later field and method lookup here
    /// takes it as input.
    /// </summary>
    static MeshTriInfoCache()
    {
		Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "MeshTriInfoCache");
		// Running native class initialization before any field or method use makes the class's
		// native static state ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr);
		NativeFieldInfoPtr_Centroids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr, "Centroids");
		NativeFieldInfoPtr_Normals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr, "Normals");
		NativeFieldInfoPtr_Areas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr, "Areas");
		// Methods are looked up by metadata token, not by name, so these handles stay tied to the
		// exact overloads.
		NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr, 100668662);
		NativeMethodInfoPtr_GetTriInfo_Public_Void_Int32_byref_Vector3d_byref_Double_byref_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr, 100668663);
    }

	/// <summary>
	/// Wraps an existing native object without running its native constructor, and the property
	/// getters use it to wrap pointers read from fields.
	/// </summary>
	public MeshTriInfoCache(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe DVector<Vector3d> Centroids
	{
		get
		{
			// The field offset is queried on each access and added to the object's base address to
			// find the slot that holds the reference.
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.NativeFieldInfoPtr_Centroids));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			if (intPtr == IntPtr.Zero)
			{
				// An empty slot comes back as null instead of a wrapper around a zero pointer.
				return null;
			}
			// Each read builds a new wrapper, so two reads of the same field give distinct managed
			// objects over one native object.
			return new DVector<Vector3d>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier keeps the native garbage collector aware of the
			// new reference, which a plain memory write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.NativeFieldInfoPtr_Centroids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as Centroids, against the Normals field handle.
	/// </summary>
	public unsafe DVector<Vector3d> Normals
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.NativeFieldInfoPtr_Normals));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new DVector<Vector3d>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.NativeFieldInfoPtr_Normals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, but the wrapped vector holds doubles, not Vector3d values.
	/// </summary>
	public unsafe DVector<double> Areas
	{
		get
		{
			IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.NativeFieldInfoPtr_Areas));
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new DVector<double>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.NativeFieldInfoPtr_Areas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// These handles are set only in the static constructor and are read by every property and
	/// constructor call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Centroids;

	private static readonly IntPtr NativeFieldInfoPtr_Normals;

	private static readonly IntPtr NativeFieldInfoPtr_Areas;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DMesh3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTriInfo_Public_Void_Int32_byref_Vector3d_byref_Double_byref_Vector3d_0;

	[ObfuscatedName("g3.MeshTriInfoCache/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Object
	{
        /// <summary>
        /// The native constructor of this nested class takes no parameters, so a null argument
        /// array is passed.
        /// </summary>
        [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(247)]
        public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshTriInfoCache.__c__DisplayClass3_0>.NativeClassPtr))
        {
			nint nativeMethodInfoPtr__ctor_Public_Void_ = MeshTriInfoCache.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			void** arg = null;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static __c__DisplayClass3_0()
        {
			// The nested class is found through the outer class's pointer, so that pointer must
			// already be resolved.
			Il2CppClassPointerStore<MeshTriInfoCache.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshTriInfoCache>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshTriInfoCache.__c__DisplayClass3_0>.NativeClassPtr);
			MeshTriInfoCache.__c__DisplayClass3_0.NativeFieldInfoPtr_mesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTriInfoCache.__c__DisplayClass3_0>.NativeClassPtr, "mesh");
			MeshTriInfoCache.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshTriInfoCache.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MeshTriInfoCache.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTriInfoCache.__c__DisplayClass3_0>.NativeClassPtr, 100668664);
			MeshTriInfoCache.__c__DisplayClass3_0.NativeMethodInfoPtr___ctor_b__0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshTriInfoCache.__c__DisplayClass3_0>.NativeClassPtr, 100668665);
        }

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter returns null when the stored reference is zero, and otherwise a fresh DMesh3
		/// wrapper.
		/// </summary>
		public unsafe DMesh3 mesh
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.__c__DisplayClass3_0.NativeFieldInfoPtr_mesh));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new DMesh3(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.__c__DisplayClass3_0.NativeFieldInfoPtr_mesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads back a MeshTriInfoCache reference held in the nested object, using the same null
		/// check and wrapping as the outer properties.
		/// </summary>
		public unsafe MeshTriInfoCache __4__this
		{
			get
			{
				IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new MeshTriInfoCache(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(MeshTriInfoCache.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor, and used by the mesh and __4__this
		/// accessors to find their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mesh;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Void_Int32_0;
	}
}
}
