/*
 * Wraps a native construction-module object so managed code can read and set its properties and
 * call its methods through the IL2CPP runtime. Every member follows one path: check that this
 * wrapper has a native object, pack arguments into a small stack array, invoke the native method,
 * turn any native exception into a managed one, and convert the result back. The native object
 * must exist before anything else: the constructor allocates it and runs the native constructor,
 * and every later call acts on that same native instance. Most members first resolve the
 * implementation for the object's runtime class, so subclass behaviour answers. Some invoke their
 * stored method pointer directly with no such lookup. Each property shown here keeps no managed
 * copy, so every read and write goes to the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction;

public partial class ConstructionModule : Il2CppSystem.Object
{
	/// <summary>
	/// Native reference typed as IConstructionModule. Both accessors invoke their stored method
	/// pointers directly, with no lookup against this object's runtime class.
	/// </summary>
	public virtual unsafe IConstructionModule BounceToAfterPlace
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it. The
			// result is discarded, and the pointer is fetched again for the invoke itself.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so null is passed for the argument array. When the
			// native call throws, ret receives the native exception pointer.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BounceToAfterPlace_Public_Virtual_Final_New_get_IConstructionModule_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			// Converts a nonzero exception pointer into a managed exception. The returned pointer
			// is therefore only inspected after a call that succeeded.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			var intPtr2 = intPtr;
			IConstructionModule result;
			// A zero pointer means the native property held null. Otherwise a fresh wrapper is
			// built, so two reads of the same native object give different managed instances and
			// should not be compared by reference equality.
			if (intPtr == System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IConstructionModule(intPtr2);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(30)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 17848, RefRangeEnd = 17878, XrefRangeStart = 17848, XrefRangeEnd = 17878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot for the single argument. The native call reads its arguments from this
			// stack array, which is only valid while the setter runs.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			// Reference arguments travel as the object pointer itself. A null value becomes a zero
			// pointer, so the native property is set to null rather than the call being refused.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BounceToAfterPlace_Protected_set_Void_IConstructionModule_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Getter only. It resolves the implementation for this object's runtime class before invoking,
	/// and UiMessages comes back boxed because it is read as a value type.
	/// </summary>
	public virtual unsafe UiMessages StagedUiMessages
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method maps the declared method to the one this object's
			// class actually implements, so an override on a subclass is the one that runs.
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_New_get_UiMessages_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Unboxes the returned object and copies the UiMessages value out of the box. The
			// caller gets its own copy, so changing it does not touch the native object.
			return *(UiMessages*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Same pattern as StagedUiMessages, but it calls a separate native getter and returns its own
	/// boxed UiMessages copy.
	/// </summary>
	public virtual unsafe UiMessages StagedUiMessages3D
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StagedUiMessages3D_Public_Virtual_New_get_UiMessages_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(UiMessages*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only UiMessages value, resolved per runtime class and copied out of the returned box
	/// like the two properties above.
	/// </summary>
	public virtual unsafe UiMessages PlacePromptUiMessages
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlacePromptUiMessages_Public_Virtual_New_get_UiMessages_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(UiMessages*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// The getter dispatches through the runtime class, while the setter invokes its method pointer
	/// directly. A subclass that overrides only the setter natively is therefore not reached by a
	/// write here.
	/// </summary>
	public virtual unsafe int ID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// The int comes back boxed; unboxing gives a pointer into the box, which is
			// dereferenced once.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// Value-type arguments are not boxed; the array holds the address of the value
			// parameter on this stack frame. That address is only valid until the setter returns.
			args[0] = (System.IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ID_Public_Virtual_Final_New_set_Void_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Crosses between native and .NET strings on every access, so each read builds a new managed
	/// string rather than returning a cached one.
	/// </summary>
	public virtual unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// Converts the native string pointer to a managed string after the exception check, so
			// a failed call never reaches the conversion.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Only this class can write the name. The managed string is turned into a native string
		// before the call, and the native side receives that new object.
		private set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Protected view of the ConstructionManager the native object holds. Both accessors call their
	/// method pointers directly, and the setter is private, so subclasses can read it but not
	/// assign it here.
	/// </summary>
	protected unsafe ConstructionManager Manager
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Manager_Protected_get_ConstructionManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer yields null; any other value is wrapped in a new ConstructionManager
			// each time the property is read.
			return value == System.IntPtr.Zero ? null : new ConstructionManager(value);
		}
		private set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Manager_Private_set_Void_ConstructionManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Public to read and writable only by subclasses. The getter resolves the implementation for
	/// the runtime class, while the protected setter calls its method pointer directly.
	/// </summary>
	public virtual unsafe bool ConsumesProfileItem
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A bool is returned boxed; the unbox gives a pointer into that box, and the value is
			// read from it once.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		protected set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// Passes the address of the bool parameter, since value-type arguments go by pointer
			// rather than as boxed objects.
			args[0] = (System.IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConsumesProfileItem_Protected_Virtual_New_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Same access split as ConsumesProfileItem: public dispatched getter, protected setter invoked
	/// directly.
	/// </summary>
	public virtual unsafe bool AllowInCaves
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		protected set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = (System.IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AllowInCaves_Protected_Virtual_New_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Read-only through this wrapper; the result is whatever the native implementation for this
	/// object's class returns.
	/// </summary>
	public virtual unsafe bool AllowsMovementWhenActivated
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only bool, resolved per runtime class and unboxed after the exception check.
	/// </summary>
	public virtual unsafe bool AllowsPlaceWhenDamaged
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowsPlaceWhenDamaged_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only bool with the same dispatch and unboxing steps as the properties above.
	/// </summary>
	public virtual unsafe bool AllowsStagingWhileFacingEnemies
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AllowsStagingWhileFacingEnemies_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Read-only bool; like the other getters, it runs the override for the object's runtime class.
	/// </summary>
	public virtual unsafe bool IsDismantleAction
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDismantleAction_Public_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Public read and write. Reads resolve the implementation for the runtime class, while writes
	/// go straight to the setter's stored method pointer.
	/// </summary>
	public virtual unsafe bool InPlacePromptState
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InPlacePromptState_Public_Virtual_Final_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// The address of the local bool is handed over, so the native setter reads the value
			// from this stack frame during the call.
			args[0] = (System.IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InPlacePromptState_Public_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Public read and write with the same split: a dispatched getter and a directly invoked
	/// setter.
	/// </summary>
	public virtual unsafe bool IsPerformingAnimation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPerformingAnimation_Public_Virtual_Final_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			args[0] = (System.IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsPerformingAnimation_Public_set_Void_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Non-virtual TargetInfo reference. Both accessors invoke stored pointers directly, and only
	/// this class may assign it.
	/// </summary>
	public unsafe TargetInfo StitchingTarget
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StitchingTarget_Public_get_TargetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
			// A zero pointer means no target and gives null; otherwise a new TargetInfo wrapper is
			// made around the pointer.
			return value == System.IntPtr.Zero ? null : new TargetInfo(value);
		}
		private set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* args = stackalloc System.IntPtr[1];
			// A null TargetInfo becomes a zero pointer, which clears the native value.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StitchingTarget_Private_set_Void_TargetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// Builds the native object in two ordered steps. The chained constructor receives a freshly
	/// allocated, not yet initialised instance of the native class, and only then does the body run
	/// the native constructor on it. The allocation must come first, because the native constructor
	/// needs an object to act on.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(123)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 762315, RefRangeEnd = 762438, XrefRangeStart = 762275, XrefRangeEnd = 762315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstructionModule(ModuleProfileDatabase profileDatabase, ModuleProfileDatabase altProfileDatabase = null, IPlacementModeGroup placementModeGroup = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstructionModule>.NativeClassPtr))
	{
		// Three slots in parameter order. The native constructor reads them by position, so the
		// order here must match its parameter list.
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(profileDatabase);
		// altProfileDatabase and placementModeGroup default to null and are then passed as zero
		// pointers, leaving the native constructor to handle their absence.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(altProfileDatabase);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(placementModeGroup);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_ModuleProfileDatabase_ModuleProfileDatabase_IPlacementModeGroup_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		// If the native constructor throws, the managed exception surfaces here, after the native
		// instance has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Dispatched through the runtime class, so a subclass's native SetManager runs. A null manager
	/// is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(35)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2048, RefRangeEnd = 2083, XrefRangeStart = 2048, XrefRangeEnd = 2083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetManager(ConstructionManager manager)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetManager_Public_Virtual_New_Void_ConstructionManager_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Invokes its method pointer directly with the given ModuleState; no lookup against this
	/// object's runtime class is made.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void InitState(ModuleState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitState_Public_Virtual_Final_New_Void_ModuleState_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Takes no arguments and resolves the implementation for the runtime class before invoking.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Shutdown()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Shutdown_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// One of two overloads that differ only in the first parameter's type. Each calls its own
	/// native method, and a call whose first argument is the null literal does not compile without
	/// a cast, because both types are reference types.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762445, XrefRangeEnd = 762446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ValidateFilters(TargetInfo targetInfo, ModuleProfile profile)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(profile);
		// Resolves the override for this class, then passes the target and profile pointers in
		// that order.
		var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateFilters_Public_Virtual_New_Boolean_TargetInfo_ModuleProfile_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		// Returns the unboxed bool from the native check; a native exception would already have
		// been raised on the line above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Overload taking an ElementProfile; it uses a separate native method pointer from the
	/// TargetInfo form.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762446, XrefRangeEnd = 762460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ValidateFilters(ElementProfile elementProfile, ModuleProfile profile)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(elementProfile);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(profile);
		var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateFilters_Public_Virtual_New_Boolean_ElementProfile_ModuleProfile_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Dispatched per runtime class. It hands over the ModuleState pointer and returns the native
	/// bool result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762485, XrefRangeEnd = 762489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool TogglePlacementMode(ModuleState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TogglePlacementMode_Public_Virtual_New_Boolean_ModuleState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// No arguments, and it calls the stored method pointer directly without resolving an override.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762489, XrefRangeEnd = 762493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetBlockedByPlacementMode()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBlockedByPlacementMode_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Calls its method pointer directly with the profile and returns the unboxed bool. A null
	/// profile is passed as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762493, XrefRangeEnd = 762497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ValidateActiveProfileStageDelay(ModuleProfile profile)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(profile);
		var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateActiveProfileStageDelay_Public_Virtual_Final_New_Boolean_ModuleProfile_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Dispatched per runtime class with a single TargetInfo pointer; the result is unboxed after
	/// the exception check.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762497, XrefRangeEnd = 762498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ValidateStructuresState(TargetInfo targetInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateStructuresState_Public_Virtual_New_Boolean_TargetInfo_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Public wrapper over a native method that is protected. It passes manager, target and state
	/// in that order and resolves the override for the runtime class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ShowStagedPreview(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_New_Void_ConstructionManager_TargetInfo_ModuleState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Dispatched per runtime class with the ModuleState pointer as its only argument; nothing is
	/// returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762498, XrefRangeEnd = 762513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Staged(ModuleState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Staged_Public_Virtual_New_Void_ModuleState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Same calling pattern as Staged but aimed at a separate native method, again taking only the
	/// state.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void StagedUpdate(ModuleState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(state);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StagedUpdate_Public_Virtual_New_Void_ModuleState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Dispatched per runtime class. Unlike the staging calls above, it takes a ModuleProfile
	/// rather than a ModuleState.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 762530, RefRangeEnd = 762532, XrefRangeStart = 762517, XrefRangeEnd = 762530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Unstaged(ModuleProfile profile)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(profile);
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unstaged_Public_Virtual_New_Void_ModuleProfile_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}
}
