/*
 * Exposes a native IL2CPP component to managed code through a thin proxy: every method and
 * property here forwards to the native runtime rather than running logic of its own. The static
 * constructor resolves the native class once, then looks up field handles by name and method
 * handles by metadata token and stores them in the static IntPtr fields. Every other member
 * depends on those handles. Methods pass their arguments as native pointers to
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Properties read and
 * write the native object's memory at offsets the runtime reports for each field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Sons.Crafting.Structures;

/// <summary>
/// Each instance wraps a pointer to a native object. The collider lists, the event and the bool all
/// live in native memory, not in managed fields.
/// </summary>
public class StructureDynamicParentColliderLodCallbacks : MonoBehaviour
{
	/// <summary>
	/// Field handle for a static native string. It is set once in the static constructor and used
	/// by the static property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StructureColliderLodOverrideDebugCommandString;

	/// <summary>
	/// Handles for the instance fields. Each property uses one to ask the runtime for that field's
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__highDetailColliders;

	private static readonly IntPtr NativeFieldInfoPtr__simpleColliders;

	private static readonly IntPtr NativeFieldInfoPtr_OnUnregisterOnDisableCallbacks;

	private static readonly IntPtr NativeFieldInfoPtr__lastAppliedHighDetailValue;

	private static readonly IntPtr NativeFieldInfoPtr__overrideHighDetailColliders;

	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so each one must match
	/// the native method whose signature its name encodes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugStructureColliderLodOverride_Private_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugStructureColliderLodOverrideInternal_Private_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDynamicParentActivated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDynamicParentDeactivated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHighDetailColliders_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshLodSetting_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableColliderList_Private_Void_List_1_Collider_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe void Awake()
	{
		// The result of this first call is discarded. It only checks that the wrapper holds a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so the argument array is null. Any native exception
		// comes back through intPtr instead of being thrown here.
		IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Converts a non-zero exception pointer from the native call into a managed exception, so
		// a failing native Awake surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool DebugStructureColliderLodOverride(string arg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Builds a one-slot argument array on the stack. The slot holds the managed string
		// converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(arg);
		// The native method returns its bool boxed as an object pointer rather than as a raw
		// value.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_DebugStructureColliderLodOverride_Private_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native result and reads it as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	public unsafe static bool DebugStructureColliderLodOverrideInternal(string arg)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(arg);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_DebugStructureColliderLodOverrideInternal_Private_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	/// <summary>
	/// These two public callbacks forward to the native activation handlers for the dynamic parent.
	/// They take no arguments and return nothing.
	/// </summary>
	public unsafe void OnDynamicParentActivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_OnDynamicParentActivated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDynamicParentDeactivated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_OnDynamicParentDeactivated_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native RefreshLodSetting. Any collider switching happens natively, not in
	/// this wrapper.
	/// </summary>
	public unsafe void RefreshLodSetting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_RefreshLodSetting_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public StructureDynamicParentColliderLodCallbacks(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	public unsafe StructureDynamicParentColliderLodCallbacks() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureDynamicParentColliderLodCallbacks>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static StructureDynamicParentColliderLodCallbacks()
	{
		// Looks the class up by assembly, namespace and type name. The result is cached so the
		// constructors and other wrappers can share it.
		Il2CppClassPointerStore<StructureDynamicParentColliderLodCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "StructureDynamicParentColliderLodCallbacks");
		IntPtr classPtr = Il2CppClassPointerStore<StructureDynamicParentColliderLodCallbacks>.NativeClassPtr;
		// Runs the native class's static initialisation before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr_StructureColliderLodOverrideDebugCommandString = IL2CPP.GetIl2CppField(classPtr, "StructureColliderLodOverrideDebugCommandString");
		StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__highDetailColliders = IL2CPP.GetIl2CppField(classPtr, "_highDetailColliders");
		StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__simpleColliders = IL2CPP.GetIl2CppField(classPtr, "_simpleColliders");
		StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr_OnUnregisterOnDisableCallbacks = IL2CPP.GetIl2CppField(classPtr, "OnUnregisterOnDisableCallbacks");
		StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__lastAppliedHighDetailValue = IL2CPP.GetIl2CppField(classPtr, "_lastAppliedHighDetailValue");
		StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__overrideHighDetailColliders = IL2CPP.GetIl2CppField(classPtr, "_overrideHighDetailColliders");
		// Each token selects one native method of this class.
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676276);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676277);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_DebugStructureColliderLodOverride_Private_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676278);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_DebugStructureColliderLodOverrideInternal_Private_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676279);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_OnDynamicParentActivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676280);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_OnDynamicParentDeactivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676281);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676282);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_SetHighDetailColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676283);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_RefreshLodSetting_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676284);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr_EnableColliderList_Private_Void_List_1_Collider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676285);
		StructureDynamicParentColliderLodCallbacks.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676286);
	}

	public unsafe static string StructureColliderLodOverrideDebugCommandString
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw string pointer into a local, then converts it to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr_StructureColliderLodOverrideDebugCommandString, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed string to a native string before storing it in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr_StructureColliderLodOverrideDebugCommandString, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Collider> _highDetailColliders
	{
		get
		{
			// The field's address is the native object's pointer plus the offset the runtime
			// reports for the field.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__highDetailColliders);
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<Collider> result;
			// A zero pointer becomes null. Any other value gets a new wrapper on each read, so two
			// reads give distinct managed objects over the same native list.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Collider>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the native heap tracks the
			// new reference. Il2CppObjectBaseToPtr is used instead of the NotNull variant, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__highDetailColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Collider> _simpleColliders
	{
		get
		{
			// Same layout as the high-detail list: object pointer plus field offset, with zero
			// read back as null.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__simpleColliders);
			IntPtr value = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<Collider> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<Collider>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the high-detail list, so null clears the simple-collider
			// list too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__simpleColliders), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEvent<StructureDynamicParentColliderLodCallbacks> OnUnregisterOnDisableCallbacks
	{
		get
		{
			// Reads the event reference stored in native memory. A missing event gives null rather
			// than an empty event.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr_OnUnregisterOnDisableCallbacks);
			IntPtr value = *(IntPtr*)(void*)ptr;
			UnityEvent<StructureDynamicParentColliderLodCallbacks> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read wraps the same native event in a new managed object, so a listener
				// added through one wrapper is stored on the shared native event.
				result = new UnityEvent<StructureDynamicParentColliderLodCallbacks>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the event through the write barrier drops any listeners on the previous
			// native event object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr_OnUnregisterOnDisableCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _lastAppliedHighDetailValue
	{
		get
		{
			// A bool is a value type, so it is read and written in place at its offset with no
			// wrapper and no write barrier.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__lastAppliedHighDetailValue));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__lastAppliedHighDetailValue)) = value;
		}
	}

	/// <summary>
	/// Only a setter is exposed. The value must be a non-null wrapper around a boxed native
	/// Nullable of bool.
	/// </summary>
	public unsafe static Il2CppSystem.Nullable<bool> _overrideHighDetailColliders
	{
		set
		{
			// Unboxes the wrapper's native object and passes a pointer to its raw Nullable
			// contents, which the runtime copies into the static field.
			IL2CPP.il2cpp_field_static_set_value(StructureDynamicParentColliderLodCallbacks.NativeFieldInfoPtr__overrideHighDetailColliders, (void*)(IntPtr)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
		}
	}
}
