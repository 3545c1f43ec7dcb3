/*
 * Wraps a concrete native validator with the same OnDestroy and Validate members as
 * IStructureImpactValidator. Unlike that wrapper, it invokes its resolved method handles directly,
 * with no virtual lookup. Each call marshals its arguments into native pointers, runs through the
 * IL2CPP runtime and rethrows native exceptions as managed ones. The static constructor resolves
 * and initialises the native class and its method handles before any instance exists. The
 * parameterless constructor then allocates a native object and runs the native constructor on it.
 * Hooks work as in the interface wrapper.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using System;
using System.Reflection;

namespace Construction;

public class ImpactSiegeValidator : Il2CppSystem.Object
{
	/// <summary>
	/// Handles looked up by token from this class in the static constructor. They are read-only
	/// afterwards and are shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_Structure_Transform_IImpactData_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ImpactSiegeValidator self);

		/// <summary>
		/// Adds or removes a postfix on the managed OnDestroy, located by name each time. Removal
		/// needs the same delegate that was added.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ImpactSiegeValidator), "OnDestroy", null, null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ImpactSiegeValidator), "OnDestroy", null, null), (Delegate)(object)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(ImpactSiegeValidator self);

		/// <summary>
		/// Runs the handler before OnDestroy instead of after it; the handler's delegate type
		/// returns bool.
		/// </summary>
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ImpactSiegeValidator), "OnDestroy", null, null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ImpactSiegeValidator), "OnDestroy", null, null), (Delegate)(object)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Validate(ImpactSiegeValidator self, Structure structure, UnityEngine.Transform attackSourceTr, object impactData);

		/// <summary>
		/// The postfix gets the structure, the attack source and the impact data, typed as object,
		/// but not the bool that Validate produced.
		/// </summary>
		public static event hook_Validate Validate
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ImpactSiegeValidator), "Validate", null, null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ImpactSiegeValidator), "Validate", null, null), (Delegate)(object)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidatePrefix(ImpactSiegeValidator self, Structure structure, UnityEngine.Transform attackSourceTr, object impactData);

		/// <summary>
		/// Prefix counterpart of Validate, registered through HookManager.AddPrefix on the same
		/// method.
		/// </summary>
		public static event hook_ValidatePrefix ValidatePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ImpactSiegeValidator), "Validate", null, null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ImpactSiegeValidator), "Validate", null, null), (Delegate)(object)value);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 258, RefRangeStart = 11, XrefRangeStart = 11, XrefRangeEnd = 258)]
	public unsafe virtual void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The handle is invoked as resolved from this class, without the virtual-method lookup
		// that the interface wrapper performs first.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 754779, XrefRangeEnd = 754787)]
	public unsafe virtual bool Validate(Structure structure, UnityEngine.Transform attackSourceTr, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument slots follow the native parameter order. A null structure, transform or impact
		// data becomes a zero pointer rather than an error.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attackSourceTr);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_Structure_Transform_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boolean result arrives boxed and is read from the unboxed value's address.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Construction takes two native steps. The chained constructor allocates an object of this
	/// class and wraps its pointer, then the native constructor runs on that object. The static
	/// constructor must already have set the class pointer, which the runtime guarantees before
	/// this body runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 258, RefRangeStart = 11, XrefRangeStart = 11, XrefRangeEnd = 258)]
	public unsafe ImpactSiegeValidator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpactSiegeValidator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Any exception from the native constructor is raised after allocation, once the wrapper
		// already holds the pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ImpactSiegeValidator()
	{
		// The class lookup by assembly, namespace and name must come first, because initialisation
		// and every token lookup below use its pointer.
		Il2CppClassPointerStore<ImpactSiegeValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ImpactSiegeValidator");
		// Runs the native class's static initialisation up front, before any handle is resolved or
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactSiegeValidator>.NativeClassPtr);
		NativeMethodInfoPtr_OnDestroy_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSiegeValidator>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_Structure_Transform_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSiegeValidator>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactSiegeValidator>.NativeClassPtr, 100664448);
	}

	/// <summary>
	/// Adopts a native object that already exists at pointer. No allocation happens, and the native
	/// constructor is not run.
	/// </summary>
	public ImpactSiegeValidator(IntPtr pointer)
		: base(pointer)
	{
	}
}
