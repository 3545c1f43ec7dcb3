/*
 * Gives managed code a view of a native IL2CPP AnimalTrapModuleData object through Il2CppInterop.
 * The static constructor resolves the class, its field handles and its constructor handle once.
 * Each instance property then reads or writes an int in place at that field's byte offset from the
 * object's native pointer. The static type id is instead copied out by the runtime's static-field
 * getter, because it belongs to the class and not to any instance. The parameterless constructor
 * allocates and constructs a new native object, while the IntPtr constructor wraps one that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Crafting.Structures;

[Serializable]
public class AnimalTrapModuleData : ScrewStructureModuleData
{
	/// <summary>
	/// Set once in the static constructor; every accessor below depends on it already being
	/// resolved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AnimalTrapModuleDataTypeId;

	private static readonly nint NativeFieldInfoPtr_StateDataTypeId;

	private static readonly nint NativeFieldInfoPtr_CapturedAnimalProfileId;

	private static readonly nint NativeFieldInfoPtr_CapturedAnimalVariationId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe int AnimalTrapModuleDataTypeId
	{
		get
		{
			int value;
			// The runtime copies the static value into this local through its address, so no
			// instance pointer is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnimalTrapModuleDataTypeId, &value);
			return value;
		}
	}

	public unsafe int StateDataTypeId
	{
		get
		{
			// The field's address is the object pointer plus the field's offset, so reads and
			// writes act directly on native memory and always see its current state.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDataTypeId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateDataTypeId)) = value;
		}
	}

	public unsafe int CapturedAnimalProfileId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapturedAnimalProfileId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapturedAnimalProfileId)) = value;
		}
	}

	public unsafe int CapturedAnimalVariationId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapturedAnimalVariationId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapturedAnimalVariationId)) = value;
		}
	}

	[CallerCount(0)]
	public unsafe AnimalTrapModuleData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimalTrapModuleData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the object the chained constructor just
		// allocated; args is null because it takes no parameters.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns any exception raised by the native constructor into a managed one, so construction
		// fails at this point.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public AnimalTrapModuleData(IntPtr pointer)
		: base(pointer)
	{
	}

	static AnimalTrapModuleData()
	{
		Il2CppClassPointerStore<AnimalTrapModuleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "AnimalTrapModuleData");
		// The class must be resolved and initialised before the field and method lookups below,
		// since each of them takes its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimalTrapModuleData>.NativeClassPtr);
		NativeFieldInfoPtr_AnimalTrapModuleDataTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalTrapModuleData>.NativeClassPtr, "AnimalTrapModuleDataTypeId");
		NativeFieldInfoPtr_StateDataTypeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalTrapModuleData>.NativeClassPtr, "StateDataTypeId");
		NativeFieldInfoPtr_CapturedAnimalProfileId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalTrapModuleData>.NativeClassPtr, "CapturedAnimalProfileId");
		NativeFieldInfoPtr_CapturedAnimalVariationId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimalTrapModuleData>.NativeClassPtr, "CapturedAnimalVariationId");
		// The constructor is found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimalTrapModuleData>.NativeClassPtr, 100664145u);
	}
}
