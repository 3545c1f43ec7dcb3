/*
 * Wraps a native IL2CPP Spheres object from LibNoise.Unity.dll. The static constructor resolves
 * the native class, the _frequency field and the method handles once. Instance members then pass
 * those handles and this object's native pointer to the runtime. Frequency calls the native
 * getter, while _frequency reads and writes the field's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LibNoise.Generator;

public class Spheres : ModuleBase
{
	public unsafe double Frequency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			IntPtr* args = null;
			// A value-type result comes back boxed, so the returned pointer still has to be
			// unboxed below. A native throw is reported through exception instead.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Spheres.NativeMethodInfoPtr_get_Frequency_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turning a native exception into a managed throw before the unbox keeps a failed call
			// from dereferencing a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates, so the native parameterless constructor is then invoked on
	/// the object that the pointer constructor has wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Spheres() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Spheres>.NativeClassPtr))
	{
		IntPtr exception = default;
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(Spheres.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer has to be stored and initialized first, because each field and method
	/// lookup below takes it as input.
	/// </summary>
	static Spheres()
	{
		Il2CppClassPointerStore<Spheres>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Generator", "Spheres");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Spheres>.NativeClassPtr);
		Spheres.NativeFieldInfoPtr__frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Spheres>.NativeClassPtr, "_frequency");
		Spheres.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100663563);
		Spheres.NativeMethodInfoPtr__ctor_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100663564);
		Spheres.NativeMethodInfoPtr_get_Frequency_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100663565);
		Spheres.NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100663566);
		Spheres.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Spheres>.NativeClassPtr, 100663567);
	}

	public Spheres(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// No native code runs here. Each access looks up the field offset and reads or writes the
	/// eight bytes at that distance from the object's start.
	/// </summary>
	public unsafe double _frequency
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spheres.NativeFieldInfoPtr__frequency));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Spheres.NativeFieldInfoPtr__frequency)) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__frequency;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
}
