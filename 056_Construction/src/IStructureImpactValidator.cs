/*
 * Exposes a native IL2CPP validator type to managed code. Each call turns its arguments into
 * native pointers, looks up the implementation that the native object's runtime class provides,
 * runs it through the IL2CPP runtime and raises any native exception as a managed one. The static
 * constructor fills the class and method handles that every call reads. The nested Hooks class
 * lets callers attach prefix and postfix handlers to OnDestroy and Validate by subscribing to
 * events.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using System;
using System.Reflection;

namespace Construction;

public class IStructureImpactValidator : Il2CppObjectBase
{
	/// <summary>
	/// Method handles resolved once by the static constructor and only read afterwards. They name
	/// the declared slot, and each call turns that slot into the object's own override.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_Structure_Transform_IImpactData_0;

	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(IStructureImpactValidator self);

		/// <summary>
		/// Subscribing registers the handler as a postfix on the managed OnDestroy, found by name
		/// through AccessTools. Unsubscribing passes the same method and delegate to
		/// HookManager.Remove, so the delegate given on subscription should be the one given on
		/// removal.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IStructureImpactValidator), "OnDestroy", null, null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IStructureImpactValidator), "OnDestroy", null, null), (Delegate)(object)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(IStructureImpactValidator self);

		/// <summary>
		/// Same target as OnDestroy, but the handler returns bool and is registered to run before
		/// the method rather than after it.
		/// </summary>
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IStructureImpactValidator), "OnDestroy", null, null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IStructureImpactValidator), "OnDestroy", null, null), (Delegate)(object)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Validate(IStructureImpactValidator self, Structure structure, UnityEngine.Transform attackSourceTr, object impactData);

		/// <summary>
		/// The postfix handler receives the impact data typed as object and does not see the bool
		/// that Validate returns.
		/// </summary>
		public static event hook_Validate Validate
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(IStructureImpactValidator), "Validate", null, null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IStructureImpactValidator), "Validate", null, null), (Delegate)(object)value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidatePrefix(IStructureImpactValidator self, Structure structure, UnityEngine.Transform attackSourceTr, object impactData);

		/// <summary>
		/// Prefix form of the Validate hook: it gets the same three arguments before the call and
		/// returns bool.
		/// </summary>
		public static event hook_ValidatePrefix ValidatePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(IStructureImpactValidator), "Validate", null, null), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(IStructureImpactValidator), "Validate", null, null), (Delegate)(object)value);
			}
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnDestroy()
	{
		// The result is discarded. The call only fails early when this wrapper holds no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual-method lookup maps the declared slot to the implementation on the object's
		// runtime class, so an implementing type's override is what runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception comes back through intPtr and is thrown here as a managed exception;
		// a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool Validate(Structure structure, UnityEngine.Transform attackSourceTr, IImpactData impactData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three argument slots in the native signature's order: structure, attackSourceTr,
		// impactData. Only this uses the NotNull conversion, so a null argument is passed as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(structure);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attackSourceTr);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(impactData);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_Structure_Transform_IImpactData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed. Unboxing yields a pointer to the value inside the
		// box, which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static IStructureImpactValidator()
	{
		// Finds the native class by assembly, namespace and name, then resolves each method on it
		// by token. The handles above are only usable after this runs.
		Il2CppClassPointerStore<IStructureImpactValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IStructureImpactValidator");
		NativeMethodInfoPtr_OnDestroy_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureImpactValidator>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Boolean_Structure_Transform_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureImpactValidator>.NativeClassPtr, 100664450);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing a new one.
	/// </summary>
	public IStructureImpactValidator(IntPtr pointer)
		: base(pointer)
	{
	}
}
