using System;
#if MONO
#else
using Il2CppSystem.Collections;
#endif
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;


namespace Sons.PostProcessing;

[Serializable]
public class ColorGradeProfileDef : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ColorGradeName;

	private static readonly IntPtr NativeFieldInfoPtr_Profile;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ColorGradeProfileDef()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGradeProfileDef>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** argsPtr = null;
		IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out zero);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ColorGradeProfileDef()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGradeProfileDef>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.PostProcessing.dll", "Sons.PostProcessing", "ColorGradeProfileDef");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGradeProfileDef>.NativeClassPtr);
		NativeFieldInfoPtr_ColorGradeName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGradeProfileDef>.NativeClassPtr, "ColorGradeName");
		NativeFieldInfoPtr_Profile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGradeProfileDef>.NativeClassPtr, "Profile");
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ColorGradeProfileDef>.NativeClassPtr, 100663299);
	}

	public ColorGradeProfileDef(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string ColorGradeName
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorGradeName));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ColorGradeName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe VolumeProfile Profile
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			VolumeProfile result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VolumeProfile(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profile)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
