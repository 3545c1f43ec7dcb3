/*
 * Lets managed code use a native IL2CPP object of the g3 class BaseCurve2 from geometry3Sharp.dll.
 * The static constructor runs once, before any member is used. It resolves the native class, two
 * field handles and a set of method handles. The mTMin and mTMax properties read and write doubles
 * straight in native memory at runtime-reported offsets. GetMinTime, GetMaxTime and GetTotalLength
 * each call their native method through il2cpp_runtime_invoke with no arguments, turn any native
 * exception into a managed throw, and unbox the returned double.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace g3;

/// <summary>
/// Each instance is a managed handle around a native object, and every member works through that
/// object's pointer.
/// </summary>
public class BaseCurve2 : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for mTMin, resolved by name in the static constructor; it is used only to ask
	/// the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mTMin;

	private static readonly IntPtr NativeFieldInfoPtr_mTMax;

	/// <summary>
	/// Method handles from here on are resolved by metadata token, and each pointer name spells out
	/// the visibility, return type and parameter types of the native overload it targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinTime_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxTime_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTimeInterval_Public_Void_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector2d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFirstDerivative_Public_Abstract_Virtual_New_Vector2d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSecondDerivative_Public_Abstract_Virtual_New_Vector2d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetThirdDerivative_Public_Abstract_Virtual_New_Vector2d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Public_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeedWithData_Private_Double_Double_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Virtual_New_Double_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTotalLength_Public_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTangent_Public_Vector2d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormal_Public_Vector2d_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFrame_Public_Void_Double_byref_Vector2d_byref_Vector2d_byref_Vector2d_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurvature_Public_Double_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTime_Public_Virtual_New_Double_Double_Int32_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubdivideByTime_Private_Il2CppStructArray_1_Vector2d_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubdivieByLength_Private_Il2CppStructArray_1_Vector2d_Int32_0;

	public unsafe double mTMin
	{
		get
		{
			// The field's address is the native object's base address plus the offset reported for
			// mTMin; the double is then read straight from that memory.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMin));
			return *(double*)(void*)value;
		}
		// The write goes directly into native memory without calling any native method, so nothing
		// here checks the value against mTMax.
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMin)) = value;
		}
	}

	public unsafe double mTMax
	{
		get
		{
			// Same offset arithmetic as mTMin, using the mTMax field handle.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMax));
			return *(double*)(void*)value;
		}
		// A raw memory write like the mTMin setter, with no check against mTMin here.
		set
		{
			*(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTMax)) = value;
		}
	}

	static BaseCurve2()
	{
		// The class is looked up by assembly, namespace and name, and every later lookup depends
		// on this pointer.
		Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "BaseCurve2");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr);
		// Fields are found by name because the property accessors need only their offsets.
		NativeFieldInfoPtr_mTMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, "mTMin");
		NativeFieldInfoPtr_mTMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, "mTMax");
		// Resolving by token pins each pointer to one exact overload instead of choosing among
		// methods by name.
		NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664611);
		NativeMethodInfoPtr_GetMinTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664612);
		NativeMethodInfoPtr_GetMaxTime_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664613);
		NativeMethodInfoPtr_SetTimeInterval_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664614);
		NativeMethodInfoPtr_GetPosition_Public_Abstract_Virtual_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664615);
		NativeMethodInfoPtr_GetFirstDerivative_Public_Abstract_Virtual_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664616);
		NativeMethodInfoPtr_GetSecondDerivative_Public_Abstract_Virtual_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664617);
		NativeMethodInfoPtr_GetThirdDerivative_Public_Abstract_Virtual_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664618);
		NativeMethodInfoPtr_GetSpeed_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664619);
		NativeMethodInfoPtr_GetSpeedWithData_Private_Double_Double_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664620);
		NativeMethodInfoPtr_GetLength_Public_Virtual_New_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664621);
		NativeMethodInfoPtr_GetTotalLength_Public_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664622);
		NativeMethodInfoPtr_GetTangent_Public_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664623);
		NativeMethodInfoPtr_GetNormal_Public_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664624);
		NativeMethodInfoPtr_GetFrame_Public_Void_Double_byref_Vector2d_byref_Vector2d_byref_Vector2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664625);
		NativeMethodInfoPtr_GetCurvature_Public_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664626);
		NativeMethodInfoPtr_GetTime_Public_Virtual_New_Double_Double_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664627);
		NativeMethodInfoPtr_SubdivideByTime_Private_Il2CppStructArray_1_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664628);
		NativeMethodInfoPtr_SubdivieByLength_Private_Il2CppStructArray_1_Vector2d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseCurve2>.NativeClassPtr, 100664629);
	}

	/// <summary>
	/// Wraps a native object that already exists and creates nothing new; the pointer is passed
	/// unchanged to the base wrapper.
	/// </summary>
	public BaseCurve2(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe double GetMinTime()
	{
		// The result of this call is discarded; it only performs the NotNull conversion of this
		// wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array matches the native method, which takes no parameters.
		IntPtr* args = null;
		// The runtime returns the double boxed as a native object, and any thrown exception comes
		// back through the out parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMinTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Checking for an exception before unboxing means no result is read from a call that
		// failed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields a pointer to the boxed payload, and that pointer is read as a double.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe double GetMaxTime()
	{
		// Same invoke pattern as GetMinTime, but aimed at the native GetMaxTime handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaxTime_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe double GetTotalLength()
	{
		// Same invoke pattern, aimed at the native GetTotalLength handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The length is computed entirely on the native side; no cached value is kept in this
		// wrapper.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalLength_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}
}
