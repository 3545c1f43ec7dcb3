/*
 * Wraps the native runtime classes PlatformSettingBase, PlatformSetting<T> and three subclasses
 * from FMOD.Unity.dll so managed code can create and read them. Each static constructor first
 * resolves the native class pointer, then initializes that class, then looks up field and
 * constructor handles on it. The parameterless constructors allocate a native object, wrap it
 * through the IntPtr constructor and then run the native constructor on it. The properties read or
 * write object memory directly at the field's native offset. The generic class builds its closed
 * native type from T, and the subclasses fix T as int, string or TriStateBool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
namespace FMODUnity;

// Namespace: FMODUnity
public class PlatformSettingBase : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for Platform, set once in the static constructor; the property turns it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Platform;

	/// <summary>
	/// Native constructor handle, resolved by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Public Property Getters/Setters, Constructors, Virtual Functions, Static Constructors
	[CachedScanResults(RefRangeStart = 0x0B, RefRangeEnd = 0x105, XrefRangeStart = 0x0B, XrefRangeEnd = 0x105, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[CallerCount(250)]
	public unsafe PlatformSettingBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr)) 
	{
		// The native constructor takes no parameters, so no argument array is passed.
		void** args = null;
		// A native exception is not thrown here; it comes back through the out parameter.
		IL2CPP.il2cpp_runtime_invoke(PlatformSettingBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		// Rethrows any native exception as a managed one, so a failed native constructor does not
		// pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class pointer must be stored first, because the init call and both lookups below read
	/// it.
	/// </summary>
	static PlatformSettingBase()
	{
		Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMODUnity", "PlatformSettingBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr);
		PlatformSettingBase.NativeFieldInfoPtr_Platform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr, "Platform");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSettingBase>.NativeClassPtr, 100664967);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here right after allocation.
	/// </summary>
	public PlatformSettingBase(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe FMODPlatform Platform
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset taken from
			// its field handle.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformSettingBase.NativeFieldInfoPtr_Platform);
			// The enum is read in place from native memory, with no native getter call.
			return *(FMODPlatform*)(void*)fieldPtr;
		}
		set
		{
			// The setter writes straight into native memory at that same computed address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformSettingBase.NativeFieldInfoPtr_Platform);
			*(FMODPlatform*)(void*)fieldPtr = value;
		}
	}
}

/// <summary>
/// Generic layer that adds a typed Value field on top of the platform field.
/// </summary>
public class PlatformSetting<T> : PlatformSettingBase
{
	/// <summary>
	/// Field handle for Value on the closed generic class, so each T has its own.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Public Property Getters/Setters, Constructors, Virtual Functions, Static Constructors
	[CachedScanResults(RefRangeStart = 0x0B, RefRangeEnd = 0x105, XrefRangeStart = 0x0B, XrefRangeEnd = 0x105, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[CallerCount(250)]
	public unsafe PlatformSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr)) 
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformSetting<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlatformSetting()
	{
		// Turns the open PlatformSetting`1 into a closed native type: T's class pointer becomes a
		// Type, MakeGenericType closes the open type over it, and the handle is converted back to
		// a class. For PlatformIntSetting, T is int, giving the native PlatformSetting<int> class.
		Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMODUnity", "PlatformSetting`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		// Initialization runs on the closed class, since the field and constructor below are
		// looked up on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr);
		PlatformSetting<T>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr, "Value");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformSetting<T>>.NativeClassPtr, 100664968);
	}

	public PlatformSetting(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Only a getter is exposed, so Value cannot be written through this wrapper.
	/// </summary>
	public unsafe T Value
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformSetting<T>.NativeFieldInfoPtr_Value);
			// Reads the field's memory and converts it to the managed T.
			return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
		}
	}
}

/// <summary>
/// Fixes T as int; the base static constructor then closes the generic type over the native int
/// class.
/// </summary>
[System.Serializable]
public class PlatformIntSetting : PlatformSetting<int>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Public Property Getters/Setters, Constructors, Virtual Functions, Static Constructors
	[CachedScanResults(RefRangeStart = 0x00, RefRangeEnd = 0x00, XrefRangeStart = 0x13F3B5, XrefRangeEnd = 0x13F3B6, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[CallerCount(0)]
	public unsafe PlatformIntSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr)) 
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformIntSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlatformIntSetting()
	{
		// A non-generic subclass is found directly by its name, with no generic type construction.
		Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMODUnity", "PlatformIntSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr);
		// Each subclass resolves its own constructor token, so it runs its own native constructor,
		// not the base one.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformIntSetting>.NativeClassPtr, 100664969);
	}

	public PlatformIntSetting(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Fixes T as string, so Value is read through the generic conversion path.
/// </summary>
[System.Serializable]
public class PlatformStringSetting : PlatformSetting<string>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Public Property Getters/Setters, Constructors, Virtual Functions, Static Constructors
	[CachedScanResults(RefRangeStart = 0x00, RefRangeEnd = 0x00, XrefRangeStart = 0x13F3B6, XrefRangeEnd = 0x13F3B7, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[CallerCount(0)]
	public unsafe PlatformStringSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr)) 
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformStringSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlatformStringSetting()
	{
		Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMODUnity", "PlatformStringSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformStringSetting>.NativeClassPtr, 100664970);
	}

	public PlatformStringSetting(IntPtr pointer) : base(pointer)
	{
	}
}

/// <summary>
/// Fixes T as TriStateBool rather than bool.
/// </summary>
[System.Serializable]
public class PlatformBoolSetting : PlatformSetting<TriStateBool>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Public Property Getters/Setters, Constructors, Virtual Functions, Static Constructors
	[CachedScanResults(RefRangeStart = 0x00, RefRangeEnd = 0x00, XrefRangeStart = 0x13F3B7, XrefRangeEnd = 0x13F3B8, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[CallerCount(0)]
	public unsafe PlatformBoolSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformBoolSetting>.NativeClassPtr)) 
	{
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(PlatformBoolSetting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlatformBoolSetting()
	{
		// Uses the same order as the other static constructors: store the class pointer,
		// initialize the class, then resolve the constructor.
		Il2CppClassPointerStore<PlatformBoolSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMODUnity", "PlatformBoolSetting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformBoolSetting>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformBoolSetting>.NativeClassPtr, 100664971);
	}

	public PlatformBoolSetting(IntPtr pointer) : base(pointer)
	{
	}
}
