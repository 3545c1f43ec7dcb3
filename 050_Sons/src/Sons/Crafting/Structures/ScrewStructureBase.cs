/*
 * Wraps a native IL2CPP object of the generic class ScrewStructureBase closed over TState, so
 * managed code can read its fields and call its methods through the IL2CPP runtime. The static
 * constructor resolves the closed native class first, then looks up field and method handles on
 * it, and every member below depends on those handles. Each method forwards `this` as a raw object
 * pointer to il2cpp_runtime_invoke, turns any native exception into an Il2CppException, and wraps
 * pointer results in managed proxies (null for a zero pointer). Field properties bypass invocation
 * and read or write memory at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;
using Sons.Multiplayer;
using UnityEngine;

namespace Sons.Crafting.Structures;

/// <summary>
/// Every instance is only a view over a native object whose address is kept in the inherited
/// Pointer. Two managed wrappers built on the same address share the same native state.
/// </summary>
public class ScrewStructureBase<TState> : BoltEntityBehaviourWrapper<TState> where TState : IState
{
	/// <summary>
	/// Field handles for the native `_recipe` and `_isGoldPlated` fields, set once in the static
	/// constructor; the property accessors turn them into byte offsets at each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__recipe;

	private static readonly IntPtr NativeFieldInfoPtr__isGoldPlated;

	/// <summary>
	/// Method handles, one per wrapped native method, all filled by the static constructor before
	/// any instance member can run. Those used through il2cpp_object_get_virtual_method are
	/// resolved again per call against the object's own class, so native overrides are honoured.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsGoldPlated_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRecipe_Public_Virtual_Final_New_Void_StructureRecipe_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroyedStructure_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetModulesData_Public_Virtual_New_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_New_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyGoldPlating_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MpSyncGoldPlatedState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MpClientApplyGoldPlating_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// Handle for the generic TryGetComponent method; it is only a generic definition and is turned
	/// into a callable instance in the nested store class at the end.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

	public unsafe virtual StructureRecipe Recipe
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Invokes the getter handle directly, without a virtual lookup, passing no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// A zero pointer from the native getter maps to null; any other value is wrapped in a
			// new StructureRecipe proxy, so two reads give two distinct managed objects for the
			// same native recipe.
			return result == IntPtr.Zero ? null : new StructureRecipe(result);
		}
	}

	public unsafe virtual bool IsGoldPlated
	{
		[CallerCount(0)]
		get
		{
			// The native call returns bool as a boxed object, so its value is read by unboxing the
			// returned pointer below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsGoldPlated_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppException(exc);
			}
			// il2cpp_object_unbox yields the address of the boxed payload, which is read as one
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe StructureRecipe _recipe
	{
		get
		{
			// Field address is the object base address plus the byte offset the runtime reports
			// for `_recipe`; for example, base 0x1000 plus offset 0x30 gives 0x1030.
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipe));
			// The slot holds a reference, so it is read as a pointer; zero means no recipe and
			// yields null.
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			return value == IntPtr.Zero ? null : new StructureRecipe(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a plain write
			// so the native garbage collector records the new reference. Il2CppObjectBaseToPtr
			// lets a null value store a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__recipe)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _isGoldPlated
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGoldPlated));
			// `_isGoldPlated` is a value field, so it is read in place with no boxing or proxy.
			return *(bool*)(void*)fieldPtr;
		}
		// The bool is written directly at its offset; no write barrier is used because the field
		// holds no reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isGoldPlated)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public ScrewStructureBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977778, XrefRangeEnd = 977794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Start()
	{
		// Resolves Start against the object's own native class before invoking it, so an override
		// in a native subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977794, XrefRangeEnd = 977811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// OnEnable is invoked through its fixed handle with no virtual lookup, as is OnDisable
		// below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977811, XrefRangeEnd = 977827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 977849, RefRangeEnd = 977853, XrefRangeStart = 977827, XrefRangeEnd = 977849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Attached()
	{
		// Attached goes through virtual lookup like Start; any native exception it raises surfaces
		// here as Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void SetRecipe(StructureRecipe recipe)
	{
		// il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot array on
		// the stack holds the recipe's address; a null recipe becomes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(recipe);
		// Invoked directly by handle, without virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRecipe_Public_Virtual_Final_New_Void_StructureRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	public unsafe virtual bool CanBeDismantled()
	{
		// Dispatched virtually, so a native subclass can change the answer; the boxed bool result
		// is unboxed below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977853, XrefRangeEnd = 977854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDestroyedStructure()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDestroyedStructure_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977854, XrefRangeEnd = 977863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppReferenceArray<ScrewStructureModuleData> GetModulesData()
	{
		// Virtual call whose native array result is wrapped below.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetModulesData_Public_Virtual_New_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// A zero result gives null rather than an empty array; callers should check for both.
		return result == IntPtr.Zero ? null : new Il2CppReferenceArray<ScrewStructureModuleData>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977863, XrefRangeEnd = 977866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ApplyModulesData(Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules)
	{
		// Passes the array's native address as the single argument; a null array is passed as a
		// zero pointer and is handed to native code as is.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(structureDataModules);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_New_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 977900, RefRangeEnd = 977901, XrefRangeStart = 977866, XrefRangeEnd = 977900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void ApplyGoldPlating()
	{
		// Virtually dispatched, so subclasses may change how plating is applied.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ApplyGoldPlating_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977901, XrefRangeEnd = 977915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MpSyncGoldPlatedState()
	{
		// MpSyncGoldPlatedState and MpClientApplyGoldPlating below are both called through their
		// fixed handles, so no subclass override is looked up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MpSyncGoldPlatedState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977915, XrefRangeEnd = 977938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MpClientApplyGoldPlating()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MpClientApplyGoldPlating_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of the closed generic class, wraps it through the pointer
	/// constructor, then runs the native constructor on it. The class pointer read here comes from
	/// the static constructor, which has run by then.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScrewStructureBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr))
	{
		// Without this call the new native object would exist with its fields unset by the native
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977938, XrefRangeEnd = 977943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual GameObject IMonoBehaviour_get_gameObject()
	{
		// Returns the native GameObject wrapped in a new proxy, or null for a zero pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return result == IntPtr.Zero ? null : new GameObject(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 977943, XrefRangeEnd = 977963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Transform IMonoBehaviour_get_transform()
	{
		// Same pattern as the gameObject accessor, producing a Transform proxy.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		return result == IntPtr.Zero ? null : new Transform(result);
	}

	/// <summary>
	/// Runs once per closed TState before any member of this type is used; it must fill every
	/// handle because nothing else assigns them.
	/// </summary>
	static ScrewStructureBase()
	{
		// Finds the open generic class by assembly, namespace and name, closes it with TState's
		// native type through MakeGenericType, and stores the resulting class pointer. This needs
		// TState's own class pointer to be already known in its store, or the type argument cannot
		// be built.
		Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructureBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) })).TypeHandle.value);
		// Initialises the native class so its static state is ready before fields or methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr);
		// Fields are found by name on the closed class, so their offsets suit this TState.
		NativeFieldInfoPtr__recipe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, "_recipe");
		NativeFieldInfoPtr__isGoldPlated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, "_isGoldPlated");
		// Methods are found by metadata token on the closed class; each token maps one-to-one to
		// the handle it fills.
		NativeMethodInfoPtr_get_Recipe_Public_Virtual_Final_New_get_StructureRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675968);
		NativeMethodInfoPtr_get_IsGoldPlated_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675969);
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675970);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675971);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675972);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675973);
		NativeMethodInfoPtr_SetRecipe_Public_Virtual_Final_New_Void_StructureRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675974);
		NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675975);
		NativeMethodInfoPtr_OnDestroyedStructure_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675976);
		NativeMethodInfoPtr_GetModulesData_Public_Virtual_New_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675977);
		NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_New_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675978);
		NativeMethodInfoPtr_ApplyGoldPlating_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675979);
		NativeMethodInfoPtr_MpSyncGoldPlatedState_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675980);
		NativeMethodInfoPtr_MpClientApplyGoldPlating_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675981);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675982);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675983);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675984);
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr, 100675985);
	}

	/// <summary>
	/// Holds a callable instance of the generic TryGetComponent, built when the nested class is
	/// first touched rather than in the outer static constructor.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0
	{
		/// <summary>
		/// Turns the method handle into a reflection MethodInfo, closes it over TState with
		/// MakeGenericMethod, and converts the result back into a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<ScrewStructureBase<TState>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
	}
}
