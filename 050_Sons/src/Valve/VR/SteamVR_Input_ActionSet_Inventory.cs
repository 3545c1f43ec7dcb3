/*
 * Exposes a native Valve.VR action set, found at runtime in Sons.dll, to managed code as a class
 * whose properties each return one input action. The static constructor first finds the native
 * class, initializes it and looks up one method handle per property plus one for the constructor.
 * Each getter then uses its handle to make a virtual call on the native object, turns any native
 * exception into a managed one, and wraps a non-null result in a new managed action object. Eleven
 * properties yield boolean actions and four yield two-axis vector actions. Creating an instance
 * with no arguments allocates the native object and then runs its native constructor.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Valve.VR;

namespace Valve.VR;

/// <summary>
/// Managed view of one native action set. It holds no managed state of its own: every property
/// reads through to the native object behind the pointer held by the base class, so values always
/// reflect the native side at the moment of the call.
/// </summary>
public class SteamVR_Input_ActionSet_Inventory : SteamVR_ActionSet
{
	/// <summary>
	/// Returns the native Drop action as a boolean action wrapper, or null when the native getter
	/// returns a null object. All fifteen getters below follow these same steps and differ only in
	/// the method handle they call and the wrapper type they build.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Drop
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885755, RefRangeEnd = 885758, XrefRangeStart = 885749, XrefRangeEnd = 885755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call serves only as a guard that this wrapper
			// refers to a live native object before any native call is made with it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from the invoke below. It stays zero
			// when the native getter completes normally.
			IntPtr value = default(IntPtr);
			// The native getter takes no parameters, so a null argument array is passed.
			IntPtr* intPtr = null;
			// The virtual method is looked up on the runtime class of this native object rather
			// than called through the stored handle directly. This way an override in a native
			// subclass runs, matching the property's virtual declaration on the managed side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Drop_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			// Checked before the result is used. When the native getter threw, its result pointer
			// has no meaning, so the exception is raised here as a managed exception and nothing
			// is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			// A zero pointer means the native property returned null. That case maps to a managed
			// null instead of a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				// A fresh wrapper is built on every read, so two reads of the same property give
				// different managed objects even when they point at the same native action.
				// Callers should not rely on reference identity between reads.
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Craft action, using the same virtual-call steps as Drop with its own
	/// method handle; a zero native result gives null.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Craft
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885764, RefRangeEnd = 885767, XrefRangeStart = 885758, XrefRangeEnd = 885764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Craft_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Esc action through the same steps as Drop; a native exception is rethrown
	/// before any wrapping takes place.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Esc
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885773, RefRangeEnd = 885776, XrefRangeStart = 885767, XrefRangeEnd = 885773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Esc_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native SurvivalBook action as a boolean action wrapper, or null when the native
	/// value is null.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean SurvivalBook
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885782, RefRangeEnd = 885785, XrefRangeStart = 885776, XrefRangeEnd = 885782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SurvivalBook_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Inventory action through the same steps as Drop. The virtual lookup means
	/// a native override of this getter is honoured.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Inventory
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885791, RefRangeEnd = 885794, XrefRangeStart = 885785, XrefRangeEnd = 885791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Inventory_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Equip action as a boolean action wrapper, or null when the native getter
	/// returns a null object.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Equip
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885800, RefRangeEnd = 885803, XrefRangeStart = 885794, XrefRangeEnd = 885800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Equip_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Combine action through the same steps as Drop; a fresh wrapper is built
	/// on each read.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Combine
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885809, RefRangeEnd = 885812, XrefRangeStart = 885803, XrefRangeEnd = 885809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Combine_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Horizontal action as a two-axis vector action rather than a boolean one.
	/// The steps are the same as Drop, but the result is wrapped as a vector action.
	/// </summary>
	public virtual unsafe SteamVR_Action_Vector2 Horizontal
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885818, RefRangeEnd = 885821, XrefRangeStart = 885812, XrefRangeEnd = 885818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Horizontal_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Vector2 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				// The wrapper type has to match what the native getter actually returns. Wrapping
				// this pointer as a boolean action would give a managed object whose members do
				// not fit the native object behind it.
				result = new SteamVR_Action_Vector2(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Vertical action as a two-axis vector action wrapper, or null when the
	/// native value is null.
	/// </summary>
	public virtual unsafe SteamVR_Action_Vector2 Vertical
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885827, RefRangeEnd = 885830, XrefRangeStart = 885821, XrefRangeEnd = 885827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Vector2 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Vector2(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native MouseX action as a two-axis vector action, even though its name refers to
	/// a single axis. It follows the same steps as Horizontal.
	/// </summary>
	public virtual unsafe SteamVR_Action_Vector2 MouseX
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885836, RefRangeEnd = 885839, XrefRangeStart = 885830, XrefRangeEnd = 885836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MouseX_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Vector2 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Vector2(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native MouseY action as a two-axis vector action, built the same way as MouseX.
	/// </summary>
	public virtual unsafe SteamVR_Action_Vector2 MouseY
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885845, RefRangeEnd = 885848, XrefRangeStart = 885839, XrefRangeEnd = 885845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MouseY_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Vector2 result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Vector2(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native ItemSlot1 action as a boolean action wrapper. The four ItemSlot
	/// properties differ only in the method handle they call.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean ItemSlot1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885854, RefRangeEnd = 885857, XrefRangeStart = 885848, XrefRangeEnd = 885854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemSlot1_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native ItemSlot2 action through the same steps as ItemSlot1; a zero native
	/// result gives null.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean ItemSlot2
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885863, RefRangeEnd = 885866, XrefRangeStart = 885857, XrefRangeEnd = 885863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemSlot2_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native ItemSlot3 action through the same steps as ItemSlot1.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean ItemSlot3
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885872, RefRangeEnd = 885875, XrefRangeStart = 885866, XrefRangeEnd = 885872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemSlot3_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native ItemSlot4 action through the same steps as ItemSlot1; any native
	/// exception is rethrown as a managed one.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean ItemSlot4
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885881, RefRangeEnd = 885884, XrefRangeStart = 885875, XrefRangeEnd = 885881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemSlot4_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr3 = intPtr2;
			SteamVR_Action_Boolean result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr value2 = intPtr3;
				result = new SteamVR_Action_Boolean(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Native method handles, one per getter plus one for the constructor. Each is assigned exactly
	/// once in the static constructor and read by one member only. Because they are static, all
	/// instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Drop_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Craft_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Esc_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalBook_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Equip_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Combine_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Horizontal_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseX_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseY_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSlot1_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSlot2_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSlot3_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSlot4_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The parameterless managed constructor
	/// invokes it directly, with no virtual lookup, since constructors are not dispatched by the
	/// runtime type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a new native object together with its managed wrapper. The chained constructor runs
	/// first: it allocates an instance of the native class and stores its pointer in the base
	/// class. Only after that does the body run the native constructor on that pointer.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamVR_Input_ActionSet_Inventory()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr))
	{
		// Receives any exception thrown by the native constructor; zero means it completed
		// normally.
		IntPtr value = default(IntPtr);
		IntPtr* ptr = null;
		// Passes no arguments and calls the constructor handle itself, not a looked-up override.
		// The native object already exists at this point, because the chained allocation ran
		// before this body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
		// If the native constructor threw, the exception surfaces here, after the native object
		// has already been allocated and attached to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. Every getter
	/// and the constructor read handles assigned here, so this class cannot be used before they are
	/// set. The order matters: the class pointer must be stored before the method lookups below
	/// read it.
	/// </summary>
	static SteamVR_Input_ActionSet_Inventory()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the shared
		// per-type slot. Both the allocation in the parameterless constructor and all the lookups
		// below read this slot.
		Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Valve.VR", "SteamVR_Input_ActionSet_Inventory");
		// Initializes the native class, so its static state is ready before any of its methods is
		// invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr);
		// Each lookup pairs one token with one field. If a token were assigned to the wrong field,
		// a getter would call a different native method, and the wrapper type it builds might no
		// longer match that method's return.
		NativeMethodInfoPtr_get_Drop_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668686u);
		NativeMethodInfoPtr_get_Craft_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668687u);
		NativeMethodInfoPtr_get_Esc_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668688u);
		NativeMethodInfoPtr_get_SurvivalBook_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668689u);
		NativeMethodInfoPtr_get_Inventory_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668690u);
		NativeMethodInfoPtr_get_Equip_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668691u);
		NativeMethodInfoPtr_get_Combine_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668692u);
		// The four vector-action getters take their handles from this lookup and the next three;
		// their tokens follow on directly from the boolean ones above.
		NativeMethodInfoPtr_get_Horizontal_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668693u);
		NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668694u);
		NativeMethodInfoPtr_get_MouseX_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668695u);
		NativeMethodInfoPtr_get_MouseY_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668696u);
		NativeMethodInfoPtr_get_ItemSlot1_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668697u);
		NativeMethodInfoPtr_get_ItemSlot2_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668698u);
		NativeMethodInfoPtr_get_ItemSlot3_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668699u);
		NativeMethodInfoPtr_get_ItemSlot4_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668700u);
		// The last lookup fills the constructor handle. The parameterless constructor uses it
		// right after allocating the native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Inventory>.NativeClassPtr, 100668701u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its native constructor.
	/// The parameterless constructor passes its freshly allocated pointer through here so that the
	/// base class holds it before the native constructor runs.
	/// </summary>
	public SteamVR_Input_ActionSet_Inventory(IntPtr pointer)
		: base(pointer)
	{
	}
}
