/*
 * Wraps a native IL2CPP Cylinders noise generator so managed code can create it, read its
 * frequency through the native getter, and read or write the underlying _frequency field directly
 * in memory. The static constructor runs first and resolves the native class, initializes it, and
 * caches the field and method handles that the constructors and accessors depend on. Each managed
 * instance holds only a pointer to its native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LibNoise.Generator;

namespace LibNoise.Generator;

public class Cylinders : ModuleBase
{
	private static readonly nint NativeFieldInfoPtr__frequency;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_get_Frequency_Public_get_Double_0;

	private static readonly nint NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;

	/// <summary>
	/// Allocates a fresh native object, then runs the native parameterless constructor on it
	/// through the cached method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283734, XrefRangeEnd = 283735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cylinders()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cylinders>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint* args = default(nint*);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception from the call comes back through the out parameter and is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe double Frequency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = default(nint*);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frequency_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native getter returns a boxed double, so the value is read from the unboxed
			// data.
			return *(double*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static Cylinders()
	{
		Il2CppClassPointerStore<Cylinders>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Generator", "Cylinders");
		// The class pointer must be stored before this init and before the field and method
		// lookups below, which all take it as input.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cylinders>.NativeClassPtr);
		NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, "_frequency");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_get_Frequency_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinders>.NativeClassPtr, 100663527);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor.
	/// </summary>
	public Cylinders(nint pointer)
		: base(pointer)
	{
	}

	public unsafe double _frequency
	{
		get
		{
			// The address is the object's base pointer plus the field offset from the cached
			// handle, so reads and writes skip the native accessors.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency);
			return *(double*)(IntPtr)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frequency);
			*(double*)(IntPtr)fieldAddress = value;
		}
	}
}
