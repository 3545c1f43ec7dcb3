/*
 * Exposes a native IL2CPP component to managed code as a Unity MonoBehaviour wrapper. The static
 * constructor resolves the native class once, then finds its field handles by name and its method
 * handles by token. Every instance method forwards to il2cpp_runtime_invoke with the current
 * object's native pointer and rethrows any native exception. Each instance field property reads or
 * writes raw memory at the object pointer plus that field's offset. The nested Hooks class turns
 * C# event subscriptions into prefix or postfix patches, registered through HookManager on methods
 * looked up by name.
 */
using Il2CppInterop.Runtime;
using System;
using System.ComponentModel;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using HarmonyLib;
using UnityEngine;

namespace Sons;

/// <summary>
/// Managed proxy whose data lives in the native object; the wrapper reaches that object only
/// through the pointer handed to the base constructor.
/// </summary>
public class TailRotorSpin : MonoBehaviour
{
	/// <summary>
	/// Runs the native Awake on this object; calling it by hand runs the native method again,
	/// independent of Unity's own lifecycle call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819740, XrefRangeEnd = 819745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Resolves the native pointer before anything else, so a wrapper without a live native
		// object throws here, before any invoke; the result itself is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array, because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		IntPtr exc;
		// exc receives a native exception pointer instead of letting the exception unwind through
		// native code; the returned object pointer carries nothing for a void method.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		// Turns a non-zero exc into a managed exception, so native failures reach the caller as
		// ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native GetSpinAmount and hands its Vector3 result back as a managed value.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 GetSpinAmount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc;
		// The native Vector3 result comes back as a boxed object pointer, which is unboxed below.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpinAmount_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed data, and dereferencing copies the three floats
		// into a managed Vector3, so the caller holds a snapshot rather than a live view.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments; Unity calls the native method each frame on
	/// its own, so this wrapper only matters for manual calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819745, XrefRangeEnd = 819757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native ValidateSpin on this object; every check it makes happens in native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ValidateSpin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateSpin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native RestartRotor; like the other wrappers, it passes no arguments and rethrows
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819757, XrefRangeEnd = 819763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestartRotor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestartRotor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StopRotor on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819763, XrefRangeEnd = 819764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopRotor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopRotor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native StartRotor on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819764, XrefRangeEnd = 819767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartRotor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr2 = null;
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartRotor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor wraps
	/// it, and only then is the native parameterless constructor invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819768, XrefRangeEnd = 819771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TailRotorSpin()
		: this(IL2CPP.il2cpp_object_new((Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr)))
	{
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* intPtr2 = null;
		IntPtr exc;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		// If the native constructor throws, the native object has already been allocated, but the
		// managed constructor does not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each pair of events patches one method by name: the plain event adds a postfix, the Prefix
	/// event adds a prefix, and both detach through the same HookManager.Remove call.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handler shape, which receives only the instance the method ran on.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(TailRotorSpin self);

		/// <summary>
		/// Prefix handler shape; the bool return matches Harmony's prefix form, in which returning
		/// false skips the original method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(TailRotorSpin self);

		public static event hook_Awake Awake
		{
			add
			{
				// AccessTools.Method resolves the target by name on every add and remove, so each
				// attach and detach repeats the lookup.
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "Awake"), value);
			}
			remove
			{
				// The postfix and prefix events share this removal path on the same Awake method
				// and differ only in the delegate they pass.
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "Awake"), value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				// Registers on the same Awake method that the postfix event uses, so a prefix and
				// a postfix can both be attached to it.
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "Awake"), value);
			}
		}

		/// <summary>
		/// The postfix shape takes only the instance, so it does not receive the Vector3 that
		/// GetSpinAmount returns.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetSpinAmount(TailRotorSpin self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetSpinAmountPrefix(TailRotorSpin self);

		public static event hook_GetSpinAmount GetSpinAmount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "GetSpinAmount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "GetSpinAmount"), value);
			}
		}

		public static event hook_GetSpinAmountPrefix GetSpinAmountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "GetSpinAmount"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "GetSpinAmount"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(TailRotorSpin self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(TailRotorSpin self);

		/// <summary>
		/// A handler added here runs on every call to Update, which Unity makes once per frame.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "Update"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateSpin(TailRotorSpin self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidateSpinPrefix(TailRotorSpin self);

		public static event hook_ValidateSpin ValidateSpin
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "ValidateSpin"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "ValidateSpin"), value);
			}
		}

		public static event hook_ValidateSpinPrefix ValidateSpinPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "ValidateSpin"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "ValidateSpin"), value);
			}
		}

		/// <summary>
		/// The ref float mirrors the native method's by-reference parameter, as the byref Single in
		/// its handle name records; maxRotation is passed by value.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateRotationValue(TailRotorSpin self, ref float rotationComponent, float maxRotation);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidateRotationValuePrefix(TailRotorSpin self, ref float rotationComponent, float maxRotation);

		/// <summary>
		/// Targets ValidateRotationValue by name on TailRotorSpin, just as the other events target
		/// their methods.
		/// </summary>
		public static event hook_ValidateRotationValue ValidateRotationValue
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "ValidateRotationValue"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "ValidateRotationValue"), value);
			}
		}

		public static event hook_ValidateRotationValuePrefix ValidateRotationValuePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "ValidateRotationValue"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "ValidateRotationValue"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RestartRotor(TailRotorSpin self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_RestartRotorPrefix(TailRotorSpin self);

		public static event hook_RestartRotor RestartRotor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "RestartRotor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "RestartRotor"), value);
			}
		}

		public static event hook_RestartRotorPrefix RestartRotorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "RestartRotor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "RestartRotor"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopRotor(TailRotorSpin self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StopRotorPrefix(TailRotorSpin self);

		public static event hook_StopRotor StopRotor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "StopRotor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "StopRotor"), value);
			}
		}

		public static event hook_StopRotorPrefix StopRotorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "StopRotor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "StopRotor"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartRotor(TailRotorSpin self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartRotorPrefix(TailRotorSpin self);

		public static event hook_StartRotor StartRotor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "StartRotor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "StartRotor"), value);
			}
		}

		public static event hook_StartRotorPrefix StartRotorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "StartRotor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "StartRotor"), value);
			}
		}

		/// <summary>
		/// The bool pair value and instant mirrors the two Boolean parameters recorded in the
		/// matching native handle name.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Sons_Ai_Vail_IHelicopterComponent_SetBladesActive(TailRotorSpin self, bool value, bool instant);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Sons_Ai_Vail_IHelicopterComponent_SetBladesActivePrefix(TailRotorSpin self, bool value, bool instant);

		public static event hook_Sons_Ai_Vail_IHelicopterComponent_SetBladesActive Sons_Ai_Vail_IHelicopterComponent_SetBladesActive
		{
			add
			{
				// Looked up under the name Sons_Ai_Vail_IHelicopterComponent_SetBladesActive,
				// which joins the interface's namespace path and the method name with underscores.
				HookManager.AddPostfix(AccessTools.Method(typeof(TailRotorSpin), "Sons_Ai_Vail_IHelicopterComponent_SetBladesActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "Sons_Ai_Vail_IHelicopterComponent_SetBladesActive"), value);
			}
		}

		public static event hook_Sons_Ai_Vail_IHelicopterComponent_SetBladesActivePrefix Sons_Ai_Vail_IHelicopterComponent_SetBladesActivePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(TailRotorSpin), "Sons_Ai_Vail_IHelicopterComponent_SetBladesActive"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(TailRotorSpin), "Sons_Ai_Vail_IHelicopterComponent_SetBladesActive"), value);
			}
		}
	}

	/// <summary>
	/// The _bladeState property reinterprets native memory as this enum, so these member values
	/// must stay identical to the native ones.
	/// </summary>
	public enum BladeLerp
	{
		/// <summary>
		/// Default state, with the value zero.
		/// </summary>
		None = 0x0,
		Starting = 0x1,
		Stopping = 0x2
	}

	/// <summary>
	/// Field handles are filled once in the static constructor; the properties below pass them to
	/// il2cpp_field_get_offset to locate each field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RotationModulo;

	private static readonly IntPtr NativeFieldInfoPtr__offset;

	private static readonly IntPtr NativeFieldInfoPtr__spinAmount;

	private static readonly IntPtr NativeFieldInfoPtr__spinAmountMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr__spin;

	private static readonly IntPtr NativeFieldInfoPtr__bladeState;

	private static readonly IntPtr NativeFieldInfoPtr__startStopSpeed;

	private static readonly IntPtr NativeFieldInfoPtr__currentSpinAmount;

	/// <summary>
	/// Method handles used by the wrappers above, each passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpinAmount_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSpin_Private_Void_0;

	/// <summary>
	/// Handle for ValidateRotationValue; its name records a by-reference float followed by a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ValidateRotationValue_Private_Void_byref_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestartRotor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopRotor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartRotor_Public_Void_0;

	/// <summary>
	/// Handle whose name marks the method as private, virtual and final, taking two Booleans.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Sons_Ai_Vail_IHelicopterComponent_SetBladesActive_Private_Virtual_Final_New_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only static value: each read copies the native static field into a local through
	/// il2cpp_field_static_get_value, with no caching and no setter.
	/// </summary>
	public static unsafe float RotationModulo
	{
		get
		{
			float value;
			// Writes the value into the local through its address; the local's float layout has to
			// match the native field's type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationModulo, &value);
			return value;
		}
	}

	/// <summary>
	/// Rotation offset, stored as a raw Quaternion in the native object and read and written in
	/// place.
	/// </summary>
	public unsafe Quaternion _offset
	{
		get
		{
			// Address = native object pointer + field offset; for example, an object at 0x1000
			// with offset 0x18 is read as a Quaternion at 0x1018.
			return *(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset));
		}
		// Writes the value as given, straight into native memory, without normalizing the
		// Quaternion.
		set
		{
			*(Quaternion*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
		}
	}

	/// <summary>
	/// Vector3 field, accessed by the same pointer-plus-offset arithmetic as _offset.
	/// </summary>
	public unsafe Vector3 _spinAmount
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinAmount));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinAmount)) = value;
		}
	}

	/// <summary>
	/// Float field; the setter writes native memory directly, so a new value is visible to native
	/// code at once.
	/// </summary>
	public unsafe float _spinAmountMultiplier
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinAmountMultiplier));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spinAmountMultiplier)) = value;
		}
	}

	/// <summary>
	/// Vector3 field, read and written in place on the native object.
	/// </summary>
	public unsafe Vector3 _spin
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spin));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spin)) = value;
		}
	}

	/// <summary>
	/// The enum is int-backed, so four bytes are read from the field and a stored number outside 0
	/// to 2 comes back as an unnamed BladeLerp value rather than failing.
	/// </summary>
	public unsafe BladeLerp _bladeState
	{
		get
		{
			return *(BladeLerp*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bladeState));
		}
		set
		{
			*(BladeLerp*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bladeState)) = value;
		}
	}

	/// <summary>
	/// Float field, accessed by the same offset arithmetic as the other instance properties.
	/// </summary>
	public unsafe float _startStopSpeed
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStopSpeed));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startStopSpeed)) = value;
		}
	}

	/// <summary>
	/// Vector3 field; each get copies the current native value, so repeated reads can differ if
	/// native code changes it between them.
	/// </summary>
	public unsafe Vector3 _currentSpinAmount
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpinAmount));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSpinAmount)) = value;
		}
	}

	/// <summary>
	/// Must finish before any member is used; the C# runtime guarantees this by running it ahead of
	/// the first access to the type.
	/// </summary>
	static TailRotorSpin()
	{
		// The class pointer is stored first, because the constructor's il2cpp_object_new and every
		// lookup below depend on it.
		Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "TailRotorSpin");
		// Runs the native class initializer, so static fields such as RotationModulo hold their
		// values before anyone reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr);
		// Fields are found by their native names, so each string here must match its native field
		// exactly.
		NativeFieldInfoPtr_RotationModulo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, "RotationModulo");
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, "_offset");
		NativeFieldInfoPtr__spinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, "_spinAmount");
		NativeFieldInfoPtr__spinAmountMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, "_spinAmountMultiplier");
		NativeFieldInfoPtr__spin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, "_spin");
		NativeFieldInfoPtr__bladeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, "_bladeState");
		NativeFieldInfoPtr__startStopSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, "_startStopSpeed");
		NativeFieldInfoPtr__currentSpinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, "_currentSpinAmount");
		// Methods are resolved by metadata token rather than by name; each token fills only the
		// handle it is assigned to.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_GetSpinAmount_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_ValidateSpin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_ValidateRotationValue_Private_Void_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_RestartRotor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_StopRotor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_StartRotor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Sons_Ai_Vail_IHelicopterComponent_SetBladesActive_Private_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TailRotorSpin>.NativeClassPtr, 100663346);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor also chains here after allocating.
	/// </summary>
	public TailRotorSpin(IntPtr pointer)
		: base(pointer)
	{
	}
}
