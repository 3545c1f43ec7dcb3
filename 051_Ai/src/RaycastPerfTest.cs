/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each field of the native object is
 * reached through a property that adds the field's runtime offset to the object pointer. Each
 * method is a thin wrapper that calls the native method through il2cpp_runtime_invoke and rethrows
 * any native exception. The static constructor has to run before any member is used, because it
 * resolves the class pointer and every field and method handle that the properties and wrappers
 * read. The nested CastData struct mirrors a native value type byte for byte, so arrays of it can
 * be read in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;
using UnityEngine;

/// <summary>
/// Managed proxy whose instances wrap a pointer to a native object. Every read, write and call goes
/// through that pointer, so the proxy holds no state of its own beyond it.
/// </summary>
public class RaycastPerfTest : MonoBehaviour
{
	/// <summary>
	/// The underlying type is int, with Ray = 0 and Sphere = 1. The _castType property reinterprets
	/// the native field's bytes as this enum, so the values must match the native enum.
	/// </summary>
	public enum CastType
	{
		Ray,
		Sphere
	}

	/// <summary>
	/// The explicit offsets must match the native struct exactly, because
	/// Il2CppStructArray&lt;CastData&gt; views native array memory directly. Vector3 is three
	/// 4-byte floats, so Origin takes bytes 0 to 11, Dir takes 12 to 23 and Distance takes 24 to
	/// 27, for 28 bytes in all.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct CastData
	{
		/// <summary>
		/// Field handles for the native struct, resolved once in the static constructor and
		/// otherwise not read in this struct.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Origin;

		private static readonly IntPtr NativeFieldInfoPtr_Dir;

		private static readonly IntPtr NativeFieldInfoPtr_Distance;

		[FieldOffset(0)]
		public Vector3 Origin;

		[FieldOffset(12)]
		public Vector3 Dir;

		[FieldOffset(24)]
		public float Distance;

		/// <summary>
		/// Resolves CastData as a nested type of RaycastPerfTest's native class. Reading that class
		/// pointer runs RaycastPerfTest's static constructor first, so the outer class is always
		/// registered before the nested one.
		/// </summary>
		static CastData()
		{
			Il2CppClassPointerStore<CastData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "CastData");
			// Runs the native class's static initialisation before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastData>.NativeClassPtr);
			NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastData>.NativeClassPtr, "Origin");
			NativeFieldInfoPtr_Dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastData>.NativeClassPtr, "Dir");
			NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastData>.NativeClassPtr, "Distance");
		}
	}

	/// <summary>
	/// Each handle is filled once by the static constructor and then passed to
	/// il2cpp_field_get_offset on every property access. A handle left at zero would make the
	/// matching property read the wrong memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__useCommandBatching;

	private static readonly IntPtr NativeFieldInfoPtr__castType;

	private static readonly IntPtr NativeFieldInfoPtr__castRadius;

	private static readonly IntPtr NativeFieldInfoPtr__boundsSize;

	private static readonly IntPtr NativeFieldInfoPtr__numCasts;

	private static readonly IntPtr NativeFieldInfoPtr__minCommandsPerJob;

	private static readonly IntPtr NativeFieldInfoPtr__castDistance;

	private static readonly IntPtr NativeFieldInfoPtr__castData;

	private static readonly IntPtr NativeFieldInfoPtr_SmoothFrames;

	private static readonly IntPtr NativeFieldInfoPtr__frameTimes;

	private static readonly IntPtr NativeFieldInfoPtr__hitCount;

	private static readonly IntPtr NativeFieldInfoPtr__layerMask;

	/// <summary>
	/// Native method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSphereCast_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RandomVector_Private_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateCasts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoRaycasts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSphereCasts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoSphereCastCommand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoRayCastCommand_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProcessCommandResults_Private_Void_NativeArray_1_RaycastHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Value-type fields are read and written in place at the object pointer plus the field offset.
	/// There is no copy and no caching, so a change on either side is seen at once.
	/// </summary>
	public unsafe bool _useCommandBatching
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull yields the native object address. Adding the offset
			// from the field handle gives the field's address, which is then dereferenced as a
			// bool.
			return *(bool*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useCommandBatching)));
		}
		set
		{
			*(bool*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useCommandBatching))) = value;
		}
	}

	public unsafe CastType _castType
	{
		get
		{
			return *(CastType*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castType)));
		}
		set
		{
			*(CastType*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castType))) = value;
		}
	}

	public unsafe float _castRadius
	{
		get
		{
			return *(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castRadius)));
		}
		set
		{
			*(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castRadius))) = value;
		}
	}

	/// <summary>
	/// The 12-byte Vector3 is copied out of, or into, the native object as one block.
	/// </summary>
	public unsafe Vector3 _boundsSize
	{
		get
		{
			return *(Vector3*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundsSize)));
		}
		set
		{
			*(Vector3*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__boundsSize))) = value;
		}
	}

	public unsafe int _numCasts
	{
		get
		{
			return *(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numCasts)));
		}
		set
		{
			*(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__numCasts))) = value;
		}
	}

	public unsafe int _minCommandsPerJob
	{
		get
		{
			return *(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minCommandsPerJob)));
		}
		set
		{
			*(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minCommandsPerJob))) = value;
		}
	}

	public unsafe float _castDistance
	{
		get
		{
			return *(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castDistance)));
		}
		set
		{
			*(float*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castDistance))) = value;
		}
	}

	/// <summary>
	/// Reference fields hold a native array pointer rather than inline data. Reads and writes go
	/// through a wrapper, and the setter uses the GC write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<CastData> _castData
	{
		get
		{
			// Reads the raw reference stored in the field.
			IntPtr intPtr = *(IntPtr*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castData)));
			Il2CppStructArray<CastData> result;
			// A zero pointer means the native field is null, so the property returns null instead
			// of wrapping address zero. Otherwise each read creates a new wrapper over the same
			// native array.
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppStructArray<CastData>(intPtr);
			}
			else
			{
				Il2CppStructArray<CastData> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. Assigning null stores a zero pointer via Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__castData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static and read-only. The value is fetched through il2cpp_field_static_get_value into a
	/// local, because static storage is not at an offset from any instance.
	/// </summary>
	public static unsafe int SmoothFrames
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmoothFrames, &result);
			return result;
		}
	}

	/// <summary>
	/// Same null handling and write-barrier pattern as _castData, applied to a native float array.
	/// </summary>
	public unsafe Il2CppStructArray<float> _frameTimes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameTimes)));
			Il2CppStructArray<float> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = new Il2CppStructArray<float>(intPtr);
			}
			else
			{
				Il2CppStructArray<float> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _hitCount
	{
		get
		{
			return *(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCount)));
		}
		set
		{
			*(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hitCount))) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int, so the bits are read and written unchanged and no LayerMask
	/// conversion happens.
	/// </summary>
	public unsafe int _layerMask
	{
		get
		{
			return *(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask)));
		}
		set
		{
			*(int*)((IntPtr*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layerMask))) = value;
		}
	}

	/// <summary>
	/// The native method takes no arguments, so the argument array pointer is null. The boolean
	/// result comes back boxed and is unboxed before it is read.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsSphereCast()
	{
		// Called for its check alone, so a wrapper without a native object fails before the invoke
		// is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		// Any exception thrown in native code is returned through the out pointer rather than
		// propagated. The next line turns it into a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSphereCast_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox returns a pointer to the boxed value, which is dereferenced as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485735, XrefRangeEnd = 1485736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		// Every parameterless wrapper follows the same pattern: invoke with a null argument array,
		// then rethrow any native exception. No result is returned.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1485751, RefRangeEnd = 1485752, XrefRangeStart = 1485736, XrefRangeEnd = 1485751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GenerateCasts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		// Runs the native method of this name on this instance. Its effect on fields such as
		// _castData is not visible from the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateCasts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485752, XrefRangeEnd = 1485776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485776, XrefRangeEnd = 1485785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoRaycasts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRaycasts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485785, XrefRangeEnd = 1485790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void DoSphereCasts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSphereCasts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1485835, RefRangeEnd = 1485836, XrefRangeStart = 1485790, XrefRangeEnd = 1485835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSphereCastCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSphereCastCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1485881, RefRangeEnd = 1485882, XrefRangeStart = 1485836, XrefRangeEnd = 1485881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void DoRayCastCommand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoRayCastCommand_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 1485892, RefRangeEnd = 1485894, XrefRangeStart = 1485882, XrefRangeEnd = 1485892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ProcessCommandResults(NativeArray<RaycastHit> results)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(results));
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessCommandResults_Private_Void_NativeArray_1_RaycastHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// The out parameter is named value here but plays the same exception-pointer role as in
		// the other wrappers.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485894, XrefRangeEnd = 1485910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnGUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		// OnGUI and OnDrawGizmosSelected are routed to native code like the other methods. Calling
		// them by hand runs the native body directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485910, XrefRangeEnd = 1485923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1485923, XrefRangeEnd = 1485929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RaycastPerfTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored before any field or method lookup uses
	/// it, and class_init must run before the object's statics, such as SmoothFrames, are read.
	/// </summary>
	static RaycastPerfTest()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name. If the
		// lookup fails, every later handle is resolved against an invalid class.
		Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "", "RaycastPerfTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr__useCommandBatching = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_useCommandBatching");
		NativeFieldInfoPtr__castType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_castType");
		NativeFieldInfoPtr__castRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_castRadius");
		NativeFieldInfoPtr__boundsSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_boundsSize");
		NativeFieldInfoPtr__numCasts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_numCasts");
		NativeFieldInfoPtr__minCommandsPerJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_minCommandsPerJob");
		NativeFieldInfoPtr__castDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_castDistance");
		NativeFieldInfoPtr__castData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_castData");
		NativeFieldInfoPtr_SmoothFrames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "SmoothFrames");
		NativeFieldInfoPtr__frameTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_frameTimes");
		NativeFieldInfoPtr__hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_hitCount");
		NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, "_layerMask");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_IsSphereCast_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663297);
		NativeMethodInfoPtr_RandomVector_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663298);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663299);
		NativeMethodInfoPtr_GenerateCasts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663300);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663301);
		NativeMethodInfoPtr_DoRaycasts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr_DoSphereCasts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663303);
		NativeMethodInfoPtr_DoSphereCastCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663304);
		NativeMethodInfoPtr_DoRayCastCommand_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_ProcessCommandResults_Private_Void_NativeArray_1_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaycastPerfTest>.NativeClassPtr, 100663309);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. It is used by
	/// the parameterless constructor and by the interop layer when a native instance reaches
	/// managed code.
	/// </summary>
	public RaycastPerfTest(IntPtr pointer)
		: base(pointer)
	{
	}
}
