/*
 * Wraps one native IL2CPP PerfectFinish object from Construction.Anim, which holds an IK mode, a
 * goal provider, target info, a prefab element, a delay and a smooth duration. The static
 * constructor resolves the native class, its backing fields and its method handles once, and every
 * other member depends on those handles. The public virtual properties send each read or write
 * through il2cpp_runtime_invoke to the native accessor and turn native exceptions into managed
 * ones. The underscore-named properties skip the accessors and read or write the object's memory
 * at each field's offset. Reference results are rewrapped on every call, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Construction;
using Construction.Anim;

namespace Construction.Anim;

/// <summary>
/// Keeps no managed state beyond the native pointer held by the base wrapper, so each instance is a
/// view onto one native object, and two wrappers over the same pointer see the same data.
/// </summary>
public class PerfectFinish : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles filled by the static constructor; the backing-field properties below ask the
	/// runtime for a byte offset from them on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IkMode_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GoalProvider_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Prefab_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Delay_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SmoothDuration_k__BackingField;

	/// <summary>
	/// Method handles looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property accessors.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IkMode_Public_Virtual_Final_New_get_PerfectFinishIkModes_0;

	private static readonly nint NativeMethodInfoPtr_set_IkMode_Public_set_Void_PerfectFinishIkModes_0;

	private static readonly nint NativeMethodInfoPtr_get_GoalProvider_Public_Virtual_Final_New_get_IIkSingleGoalProviderModule_0;

	private static readonly nint NativeMethodInfoPtr_set_GoalProvider_Public_set_Void_IIkSingleGoalProviderModule_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetInfo_Public_Virtual_Final_New_get_TargetInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetInfo_Public_set_Void_TargetInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_Prefab_Public_Virtual_Final_New_get_StructureElement_0;

	private static readonly nint NativeMethodInfoPtr_set_Prefab_Public_set_Void_StructureElement_0;

	private static readonly nint NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SmoothDuration_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SmoothDuration_Public_set_Void_Single_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor invokes after
	/// allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Only a getter is present here, so managed code that must change the mode has to write
	/// _IkMode_k__BackingField.
	/// </summary>
	public virtual unsafe PerfectFinishIkModes IkMode
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 6027, RefRangeEnd = 6032, XrefRangeStart = 6027, XrefRangeEnd = 6032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper yields no native pointer; the result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			// Passes null as the argument array because the getter takes none; a native exception
			// comes back through intPtr instead of unwinding.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IkMode_Public_Virtual_Final_New_get_PerfectFinishIkModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Must run before num is used: a nonzero intPtr is raised as a managed exception, so
			// the result is only read after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed, so il2cpp_object_unbox gives the address of its payload,
			// which is then read as the enum value.
			return *(PerfectFinishIkModes*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe IIkSingleGoalProviderModule GoalProvider
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GoalProvider_Public_Virtual_Final_New_get_IIkSingleGoalProviderModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer maps to null; any other pointer gets a fresh wrapper on every read,
			// so two reads give distinct wrapper objects over the same native object.
			return (num != 0) ? new IIkSingleGoalProviderModule(num) : null;
		}
		[CallerCount(87)]
		[CachedScanResults(RefRangeStart = 13081, RefRangeEnd = 13168, XrefRangeStart = 13081, XrefRangeEnd = 13168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			// Builds a one-slot argument array on the stack holding the native pointer of value;
			// the native setter takes its single argument from slot 0. Value goes through the
			// conversion without NotNull, so a null value is not rejected on the managed side.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The return value is ignored because the setter is void; only the exception slot is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GoalProvider_Public_set_Void_IIkSingleGoalProviderModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe TargetInfo TargetInfo
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetInfo_Public_Virtual_Final_New_get_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same mapping as GoalProvider: zero gives null, any other pointer a new TargetInfo
			// wrapper.
			return (num != 0) ? new TargetInfo(num) : null;
		}
		[CallerCount(73)]
		[CachedScanResults(RefRangeStart = 1816, RefRangeEnd = 1889, XrefRangeStart = 1816, XrefRangeEnd = 1889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetInfo_Public_set_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter follow the same invoke pattern as TargetInfo, wrapping the native result
	/// as a StructureElement.
	/// </summary>
	public virtual unsafe StructureElement Prefab
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_Virtual_Final_New_get_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (num != 0) ? new StructureElement(num) : null;
		}
		[CallerCount(117)]
		[CachedScanResults(RefRangeStart = 1896, RefRangeEnd = 2013, XrefRangeStart = 1896, XrefRangeEnd = 2013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prefab_Public_set_Void_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Getter only, as with SmoothDuration below; managed code can change the delay only by writing
	/// _Delay_k__BackingField.
	/// </summary>
	public virtual unsafe float Delay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float comes back boxed; unboxing gives a pointer to its four bytes, which are
			// read as the delay.
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe float SmoothDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmoothDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Allocates a new native object and then initialises it, in that order: il2cpp_object_new only
	/// allocates, the pointer constructor wraps that raw allocation, and the invoke below runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerfectFinish()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr))
	{
		nint intPtr;
		// Null arguments match the parameterless native constructor; if it fails, the managed
		// exception is raised after the wrapper and its allocation already exist.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the type is used, so every handle above is set before the
	/// first property access or constructor call.
	/// </summary>
	static PerfectFinish()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store, which the public constructor reads when it allocates.
		Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "PerfectFinish");
		// Makes the runtime initialise the native class before its fields and methods are looked
		// up, so its static setup has run before any instance member is reached.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr);
		// Backing fields are found by their native names in the <Name>k__BackingField form of
		// auto-properties, so renaming a managed property does not change which native field is
		// used.
		NativeFieldInfoPtr__IkMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, "<IkMode>k__BackingField");
		NativeFieldInfoPtr__GoalProvider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, "<GoalProvider>k__BackingField");
		NativeFieldInfoPtr__TargetInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, "<TargetInfo>k__BackingField");
		NativeFieldInfoPtr__Prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, "<Prefab>k__BackingField");
		NativeFieldInfoPtr__Delay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, "<Delay>k__BackingField");
		NativeFieldInfoPtr__SmoothDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, "<SmoothDuration>k__BackingField");
		// Accessors and the constructor are found by token instead of by name; the tokens are
		// consecutive, one per accessor in declaration order, ending with the constructor.
		NativeMethodInfoPtr_get_IkMode_Public_Virtual_Final_New_get_PerfectFinishIkModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669792);
		NativeMethodInfoPtr_set_IkMode_Public_set_Void_PerfectFinishIkModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669793);
		NativeMethodInfoPtr_get_GoalProvider_Public_Virtual_Final_New_get_IIkSingleGoalProviderModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669794);
		NativeMethodInfoPtr_set_GoalProvider_Public_set_Void_IIkSingleGoalProviderModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669795);
		NativeMethodInfoPtr_get_TargetInfo_Public_Virtual_Final_New_get_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669796);
		NativeMethodInfoPtr_set_TargetInfo_Public_set_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669797);
		NativeMethodInfoPtr_get_Prefab_Public_Virtual_Final_New_get_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669798);
		NativeMethodInfoPtr_set_Prefab_Public_set_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669799);
		NativeMethodInfoPtr_get_Delay_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669800);
		NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669801);
		NativeMethodInfoPtr_get_SmoothDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669802);
		NativeMethodInfoPtr_set_SmoothDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669803);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerfectFinish>.NativeClassPtr, 100669804);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its native constructor; the
	/// public constructor chains here with its fresh allocation.
	/// </summary>
	public PerfectFinish(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the enum directly in native memory, bypassing the native accessors: the
	/// address is the object pointer plus the field offset, so an object at 0x1000 with offset 0x10
	/// uses 0x1010. No write barrier is used because the slot holds a value, not a reference.
	/// </summary>
	public unsafe PerfectFinishIkModes _IkMode_k__BackingField
	{
		get
		{
			return *(PerfectFinishIkModes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IkMode_k__BackingField));
		}
		set
		{
			*(PerfectFinishIkModes*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IkMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter reads the object pointer stored in the slot, and the
	/// setter stores a new one through the GC write barrier.
	/// </summary>
	public unsafe IIkSingleGoalProviderModule _GoalProvider_k__BackingField
	{
		get
		{
			// This is the address of the field slot, not of the referenced object; the next line
			// dereferences it to get the object pointer.
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalProvider_k__BackingField));
			nint num = *(nint*)value;
			return (num != 0) ? new IIkSingleGoalProviderModule(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so that the
			// native garbage collector records the new reference, which a raw store into the slot
			// could hide from it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GoalProvider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same slot read and barrier write as _GoalProvider_k__BackingField, applied to the TargetInfo
	/// reference.
	/// </summary>
	public unsafe TargetInfo _TargetInfo_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInfo_k__BackingField));
			nint num = *(nint*)value;
			return (num != 0) ? new TargetInfo(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same pattern again for the prefab reference: zero in the slot reads as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe StructureElement _Prefab_k__BackingField
	{
		get
		{
			nint value = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField));
			nint num = *(nint*)value;
			return (num != 0) ? new StructureElement(num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain float store with no barrier because the slot holds a value; it is the only managed
	/// write path for the delay.
	/// </summary>
	public unsafe float _Delay_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct float access as _Delay_k__BackingField; the offset is fetched again from the
	/// runtime on every get and set.
	/// </summary>
	public unsafe float _SmoothDuration_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmoothDuration_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SmoothDuration_k__BackingField)) = value;
		}
	}
}
