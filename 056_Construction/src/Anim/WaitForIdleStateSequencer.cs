/*
 * Wraps a native WaitForIdleStateSequencer object so managed code can read and write its fields
 * and call its methods. The static constructor finds the native class in Sons.Construction.dll,
 * initializes it, then caches six field-info pointers by name and eighteen method-info pointers by
 * token; all members afterwards use those handles. Field properties touch memory at the object
 * pointer plus the runtime's field offset, while method members put their arguments into a pointer
 * array for il2cpp_runtime_invoke and raise native exceptions as managed ones. One constructor
 * wraps an existing pointer, and the other allocates a new native object and runs its native
 * constructor with an IPlayerBuildingModeAction.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Animation;
using UnityEngine;

namespace Construction.Anim;

public partial class WaitForIdleStateSequencer : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the TargetInfo reference. Writing _targetInfo directly skips whatever the
	/// native SetTargetInfo method does, because the accessor only touches memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetInfo;

	private static readonly nint NativeFieldInfoPtr__animEventsOnly;

	private static readonly nint NativeFieldInfoPtr__unEquipLeftHand;

	private static readonly nint NativeFieldInfoPtr__buildAction;

	private static readonly nint NativeFieldInfoPtr__rightHandItemsRoot;

	private static readonly nint NativeFieldInfoPtr__actor;

	/// <summary>
	/// Each handle is a runtime pointer filled once in the static constructor and passed as the
	/// first argument to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StateSequencingRoutine_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_BeginLiveUpdate_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LiveUpdate_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LateUpdate_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_PostIkUpdate_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedTriggerTime_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Terminate_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_WasTriggered_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_AnimEventsOnly_Private_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerActivators_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerDisablers_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StopLiveUpdate_Private_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_SetTargetInfo_Private_Virtual_Final_New_Void_TargetInfo_0;

	/// <summary>
	/// Each read wraps the stored pointer in a new managed object, so two reads of the same field
	/// are not the same managed reference.
	/// </summary>
	public unsafe TargetInfo _targetInfo
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfo);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new TargetInfo(num2);
		}
		// The store goes through the GC write barrier, and a null value is written as a zero
		// pointer that the getter maps back to null.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bools are one byte wide: the getter treats any nonzero byte as true, and the setter
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool _animEventsOnly
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEventsOnly);
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEventsOnly)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte encoding as _animEventsOnly.
	/// </summary>
	public unsafe bool _unEquipLeftHand
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unEquipLeftHand);
			return *(byte*)num != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unEquipLeftHand)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The allocating constructor below does not write this field itself; it only passes
	/// buildAction to the native constructor.
	/// </summary>
	public unsafe IPlayerBuildingModeAction _buildAction
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildAction);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new IPlayerBuildingModeAction(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameObject wrapper is made from the raw pointer on each read. A destroyed native object
	/// is not detected here, only a zero pointer.
	/// </summary>
	public unsafe GameObject _rightHandItemsRoot
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandItemsRoot);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new GameObject(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandItemsRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pointer is wrapped as IConstructionAnimationActor without any type check in this
	/// accessor.
	/// </summary>
	public unsafe IConstructionAnimationActor _actor
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor);
			nint num2 = *(nint*)num;
			return (num2 == 0) ? null : new IConstructionAnimationActor(num2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The interface-named properties call a native getter instead of reading a field, so any logic
	/// in that getter runs. The bool result arrives boxed and is read back as one byte.
	/// </summary>
	public virtual unsafe bool Construction_Anim_IAnimationSequencer_WasTriggered
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_WasTriggered_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(val2) != 0;
		}
	}

	/// <summary>
	/// This property and the _animEventsOnly field are separate paths: this one runs the native
	/// getter, while the field accessor reads memory directly.
	/// </summary>
	public virtual unsafe bool Construction_Anim_IAnimationSequencer_AnimEventsOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_AnimEventsOnly_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(val2) != 0;
		}
	}

	/// <summary>
	/// Returns a new Il2CppReferenceArray wrapper on each call, or null when the native getter
	/// returns a zero pointer.
	/// </summary>
	public virtual unsafe Il2CppReferenceArray<ILayerBehaviourActivator> Construction_Anim_IAnimationSequencer_LayerActivators
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerActivators_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr2 = val2;
			return (val2 == 0) ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr2);
		}
	}

	/// <summary>
	/// Same element type and null handling as LayerActivators, through its own native getter.
	/// </summary>
	public virtual unsafe Il2CppReferenceArray<ILayerBehaviourActivator> Construction_Anim_IAnimationSequencer_LayerDisablers
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerDisablers_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr2 = val2;
			return (val2 == 0) ? null : new Il2CppReferenceArray<ILayerBehaviourActivator>(intPtr2);
		}
	}

	/// <summary>
	/// IsLiveUpdating has no interface prefix, yet it is reached the same way as the other getters,
	/// by invoking a cached method handle.
	/// </summary>
	public virtual unsafe bool IsLiveUpdating
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(byte*)IL2CPP.il2cpp_object_unbox(val2) != 0;
		}
	}

	/// <summary>
	/// Attaches to an existing native object. The allocating constructor also chains through here
	/// after it creates one.
	/// </summary>
	public WaitForIdleStateSequencer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocation and construction are two steps: il2cpp_object_new makes the native object, and
	/// this(...) wraps it before the native constructor runs with buildAction. If that constructor
	/// throws, the native object already exists when the exception is raised.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817749, XrefRangeEnd = 817754)]
	public unsafe WaitForIdleStateSequencer(IPlayerBuildingModeAction buildAction)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr))
	{
		// Native arguments go in an unmanaged pointer array with one slot per parameter. A
		// reference argument is stored as its object pointer, and a null buildAction becomes zero.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buildAction);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native routine as an Il2CppSystem.Collections.IEnumerator wrapper, or null for a
	/// zero pointer. The wrapper does not step the routine; whoever receives it calls MoveNext.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817754, XrefRangeEnd = 817757)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator Construction_Anim_IAnimationSequencer_StateSequencingRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StateSequencingRoutine_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == 0) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr);
	}

	/// <summary>
	/// The no-argument calls below pass a null argument array and differ only in the method handle.
	/// Each one raises a native exception through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817757, XrefRangeEnd = 817762)]
	public virtual unsafe void Construction_Anim_IAnimationSequencer_BeginLiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_BeginLiveUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// LiveUpdate is one of the methods the Hooks events patch by this exact name, so renaming it
	/// would break those lookups.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
	public virtual unsafe void Construction_Anim_IAnimationSequencer_LiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LiveUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
	public virtual unsafe void Construction_Anim_IAnimationSequencer_LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LateUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
	public virtual unsafe void Construction_Anim_IAnimationSequencer_PostIkUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_PostIkUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Hooks.Construction_Anim_IAnimationSequencer_ReachedTriggerTime and its prefix twin find this
	/// wrapper by name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817762, XrefRangeEnd = 817767)]
	public virtual unsafe void Construction_Anim_IAnimationSequencer_ReachedTriggerTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedTriggerTime_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817767, XrefRangeEnd = 817772)]
	public virtual unsafe void Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Terminate is resolved by the Hooks events under the plain name Terminate, unlike the
	/// interface-qualified methods around it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817772, XrefRangeEnd = 817780)]
	public virtual unsafe void Terminate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Terminate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817780, XrefRangeEnd = 817785)]
	public virtual unsafe void Construction_Anim_IAnimationSequencer_StopLiveUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StopLiveUpdate_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// BeginPerfectFinishIk follows the same invoke-then-raise path, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817785, XrefRangeEnd = 817790)]
	public virtual unsafe void BeginPerfectFinishIk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes targetInfo as the single argument slot. A null value is accepted by
	/// Il2CppObjectBaseToPtr and reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081)]
	public virtual unsafe void Construction_Anim_IAnimationSequencer_SetTargetInfo(TargetInfo targetInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_SetTargetInfo_Private_Virtual_Final_New_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member of the type is used. The class is found by assembly, namespace and
	/// name, and il2cpp_runtime_class_init runs first so the native class is initialized before its
	/// fields and methods are resolved.
	/// </summary>
	static WaitForIdleStateSequencer()
	{
		Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "WaitForIdleStateSequencer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr);
		// Field names must match the native field names exactly, underscore prefix included,
		// because each lookup is a string match against the native class.
		NativeFieldInfoPtr__targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, "_targetInfo");
		NativeFieldInfoPtr__animEventsOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, "_animEventsOnly");
		NativeFieldInfoPtr__unEquipLeftHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, "_unEquipLeftHand");
		NativeFieldInfoPtr__buildAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, "_buildAction");
		NativeFieldInfoPtr__rightHandItemsRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, "_rightHandItemsRoot");
		NativeFieldInfoPtr__actor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, "_actor");
		// Method handles come from metadata tokens, one per handle, in the same order in which the
		// handle fields are declared.
		NativeMethodInfoPtr__ctor_Public_Void_IPlayerBuildingModeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670040);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StateSequencingRoutine_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670041);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_BeginLiveUpdate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670042);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LiveUpdate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670043);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_LateUpdate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670044);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_PostIkUpdate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670045);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedTriggerTime_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670046);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_ReachedBouncePartialExitTime_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670047);
		// The Cancel handle is resolved along with the rest, and Hooks.Cancel and
		// Hooks.CancelPrefix patch the method named Cancel on this type.
		NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670048);
		NativeMethodInfoPtr_Terminate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670049);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_WasTriggered_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670050);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_AnimEventsOnly_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670051);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerActivators_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670052);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_get_LayerDisablers_Private_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670053);
		NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670054);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_StopLiveUpdate_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670055);
		NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670056);
		NativeMethodInfoPtr_Construction_Anim_IAnimationSequencer_SetTargetInfo_Private_Virtual_Final_New_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForIdleStateSequencer>.NativeClassPtr, 100670057);
	}
}
