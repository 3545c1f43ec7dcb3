/*
 * Wraps a native AnalogueClock component so managed code can read and write its fields, call its
 * native methods and attach prefix or postfix handlers to them. The static constructor resolves
 * the native class once, then a handle for each field and method, and every property and method
 * below depends on those handles. Properties reach native memory by adding a field's offset to the
 * object's native address, and reference fields are written through the garbage collector's write
 * barrier. Method wrappers pass the call to il2cpp_runtime_invoke and turn any native exception
 * into a managed one. The nested Hooks class turns event subscriptions into HookManager calls on
 * the native method found by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Sons.Gameplay;

/// <summary>
/// The clock's field values live in the native object, not in this wrapper, so every property
/// access below reads or writes native memory directly.
/// </summary>
public class AnalogueClock : MonoBehaviour
{
	/// <summary>
	/// Element type of the two spin-axis lists, and the axis argument that the GetSpinRotation
	/// hooks receive; with no explicit values, X, Y and Z are 0, 1 and 2.
	/// </summary>
	public enum SpinAxis
	{
		X,
		Y,
		Z
	}

	/// <summary>
	/// Each method has two events: the plain-named one adds a postfix, and the one ending in Prefix
	/// adds a prefix. Both remove paths make the same HookManager.Remove call with the method and
	/// the delegate, so removal does not depend on which kind was added. Prefix delegates return
	/// bool, while postfix delegates return void.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(AnalogueClock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(AnalogueClock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(AnalogueClock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(AnalogueClock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTime(AnalogueClock self, object time, object realTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateTimePrefix(AnalogueClock self, object time, object realTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyRotation(AnalogueClock self, float rotationAmount, object hands, object spinAxisList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyRotationPrefix(AnalogueClock self, float rotationAmount, object hands, object spinAxisList);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSpinRotation(AnalogueClock self, AnalogueClock.SpinAxis spinAxis, float rotationAmount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSpinRotationPrefix(AnalogueClock self, AnalogueClock.SpinAxis spinAxis, float rotationAmount);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShouldRun(AnalogueClock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldRunPrefix(AnalogueClock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShouldRunTimeSliced(AnalogueClock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldRunTimeSlicedPrefix(AnalogueClock self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLastUpdate(AnalogueClock self, int frame, float time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLastUpdatePrefix(AnalogueClock self, int frame, float time);

		/// <summary>
		/// The target method is looked up by name with AccessTools on every add and remove, and no
		/// handle is kept, so the string must match the native method's name exactly.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// Registers the delegate as a postfix, which runs after the native OnEnable body.
				HookManager.AddPostfix(AccessTools.Method(typeof(AnalogueClock), "OnEnable"), value);
			}
			remove
			{
				// Removal finds the method by the same name lookup as the add path, so add and
				// remove resolve the same target.
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Targets the same native OnEnable as the event above but registers the delegate as a
		/// prefix, which runs before the body.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnalogueClock), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnalogueClock), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnalogueClock), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "OnDisable"), value);
			}
		}

		public static event hook_UpdateTime UpdateTime
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnalogueClock), "UpdateTime"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "UpdateTime"), value);
			}
		}

		public static event hook_UpdateTimePrefix UpdateTimePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnalogueClock), "UpdateTime"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "UpdateTime"), value);
			}
		}

		/// <summary>
		/// The ApplyRotation hooks receive a rotation amount together with a hands list and a
		/// spin-axis list, passed as object.
		/// </summary>
		public static event hook_ApplyRotation ApplyRotation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnalogueClock), "ApplyRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "ApplyRotation"), value);
			}
		}

		public static event hook_ApplyRotationPrefix ApplyRotationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnalogueClock), "ApplyRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "ApplyRotation"), value);
			}
		}

		public static event hook_GetSpinRotation GetSpinRotation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnalogueClock), "GetSpinRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "GetSpinRotation"), value);
			}
		}

		public static event hook_GetSpinRotationPrefix GetSpinRotationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnalogueClock), "GetSpinRotation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "GetSpinRotation"), value);
			}
		}

		public static event hook_ShouldRun ShouldRun
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnalogueClock), "ShouldRun"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "ShouldRun"), value);
			}
		}

		public static event hook_ShouldRunPrefix ShouldRunPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnalogueClock), "ShouldRun"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "ShouldRun"), value);
			}
		}

		public static event hook_ShouldRunTimeSliced ShouldRunTimeSliced
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnalogueClock), "ShouldRunTimeSliced"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "ShouldRunTimeSliced"), value);
			}
		}

		public static event hook_ShouldRunTimeSlicedPrefix ShouldRunTimeSlicedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnalogueClock), "ShouldRunTimeSliced"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "ShouldRunTimeSliced"), value);
			}
		}

		public static event hook_SetLastUpdate SetLastUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnalogueClock), "SetLastUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "SetLastUpdate"), value);
			}
		}

		public static event hook_SetLastUpdatePrefix SetLastUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnalogueClock), "SetLastUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnalogueClock), "SetLastUpdate"), value);
			}
		}
	}

	/// <summary>
	/// Native field handles are filled once by the static constructor, and each property accessor
	/// converts its handle to a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hours;

	private static readonly IntPtr NativeFieldInfoPtr__hoursHand;

	private static readonly IntPtr NativeFieldInfoPtr__hoursHands;

	private static readonly IntPtr NativeFieldInfoPtr__hoursSpinAxis;

	private static readonly IntPtr NativeFieldInfoPtr__minutesHand;

	private static readonly IntPtr NativeFieldInfoPtr__minutesHands;

	private static readonly IntPtr NativeFieldInfoPtr__minutesSpinAxis;

	private static readonly IntPtr NativeFieldInfoPtr__lastMinutes;

	private static readonly IntPtr NativeFieldInfoPtr__lastHours;

	/// <summary>
	/// Native method handles are looked up by metadata token in the static constructor and passed
	/// as the method argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTime_Public_Virtual_Final_New_Void_TimeOfDay_TimeOfDay_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyRotation_Private_Void_Single_List_1_Transform_List_1_SpinAxis_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpinRotation_Private_Quaternion_SpinAxis_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLastUpdate_Public_Virtual_Final_New_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A value-type field, so the float is read and written in place at the field's offset with no
	/// null handling and no write barrier.
	/// </summary>
	public unsafe float _hours
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__hours));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__hours)) = value;
		}
	}

	public unsafe Transform _hoursHand
	{
		get
		{
			// The stored value is a raw native object pointer, read as a pointer-sized integer.
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__hoursHand));
			// A zero pointer maps to null. Otherwise each read builds a fresh Transform wrapper
			// around the same native object.
			return fieldValue == 0 ? null : new Transform(fieldValue);
		}
		set
		{
			// Setting a reference field needs the object's base address for the write barrier call
			// as well as the address of the field slot.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference. A null
			// value is stored as a zero pointer, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__hoursHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading gives an Il2CppSystem list wrapper around the native list pointer, or null when the
	/// field holds no list. Assigning replaces the list reference the clock holds.
	/// </summary>
	public unsafe List<Transform> _hoursHands
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__hoursHands));
			return fieldValue == 0 ? null : new List<Transform>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__hoursHands)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer handling as the hands lists, with SpinAxis elements. The minutes pair below
	/// mirrors this hours pair.
	/// </summary>
	public unsafe List<SpinAxis> _hoursSpinAxis
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__hoursSpinAxis));
			return fieldValue == 0 ? null : new List<SpinAxis>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__hoursSpinAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform _minutesHand
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__minutesHand));
			return fieldValue == 0 ? null : new Transform(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__minutesHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Transform> _minutesHands
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__minutesHands));
			return fieldValue == 0 ? null : new List<Transform>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__minutesHands)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<SpinAxis> _minutesSpinAxis
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__minutesSpinAxis));
			return fieldValue == 0 ? null : new List<SpinAxis>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__minutesSpinAxis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _lastHours, this is a 32-bit integer, so the read and the write use an int pointer at
	/// the field's offset.
	/// </summary>
	public unsafe int _lastMinutes
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__lastMinutes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__lastMinutes)) = value;
		}
	}

	/// <summary>
	/// Stored as a float, matching _hours rather than the integer _lastMinutes.
	/// </summary>
	public unsafe float _lastHours
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__lastHours));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnalogueClock.NativeFieldInfoPtr__lastHours)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993535, XrefRangeEnd = 993541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		// Calls the native OnEnable with no arguments. Any exception raised natively comes back
		// through exc2 rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(AnalogueClock.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		// Throws a managed exception if exc2 holds a native one, so callers see native failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993541, XrefRangeEnd = 993545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		// Same invoke-and-check sequence as OnEnable, using the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(AnalogueClock.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	[CallerCount(0)]
	public virtual unsafe bool ShouldRun()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		// The native call returns its bool boxed as a native object, so intPtr points to that box
		// rather than to the value.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnalogueClock.NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		// Unboxing gives the address of the raw value inside the box, which is then read as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool ShouldRunTimeSliced()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc2;
		// Same boxed-return handling as ShouldRun, using the time-sliced handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AnalogueClock.NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class through the chained constructor, then runs the
	/// native parameterless constructor on it. Allocation and initialisation are separate steps, so
	/// the object exists before its native constructor runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993589, XrefRangeEnd = 993612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AnalogueClock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr))
	{
		IntPtr exc2;
		// The native constructor receives the pointer just allocated and no arguments. Exceptions
		// come back through exc2 as in the other methods.
		IL2CPP.il2cpp_runtime_invoke(AnalogueClock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	static AnalogueClock()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "AnalogueClock");
		// Runs the native class initialisation before any field or method handle is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field name.
		AnalogueClock.NativeFieldInfoPtr__hours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_hours");
		AnalogueClock.NativeFieldInfoPtr__hoursHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_hoursHand");
		AnalogueClock.NativeFieldInfoPtr__hoursHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_hoursHands");
		AnalogueClock.NativeFieldInfoPtr__hoursSpinAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_hoursSpinAxis");
		AnalogueClock.NativeFieldInfoPtr__minutesHand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_minutesHand");
		AnalogueClock.NativeFieldInfoPtr__minutesHands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_minutesHands");
		AnalogueClock.NativeFieldInfoPtr__minutesSpinAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_minutesSpinAxis");
		AnalogueClock.NativeFieldInfoPtr__lastMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_lastMinutes");
		AnalogueClock.NativeFieldInfoPtr__lastHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, "_lastHours");
		// Methods are resolved by metadata token, not by name, unlike the field lookups above.
		AnalogueClock.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677288u);
		AnalogueClock.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677289u);
		AnalogueClock.NativeMethodInfoPtr_UpdateTime_Public_Virtual_Final_New_Void_TimeOfDay_TimeOfDay_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677290u);
		AnalogueClock.NativeMethodInfoPtr_ApplyRotation_Private_Void_Single_List_1_Transform_List_1_SpinAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677291u);
		AnalogueClock.NativeMethodInfoPtr_GetSpinRotation_Private_Quaternion_SpinAxis_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677292u);
		AnalogueClock.NativeMethodInfoPtr_ShouldRun_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677293u);
		AnalogueClock.NativeMethodInfoPtr_ShouldRunTimeSliced_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677294u);
		AnalogueClock.NativeMethodInfoPtr_SetLastUpdate_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677295u);
		AnalogueClock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalogueClock>.NativeClassPtr, 100677296u);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running its
	/// constructor. Code that holds only a native pointer uses this path to get a managed
	/// AnalogueClock.
	/// </summary>
	public AnalogueClock(IntPtr pointer)
		: base(pointer)
	{
	}
}
