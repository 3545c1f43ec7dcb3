/*
 * Managed wrappers that forward to native IL2CPP classes in Sons.dll. The static constructor
 * resolves the native class, the MultiplayerPriority field and several method handles once per
 * closed type, and the members afterwards use those handles. Calls pack their arguments into a
 * native pointer array, run through il2cpp_runtime_invoke, turn any native exception into a
 * managed one and unbox any return value. The generic class needs T's native class pointer to be
 * stored already, because the closed native type is built from it. The non-generic class only
 * registers its own native class.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class CoopBase<T> : EntityEventListener<T>
{
	private static readonly IntPtr NativeFieldInfoPtr_MultiplayerPriority;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateStatePriority_Private_Virtual_Final_New_Single_BoltConnection_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SendMessageEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840683, XrefRangeEnd = 840685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float Bolt_IPriorityCalculator_CalculateEventPriority(BoltConnection connection, Event evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments are passed in parameter order as raw native pointers, and a null connection or
		// event is passed as a zero pointer rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(connection),
			IL2CPP.Il2CppObjectBaseToPtr(evnt)
		};
		// The method handle is invoked directly, with no virtual lookup, unlike OnEvent, so the
		// base implementation always runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed, so it is read through the unboxed data pointer. This happens
		// only after the exception check, so a failed call never reaches the unbox.
		return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	public virtual unsafe bool Bolt_IPriorityCalculator_Always
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so null is passed in place of an argument array.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float MultiplayerPriority
	{
		get
		{
			// The field is reached by adding its native offset, looked up on each access, to the
			// object's address. No native call is made, so there is no exception check, and the
			// setter writes to the same address.
			IntPtr fieldAddress = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerPriority));
			return *(float*)(nint)fieldAddress;
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerPriority)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840687, XrefRangeEnd = 840690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEvent(SendMessageEvent evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(evnt) };
		// The method is first resolved against the object's runtime class, so an override of
		// OnEvent in a native subclass runs instead of this class's own implementation.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SendMessageEvent_0);
		IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of the closed
		// CoopBase<T> class and wrapped it. The native parameterless constructor is then run on
		// that object, so it is constructed and not just allocated before use.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public unsafe CoopBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static CoopBase()
	{
		// Builds the closed native generic type. The open CoopBase`1 class is found by name, its
		// type gets T's native type as the argument, and the resulting type handle is turned back
		// into a class pointer. This relies on Il2CppClassPointerStore<T> already holding T's
		// native class.
		Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// The class is initialised before the field and method handles are looked up from it
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr);
		// The field is found by name and the methods by metadata token. All instances of the same
		// closed type share these handles.
		NativeFieldInfoPtr_MultiplayerPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr, "MultiplayerPriority");
		NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateEventPriority_Private_Virtual_Final_New_Single_BoltConnection_Event_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr, 100664999);
		NativeMethodInfoPtr_Bolt_IPriorityCalculator_CalculateStatePriority_Private_Virtual_Final_New_Single_BoltConnection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr, 100665000);
		NativeMethodInfoPtr_Bolt_IPriorityCalculator_get_Always_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SendMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr, 100665002);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopBase<T>>.NativeClassPtr, 100665003);
	}
}

/// <summary>
/// Managed view of the native non-generic CoopBase, the base CoopBuilding names; no member of it is
/// called.
/// </summary>
public class CoopBase : EntityEventListener
{
	static CoopBase()
	{
		// The class is looked up by name in Sons.dll with an empty namespace and then initialised,
		// before any instance is wrapped.
		Il2CppClassPointerStore<CoopBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopBase>.NativeClassPtr);
	}

	public CoopBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
