/*
 * Exposes a managed proxy over a native object of class Pathfinding.Util.Draw from
 * AstarPathfindingProject.dll, which lives in the IL2CPP runtime. The static constructor resolves
 * the class once and caches its field and method handles, and every accessor goes through those
 * handles. The static Debug and Gizmos references are read and written with the runtime's
 * static-field calls. The instance fields gizmos and matrix are read and written directly in
 * memory, at the object's native address plus the field offset. Constructing a Draw allocates a
 * native object and then runs its native parameterless constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Pathfinding.Util;
using UnityEngine;
namespace Pathfinding.Util;
public class Draw : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native static field Debug, set in the static constructor; the other
	/// NativeFieldInfoPtr fields follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Debug;

	private static readonly IntPtr NativeFieldInfoPtr_Gizmos;

	private static readonly IntPtr NativeFieldInfoPtr_gizmos;

	private static readonly IntPtr NativeFieldInfoPtr_matrix;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Private_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_Polyline_Public_Void_List_1_Vector3_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Line_Public_Void_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CircleXZ_Public_Void_Vector3_Single_Color_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cylinder_Public_Void_Vector3_Vector3_Single_Single_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_CrossXZ_Public_Void_Vector3_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bezier_Public_Void_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe static Draw Debug
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the field's pointer-sized value into intPtr; a null native reference reads
			// back as zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Debug, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// Each read builds a fresh proxy, so two reads give distinct managed objects over the
			// same native pointer; zero maps to null.
			return (intPtr2 != IntPtr.Zero) ? new Draw(intPtr2) : null;
		}
		set
		{
			// Writes the native pointer behind value into the static field, replacing the
			// reference other callers will read.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Debug, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe static Draw Gizmos
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Gizmos, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != IntPtr.Zero) ? new Draw(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Gizmos, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool gizmos
	{
		get
		{
			// The bool is one native byte at the field offset: any non-zero byte reads as true,
			// and the setter writes exactly 1 or 0.
			return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmos)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gizmos)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Matrix4x4 matrix
	{
		get
		{
			// Matrix4x4 is a struct copied out of native memory, so changing the returned value
			// leaves the field unchanged until it is assigned back.
			return *(Matrix4x4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix));
		}
		set
		{
			*(Matrix4x4*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matrix)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34484, XrefRangeEnd = 34486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Draw()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Draw>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any, from the invoke call.
		IntPtr zero = IntPtr.Zero;
		// The native constructor takes no arguments, hence the null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out zero);
		// Rethrows a native exception as a managed one, so a failed constructor does not return a
		// half-built proxy.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Draw()
	{
		// The class pointer must be resolved first, since the initialisation and every lookup
		// below take it as input.
		Il2CppClassPointerStore<Draw>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding.Util", "Draw");
		// Runs the native class initialiser so the static fields are set up before Debug or Gizmos
		// is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Draw>.NativeClassPtr);
		NativeFieldInfoPtr_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Draw>.NativeClassPtr, "Debug");
		NativeFieldInfoPtr_Gizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Draw>.NativeClassPtr, "Gizmos");
		NativeFieldInfoPtr_gizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Draw>.NativeClassPtr, "gizmos");
		NativeFieldInfoPtr_matrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Draw>.NativeClassPtr, "matrix");
		NativeMethodInfoPtr_SetColor_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draw>.NativeClassPtr, 100665760);
		NativeMethodInfoPtr_Polyline_Public_Void_List_1_Vector3_Color_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draw>.NativeClassPtr, 100665761);
		NativeMethodInfoPtr_Line_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draw>.NativeClassPtr, 100665762);
		NativeMethodInfoPtr_CircleXZ_Public_Void_Vector3_Single_Color_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draw>.NativeClassPtr, 100665763);
		NativeMethodInfoPtr_Cylinder_Public_Void_Vector3_Vector3_Single_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draw>.NativeClassPtr, 100665764);
		NativeMethodInfoPtr_CrossXZ_Public_Void_Vector3_Color_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draw>.NativeClassPtr, 100665765);
		NativeMethodInfoPtr_Bezier_Public_Void_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draw>.NativeClassPtr, 100665766);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Draw>.NativeClassPtr, 100665767);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor; the Debug and
	/// Gizmos getters use this path.
	/// </summary>
	public Draw(IntPtr pointer)
		: base(pointer)
	{
	}
}
