/*
 * Invocation wrappers for the native methods of WorldObjectLocatorGroup. Each method lays its
 * arguments out in a stack array of pointers: value types by the address of the local or
 * parameter, and reference types by their object pointer. It then invokes the cached method handle
 * on this object and rethrows any native exception. Value results are unboxed and read, object
 * results are wrapped or turned into null, and by-ref arguments are rewrapped from whatever
 * pointer the native side leaves behind.
 */
using Il2CppInterop.Runtime;
using Sons.Lodding;
using UnityEngine;

namespace Sons.TerrainDetail;

public partial class WorldObjectLocatorGroup
{
	public unsafe void Add(WorldLocatorId uid, int locatorDataCacheIndex, Vector3 position, Quaternion rotation, Vector3 scale)
	{
		// Converts this once before any argument is marshalled, so a missing native object fails
		// early; the result is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[5];
		// uid is a boxed native struct, so its data address is passed rather than the box, and it
		// must not be null here.
		ptr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(uid));
		// Slots 1 to 4 hold addresses of this frame's parameters, which stay valid only while the
		// call runs.
		ptr[1] = (nint)(&locatorDataCacheIndex);
		ptr[2] = (nint)(&position);
		ptr[3] = (nint)(&rotation);
		ptr[4] = (nint)(&scale);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_WorldLocatorId_Int32_Vector3_Quaternion_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The list is passed by reference, so the native method may replace it.
	/// </summary>
	public unsafe void ConvertLocatorsToIds(ref Il2CppSystem.Collections.Generic.List<WorldObjectLocatorData> locatorData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		nint locatorDataPtr = IL2CPP.Il2CppObjectBaseToPtr(locatorData);
		// The slot gets the address of a local holding the list pointer, not the pointer itself,
		// so a native write lands in locatorDataPtr.
		ptr[0] = (nint)(&locatorDataPtr);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertLocatorsToIds_Public_Void_byref_List_1_WorldObjectLocatorData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A fresh wrapper is built from the pointer afterward, even if it did not change; a zero
		// pointer gives null.
		locatorData = (locatorDataPtr == 0) ? null : new Il2CppSystem.Collections.Generic.List<WorldObjectLocatorData>(locatorDataPtr);
	}

	public unsafe float Distance(Vector3 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&position);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Distance_Public_Single_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result comes back boxed; unboxing gives the address of the value, which is
		// read as a float.
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe int GetBillboardId(int index)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		// For example, with index 2 the slot holds the address of the local 2, and the boxed int
		// result is unboxed and read back.
		ptr[0] = (nint)(&index);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBillboardId_Private_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe WorldObjectLocator GetNewWorldObjectLocator(WorldObjectLocatorData eachLocatorData, LodSettings lodSettings, WorldObjectState state, WorldObjectLocator cachedLocator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[4];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eachLocatorData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(lodSettings);
		// state is an enum and therefore a value type, so its address is passed, like the int and
		// vector arguments.
		ptr[2] = (nint)(&state);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(cachedLocator);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNewWorldObjectLocator_Private_WorldObjectLocator_WorldObjectLocatorData_LodSettings_WorldObjectState_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; otherwise a new wrapper is built
		// around the returned object.
		return (result == 0) ? null : new WorldObjectLocator(result);
	}

	public unsafe void InitializeFromData(WorldObjectLocatorData eachLocatorData, int index, CustomBillboard billboard, LodSettings lodSettings, WorldObjectState state, ref WorldObjectLocator cachedLocator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[6];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eachLocatorData);
		ptr[1] = (nint)(&index);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(billboard);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(lodSettings);
		ptr[4] = (nint)(&state);
		// cachedLocator goes through a local pointer so the native side can hand back a different
		// locator.
		nint cachedLocatorPtr = IL2CPP.Il2CppObjectBaseToPtr(cachedLocator);
		ptr[5] = (nint)(&cachedLocatorPtr);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeFromData_Private_Void_WorldObjectLocatorData_Int32_CustomBillboard_LodSettings_WorldObjectState_byref_WorldObjectLocator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The caller's variable is overwritten with a wrapper for the final pointer, or with null
		// if it is zero.
		cachedLocator = (cachedLocatorPtr == 0) ? null : new WorldObjectLocator(cachedLocatorPtr);
	}

	public unsafe bool IsWithinDistance(Vector3 worldPosition, float distance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2];
		ptr[0] = (nint)(&worldPosition);
		// The two arguments fill their slots in signature order, position first and then distance;
		// swapping them would misread memory natively.
		ptr[1] = (nint)(&distance);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsWithinDistance_Public_Boolean_Vector3_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe void SetActiveRadius(float radius)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		// The radius is passed by address; the call returns nothing.
		ptr[0] = (nint)(&radius);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetActiveRadius_Public_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetPosition(Vector3 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&position);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes the same first five arguments as InitializeFromData, but returns the locator instead
	/// of writing it through a reference.
	/// </summary>
	public unsafe WorldObjectLocator SetupBillboardCache(WorldObjectLocatorData eachLocatorData, int index, CustomBillboard billboard, LodSettings lodSettings, WorldObjectState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[5];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(eachLocatorData);
		ptr[1] = (nint)(&index);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(billboard);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(lodSettings);
		ptr[4] = (nint)(&state);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupBillboardCache_Private_WorldObjectLocator_WorldObjectLocatorData_Int32_CustomBillboard_LodSettings_WorldObjectState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Null when the native call returns a zero pointer.
		return (result == 0) ? null : new WorldObjectLocator(result);
	}

	public unsafe bool Within(Vector3 position)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		ptr[0] = (nint)(&position);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Within_Public_Boolean_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxes the boolean that the native test returns.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}
}
