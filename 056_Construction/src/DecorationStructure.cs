/*
 * Exposes the native IL2CPP class DecorationStructure from Sons.Construction.dll to managed code
 * through Il2CppInterop, so its properties and methods forward to the native implementation rather
 * than running managed logic. The static constructor resolves the native class, its two static
 * fields and its method handles once, and the wrapper members read those cached pointers. Each
 * call goes through il2cpp_runtime_invoke, turns a native exception into a managed one, then
 * unboxes a value result or wraps an object result. The nested Hooks class lets callers attach
 * prefix or postfix delegates to IsCompleted and CalcNextElementPosition through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Valdalin.Extensions;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.ConstructionBoltToken;
using Sons.Gui;
using Sons.Items.Core;
using Sons.Multiplayer;
using Sons.Weapon;
using UnityEngine;

namespace Construction;

/// <summary>
/// Subclass of Structure whose members dispatch to native code; an instance refers to its native
/// object through the pointer handed to the base constructor.
/// </summary>
public class DecorationStructure : Structure
{
	public override unsafe ushort TypeID
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call is made for its check on this wrapper's native
			// pointer before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolving the virtual method on the object's own native class means a native
			// override in a subclass is the one that runs. No arguments are passed, so the
			// argument pointer is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecorationStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Must come before the unbox: if the native call threw, intPtr holds no boxed result,
			// and this rethrows the error as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A ushort result comes back boxed; il2cpp_object_unbox gives the address of the raw
			// value, which is read in place.
			return *(ushort*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public override unsafe Il2CppStructArray<Directions> SupportedBy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779747, XrefRangeEnd = 779751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecorationStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Object results are not boxed: a zero pointer means the native getter returned null,
			// otherwise a new managed array wrapper is built on every read, so two reads give
			// distinct wrapper objects.
			return (intPtr != IntPtr.Zero) ? new Il2CppStructArray<Directions>(intPtr) : null;
		}
	}

	public override unsafe int LinkedStructureCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecorationStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing path as TypeID, reading the boxed value as a 4-byte int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public override unsafe bool IgnoreStructureDestructionOption
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecorationStructure.NativeMethodInfoPtr_get_IgnoreStructureDestructionOption_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
		}
	}

	public static unsafe Counter Counter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779751, XrefRangeEnd = 779755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Static method, so there is no virtual lookup and IntPtr.Zero is passed as the
			// instance; no DecorationStructure object is needed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DecorationStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? new Counter(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779755, XrefRangeEnd = 779759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool IsCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same invoke, exception check and unbox sequence as the property getters, with the result
		// read as bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecorationStructure.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Vector3 CalcNextElementPosition(StructureElement elementPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native invoke takes an array holding one pointer per parameter; the single slot
		// carries elementPrefab's native pointer, and the stack buffer lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DecorationStructure.NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Vector3 is a value type, so its three floats are copied out by dereferencing the unboxed
		// address.
		return *(Vector3*)(IL2CPP.il2cpp_object_unbox(intPtr)).ToPointer();
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native .ctor on it; allocation alone does not run the native
	/// constructor, so both steps are needed and in this order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779759, XrefRangeEnd = 779765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DecorationStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(DecorationStructure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DecorationStructure()
	{
		// The class pointer has to be stored first, because every lookup below takes it as input;
		// the assembly, namespace and class names must match the native metadata exactly.
		Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DecorationStructure");
		// Runs the native class's static initialization before any static field is read through
		// the properties further down.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr);
		// Fields are looked up by their exact native names, angle brackets included.
		DecorationStructure.NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, "<Counter>k__BackingField");
		DecorationStructure.NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, "SupportedByDirs");
		// Methods are looked up by metadata token rather than by name; each handle stored here is
		// used by exactly one wrapper member above.
		DecorationStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, 100666347);
		DecorationStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, 100666348);
		DecorationStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, 100666349);
		DecorationStructure.NativeMethodInfoPtr_get_IgnoreStructureDestructionOption_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, 100666350);
		DecorationStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, 100666351);
		DecorationStructure.NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, 100666352);
		DecorationStructure.NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, 100666353);
		DecorationStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecorationStructure>.NativeClassPtr, 100666354);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor goes through here after allocating.
	/// </summary>
	public DecorationStructure(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Counter _Counter_k__BackingField
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer straight into a local, bypassing the native
			// Counter getter; a zero pointer becomes null.
			IL2CPP.il2cpp_field_static_get_value(DecorationStructure.NativeFieldInfoPtr__Counter_k__BackingField, &value);
			return (value != IntPtr.Zero) ? new Counter(value) : null;
		}
		set
		{
			// Writes the native pointer of value directly into the static field; no native setter
			// code runs.
			IL2CPP.il2cpp_field_static_set_value(DecorationStructure.NativeFieldInfoPtr__Counter_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public static unsafe Il2CppStructArray<Directions> SupportedByDirs
	{
		get
		{
			IntPtr value;
			// Same direct static-field read as the Counter backing field, wrapping a non-zero
			// pointer as a new array view.
			IL2CPP.il2cpp_field_static_get_value(DecorationStructure.NativeFieldInfoPtr_SupportedByDirs, &value);
			return (value != IntPtr.Zero) ? new Il2CppStructArray<Directions>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DecorationStructure.NativeFieldInfoPtr_SupportedByDirs, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Handles filled by the static constructor; C# runs that constructor before any member of this
	/// class is first used, so they are set before any wrapper reads them.
	/// </summary>
	private unsafe static IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

	private unsafe static IntPtr NativeFieldInfoPtr_SupportedByDirs;

	private unsafe static IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_IgnoreStructureDestructionOption_Public_Virtual_get_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

	private unsafe static IntPtr NativeMethodInfoPtr_IsCompleted_Public_Virtual_Boolean_0;

	private unsafe static IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

	private unsafe static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event's add attaches the delegate to the managed wrapper method found by name with
	/// AccessTools, and its remove detaches it again.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsCompleted(DecorationStructure self);

		public static event hook_IsCompleted IsCompleted {
			add {
				// The postfix delegate returns void, so its signature offers no way to hand back a
				// result.
				HookManager.AddPostfix(AccessTools.Method(typeof(DecorationStructure), "IsCompleted"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(DecorationStructure), "IsCompleted"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCompletedPrefix(DecorationStructure self);

		public static event hook_IsCompletedPrefix IsCompletedPrefix {
			add {
				// The prefix delegate returns bool, unlike the postfix; both register on the same
				// IsCompleted method.
				HookManager.AddPrefix(AccessTools.Method(typeof(DecorationStructure), "IsCompleted"), value);
			}
			remove {
				// Prefix and postfix removal use the same HookManager.Remove call, so the delegate
				// instance alone tells which hook to drop.
				HookManager.Remove(AccessTools.Method(typeof(DecorationStructure), "IsCompleted"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CalcNextElementPosition(DecorationStructure self, StructureElement elementPrefab);

		public static event hook_CalcNextElementPosition CalcNextElementPosition {
			add {
				// Registers a postfix on CalcNextElementPosition; the delegate receives the same
				// elementPrefab argument as the wrapped method.
				HookManager.AddPostfix(AccessTools.Method(typeof(DecorationStructure), "CalcNextElementPosition"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(DecorationStructure), "CalcNextElementPosition"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CalcNextElementPositionPrefix(DecorationStructure self, StructureElement elementPrefab);

		public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix {
			add {
				// Registers a bool-returning prefix on CalcNextElementPosition, alongside any
				// postfix added through the event above.
				HookManager.AddPrefix(AccessTools.Method(typeof(DecorationStructure), "CalcNextElementPosition"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(DecorationStructure), "CalcNextElementPosition"), value);
			}
		}
	}
}
