/*
 * Wraps a TerrainUpdate component that lives in the native IL2CPP runtime and is loaded from
 * Sons.dll. The static constructor resolves the native class and the handles of its three fields
 * and six methods once. The properties then read and write those fields directly in native memory
 * at offsets reported by the runtime. The methods forward each call through il2cpp_runtime_invoke
 * and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public partial class TerrainUpdate : MonoBehaviour
{
	public unsafe Matrix4x4 skyMatrix
	{
		get
		{
			// Adds the field offset, looked up on every access, to the native object address and
			// copies the 64-byte matrix out by value. Changing the returned matrix does not change
			// the component until it is assigned back.
			return *(Matrix4x4*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainUpdate.NativeFieldInfoPtr_skyMatrix));
		}
		// The value is written as raw bytes with no GC write barrier, which suits a struct of
		// floats that holds no object references.
		set
		{
			*(Matrix4x4*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainUpdate.NativeFieldInfoPtr_skyMatrix)) = value;
		}
	}

	public unsafe float ripplesUpdate
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainUpdate.NativeFieldInfoPtr_ripplesUpdate));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainUpdate.NativeFieldInfoPtr_ripplesUpdate)) = value;
		}
	}

	public unsafe Material terrainMaterial
	{
		get
		{
			// The field holds a native object pointer. A zero pointer becomes null, and anything
			// else gets a fresh Material wrapper on every read, so two reads give distinct wrapper
			// objects for the same native material.
			nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TerrainUpdate.NativeFieldInfoPtr_terrainMaterial));
			IntPtr intPtr = *(nint*)num;
			Material result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr);
			}
			return result;
		}
		set
		{
			// Unlike the value-type setters, storing an object reference goes through
			// il2cpp_gc_wbarrier_set_field so the native garbage collector learns of the new
			// reference. Il2CppObjectBaseToPtr is used for value so that a null Material stores a
			// zero pointer.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr destAddress = (nint)((byte*)(nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(TerrainUpdate.NativeFieldInfoPtr_terrainMaterial));
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, destAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material TerrainMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883898, XrefRangeEnd = 883932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads the material through the native getter method rather than the field, so any
			// logic in that getter runs. The argument array is null because the getter takes no
			// parameters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TerrainUpdate.NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Material result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Material(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first NotNull call is discarded, and the pointer is fetched again for
		// the invoke. With no parameters the argument array is null, and a non-zero exception
		// pointer from the native Awake is rethrown as a managed exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainUpdate.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883932, XrefRangeEnd = 883945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainUpdate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883945, XrefRangeEnd = 883963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainUpdate.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883963, XrefRangeEnd = 883968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainUpdate.NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs, so the pointer
	/// must come from the runtime.
	/// </summary>
	public TerrainUpdate(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 883968, XrefRangeEnd = 883973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainUpdate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object of the resolved
		// class. This runs its native parameterless constructor on that object and rethrows any
		// native exception.
		IntPtr zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(TerrainUpdate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static TerrainUpdate()
	{
		// The native class is looked up by assembly, empty namespace and name, and initialised
		// before any field or method handle is resolved. C# runs this before the first use of the
		// type, so the handles are set before any member above reads them.
		Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "TerrainUpdate");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr);
		TerrainUpdate.NativeFieldInfoPtr_skyMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, "skyMatrix");
		TerrainUpdate.NativeFieldInfoPtr_ripplesUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, "ripplesUpdate");
		TerrainUpdate.NativeFieldInfoPtr_terrainMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, "terrainMaterial");
		TerrainUpdate.NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, 100668503);
		TerrainUpdate.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, 100668504);
		TerrainUpdate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, 100668505);
		TerrainUpdate.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, 100668506);
		TerrainUpdate.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, 100668507);
		TerrainUpdate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainUpdate>.NativeClassPtr, 100668508);
	}

	/// <summary>
	/// Handles to the native field descriptions; each property passes one to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_skyMatrix;

	private static readonly IntPtr NativeFieldInfoPtr_ripplesUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_terrainMaterial;

	/// <summary>
	/// Handles to the native methods, resolved by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TerrainMaterial_Private_get_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
