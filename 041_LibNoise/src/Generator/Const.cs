/*
 * Wraps the native LibNoise Const generator, a module holding one double. The static constructor
 * resolves the native class, its _value field and its methods before any instance is used. _value
 * then reads and writes that field directly in native memory, while Value asks the native getter
 * through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LibNoise.Generator;

public class Const : ModuleBase
{
	private static readonly nint NativeFieldInfoPtr__value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

	public unsafe double _value
	{
		get
		{
			// The field address is the native object's base pointer plus the offset the runtime
			// reports for _value, so this read skips the native getter entirely.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
			return *(double*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
			*(double*)num = value;
		}
	}

	public unsafe double Value
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default;
			// The native getter is invoked with no arguments, and its double result comes back
			// boxed as a native object.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw double inside that box, which is dereferenced
			// to produce the managed value.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Const()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Const>.NativeClassPtr))
	{
		// The native parameterless constructor runs on the freshly allocated object, and a native
		// exception reported in exc is rethrown in managed code.
		nint exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Const()
	{
		// The class pointer is stored first because every later field and method lookup is made
		// against it; class_init runs the native static initializer before the handles are used.
		Il2CppClassPointerStore<Const>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Generator", "Const");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Const>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Const>.NativeClassPtr, "_value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663518);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663519);
		NativeMethodInfoPtr_get_Value_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_set_Value_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Const>.NativeClassPtr, 100663522);
	}

	public Const(nint pointer)
		: base(pointer)
	{
	}
}
