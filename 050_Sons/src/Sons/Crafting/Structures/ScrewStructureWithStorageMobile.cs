/*
 * Lets managed code use a native IL2CPP class through a thin wrapper. The static constructor
 * resolves the native class, its fields and its methods once. Each wrapper method then packs its
 * arguments into a pointer array, invokes the native method and rethrows any native exception as a
 * managed one. The properties read and write the native object's fields at offsets the runtime
 * reports. The nested Hooks class attaches prefix and postfix handlers to these wrapper methods
 * through HookManager, and finds each target by name with Harmony's AccessTools.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Crafting.Structures;

/// <summary>
/// An instance holds only a pointer to a native object, and every member works through that
/// pointer. All state therefore lives in native memory and is shared by every wrapper built over
/// the same pointer.
/// </summary>
public class ScrewStructureWithStorageMobile : ScrewStructureWithStorageBase<IScrewStructureWithStorageMobileState>
{
	/// <summary>
	/// Each wrapped method gets two static events: a postfix form whose delegate returns void and a
	/// prefix form whose delegate returns bool. Subscribing hands the delegate to HookManager for
	/// the method of this type with that name, and unsubscribing hands it back for removal.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Each delegate takes the instance as self, followed by the hooked method's parameters,
		/// some typed as object. EditorBrowsable(Never) keeps these types out of editor completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AttachedBaseStructure(ScrewStructureWithStorageMobile self, object screwStructureState);

		/// <summary>
		/// The bool return mirrors the Harmony prefix shape, in which a false result skips the
		/// hooked method's body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttachedBaseStructurePrefix(ScrewStructureWithStorageMobile self, object screwStructureState);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Attached(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateTranslationConstraint(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateTranslationConstraintPrefix(ScrewStructureWithStorageMobile self);

		/// <summary>
		/// The postfix delegate returns void and has no result parameter, so a handler sees that
		/// the call happened but not the bool it returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasTranslationController(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasTranslationControllerPrefix(ScrewStructureWithStorageMobile self);

		/// <summary>
		/// The controller argument is marked Out to match the hooked method's output parameter, but
		/// the delegate still receives it as an ordinary object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetTranslationController(ScrewStructureWithStorageMobile self, [Out] object translationController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetTranslationControllerPrefix(ScrewStructureWithStorageMobile self, [Out] object translationController);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTranslationControllerChangedFromState(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnTranslationControllerChangedFromStatePrefix(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetIgnoreTranslationConstraint(ScrewStructureWithStorageMobile self, bool ignore);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetIgnoreTranslationConstraintPrefix(ScrewStructureWithStorageMobile self, bool ignore);

		/// <summary>
		/// The entity arrives as object although the wrapper method below takes a BoltEntity, so a
		/// handler must cast it itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTranslationController(ScrewStructureWithStorageMobile self, object sourceEntity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTranslationControllerPrefix(ScrewStructureWithStorageMobile self, object sourceEntity);

		/// <summary>
		/// The BoltEntity and Transform suffixes tell apart the two SetTranslationConstraint
		/// overloads, which share one name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTranslationConstraint_BoltEntity(ScrewStructureWithStorageMobile self, object controllerEntity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTranslationConstraint_BoltEntityPrefix(ScrewStructureWithStorageMobile self, object controllerEntity);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetTranslationConstraint_Transform(ScrewStructureWithStorageMobile self, Transform targetTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetTranslationConstraint_TransformPrefix(ScrewStructureWithStorageMobile self, Transform targetTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearTranslationConstraint(ScrewStructureWithStorageMobile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearTranslationConstraintPrefix(ScrewStructureWithStorageMobile self);

		/// <summary>
		/// Receives the same bool value that was passed to the hooked call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetRootTransformSynced(ScrewStructureWithStorageMobile self, bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetRootTransformSyncedPrefix(ScrewStructureWithStorageMobile self, bool value);

		/// <summary>
		/// These custom add and remove accessors keep no delegate list of their own. Each call
		/// looks up the target again with AccessTools.Method, so reflection runs on every subscribe
		/// and every unsubscribe.
		/// </summary>
		public static event hook_AttachedBaseStructure AttachedBaseStructure
		{
			add
			{
				// Postfix registration, so the handler runs after the hooked method.
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "AttachedBaseStructure"), value);
			}
			remove
			{
				// Prefix and postfix removal both use this one Remove call on the same method and
				// differ only in the delegate passed, so the delegate given must be the one that
				// was added.
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "AttachedBaseStructure"), value);
			}
		}

		public static event hook_AttachedBaseStructurePrefix AttachedBaseStructurePrefix
		{
			add
			{
				// Prefix registration, so the handler runs before the hooked method.
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "AttachedBaseStructure"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "AttachedBaseStructure"), value);
			}
		}

		/// <summary>
		/// Attached is an override on this type, so the lookup by name on this type finds the
		/// override declared here.
		/// </summary>
		public static event hook_Attached Attached
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "Attached"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "Attached"), value);
			}
		}

		public static event hook_AttachedPrefix AttachedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "Attached"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "Attached"), value);
			}
		}

		/// <summary>
		/// LateUpdate is declared on this type, so the hook targets this wrapper and not a base
		/// class method.
		/// </summary>
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "LateUpdate"), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "LateUpdate"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "LateUpdate"), value);
			}
		}

		/// <summary>
		/// UpdateTranslationConstraint has one overload only, so the name alone is enough for the
		/// lookup.
		/// </summary>
		public static event hook_UpdateTranslationConstraint UpdateTranslationConstraint
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "UpdateTranslationConstraint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "UpdateTranslationConstraint"), value);
			}
		}

		public static event hook_UpdateTranslationConstraintPrefix UpdateTranslationConstraintPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "UpdateTranslationConstraint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "UpdateTranslationConstraint"), value);
			}
		}

		/// <summary>
		/// The hook targets the managed wrapper that returns a bool; the postfix delegate above
		/// cannot read that result.
		/// </summary>
		public static event hook_HasTranslationController HasTranslationController
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "HasTranslationController"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "HasTranslationController"), value);
			}
		}

		public static event hook_HasTranslationControllerPrefix HasTranslationControllerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "HasTranslationController"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "HasTranslationController"), value);
			}
		}

		public static event hook_TryGetTranslationController TryGetTranslationController
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "TryGetTranslationController"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "TryGetTranslationController"), value);
			}
		}

		public static event hook_TryGetTranslationControllerPrefix TryGetTranslationControllerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "TryGetTranslationController"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "TryGetTranslationController"), value);
			}
		}

		/// <summary>
		/// OnTranslationControllerChangedFromState takes no parameters, so its handlers receive
		/// only the instance.
		/// </summary>
		public static event hook_OnTranslationControllerChangedFromState OnTranslationControllerChangedFromState
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "OnTranslationControllerChangedFromState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "OnTranslationControllerChangedFromState"), value);
			}
		}

		public static event hook_OnTranslationControllerChangedFromStatePrefix OnTranslationControllerChangedFromStatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "OnTranslationControllerChangedFromState"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "OnTranslationControllerChangedFromState"), value);
			}
		}

		/// <summary>
		/// The lookup is by name only, so it resolves to whichever method of that name AccessTools
		/// finds on this type.
		/// </summary>
		public static event hook_SetIgnoreTranslationConstraint SetIgnoreTranslationConstraint
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetIgnoreTranslationConstraint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetIgnoreTranslationConstraint"), value);
			}
		}

		public static event hook_SetIgnoreTranslationConstraintPrefix SetIgnoreTranslationConstraintPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetIgnoreTranslationConstraint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetIgnoreTranslationConstraint"), value);
			}
		}

		/// <summary>
		/// SetTranslationController is looked up by name alone because this type declares it only
		/// once.
		/// </summary>
		public static event hook_SetTranslationController SetTranslationController
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationController"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationController"), value);
			}
		}

		public static event hook_SetTranslationControllerPrefix SetTranslationControllerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationController"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationController"), value);
			}
		}

		public static event hook_SetTranslationConstraint_BoltEntity SetTranslationConstraint_BoltEntity
		{
			add
			{
				// The parameter type array selects the BoltEntity overload; by name alone the
				// lookup would match two methods.
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationConstraint", new Type[]
				{
					typeof(BoltEntity)
				}), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationConstraint", new Type[]
				{
					typeof(BoltEntity)
				}), value);
			}
		}

		public static event hook_SetTranslationConstraint_BoltEntityPrefix SetTranslationConstraint_BoltEntityPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationConstraint", new Type[]
				{
					typeof(BoltEntity)
				}), value);
			}
			remove
			{
				// Removal must resolve the same overload as the add, or it would address the
				// Transform overload instead.
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationConstraint", new Type[]
				{
					typeof(BoltEntity)
				}), value);
			}
		}

		public static event hook_SetTranslationConstraint_Transform SetTranslationConstraint_Transform
		{
			add
			{
				// The Transform overload is selected by its one parameter type, the same way as
				// the BoltEntity overload.
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationConstraint", new Type[]
				{
					typeof(Transform)
				}), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationConstraint", new Type[]
				{
					typeof(Transform)
				}), value);
			}
		}

		public static event hook_SetTranslationConstraint_TransformPrefix SetTranslationConstraint_TransformPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationConstraint", new Type[]
				{
					typeof(Transform)
				}), value);
			}
			remove
			{
				// This Type array must match the one in the add accessor so that the same method
				// is addressed.
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetTranslationConstraint", new Type[]
				{
					typeof(Transform)
				}), value);
			}
		}

		/// <summary>
		/// ClearTranslationConstraint has no overloads, so no type array is needed.
		/// </summary>
		public static event hook_ClearTranslationConstraint ClearTranslationConstraint
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "ClearTranslationConstraint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "ClearTranslationConstraint"), value);
			}
		}

		public static event hook_ClearTranslationConstraintPrefix ClearTranslationConstraintPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "ClearTranslationConstraint"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "ClearTranslationConstraint"), value);
			}
		}

		/// <summary>
		/// The name matches the native method resolved in the static constructor; no public wrapper
		/// for it appears in this class.
		/// </summary>
		public static event hook_SetRootTransformSynced SetRootTransformSynced
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetRootTransformSynced"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetRootTransformSynced"), value);
			}
		}

		public static event hook_SetRootTransformSyncedPrefix SetRootTransformSyncedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetRootTransformSynced"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScrewStructureWithStorageMobile), "SetRootTransformSynced"), value);
			}
		}
	}

	/// <summary>
	/// Field info handles, filled once by the static constructor. The properties below use them
	/// only to ask the runtime for each field's offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__translationControllerTransform;

	private static readonly IntPtr NativeFieldInfoPtr__ignoreTranslationConstraint;

	private static readonly IntPtr NativeFieldInfoPtr__currentRootTransformSyncedValue;

	private static readonly IntPtr NativeFieldInfoPtr_OnNetworkTranslationControllerChanged;

	/// <summary>
	/// One method info handle per wrapped native method, resolved in the static constructor and
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnNetworkTranslationControllerChanged_Internal_add_Void_Action_1_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnNetworkTranslationControllerChanged_Internal_rem_Void_Action_1_BoltEntity_0;

	/// <summary>
	/// The virtual methods resolve this handle again on every call against the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttachedBaseStructure_Protected_Virtual_New_Void_IScrewStructureWithStorageMobileState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTranslationConstraint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTranslationController_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetTranslationController_Public_Boolean_byref_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTranslationControllerChangedFromState_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIgnoreTranslationConstraint_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTranslationController_Public_Boolean_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTranslationConstraint_Private_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetTranslationConstraint_Private_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearTranslationConstraint_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRootTransformSynced_Public_Void_Boolean_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the public managed constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979299, XrefRangeEnd = 979307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void add_OnNetworkTranslationControllerChanged(Il2CppSystem.Action<BoltEntity> value)
	{
		// Fails early if this wrapper has no native object. The result is thrown away, and the
		// pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack. A null delegate becomes a zero pointer and reaches
		// the native accessor as null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native call stores any thrown exception object here; zero means the call returned
		// normally.
		IntPtr exception = IntPtr.Zero;
		// The stored handle is invoked as is, with no virtual lookup, so this class's own accessor
		// always runs.
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_add_OnNetworkTranslationControllerChanged_Internal_add_Void_Action_1_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A non-zero native exception is rethrown here as a managed exception, so native failures
		// reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979307, XrefRangeEnd = 979315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void remove_OnNetworkTranslationControllerChanged(Il2CppSystem.Action<BoltEntity> value)
	{
		// Same marshaling as add_OnNetworkTranslationControllerChanged, but it calls the native
		// remove accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_remove_OnNetworkTranslationControllerChanged_Internal_rem_Void_Action_1_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979315, XrefRangeEnd = 979325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void AttachedBaseStructure(IScrewStructureWithStorageMobileState screwStructureState)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The state interface is passed as its native pointer; a null state becomes zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(screwStructureState);
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the stored handle to the implementation for the
		// object's actual native class, so an override in a native subclass runs instead of this
		// class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrewStructureWithStorageMobile.NativeMethodInfoPtr_AttachedBaseStructure_Protected_Virtual_New_Void_IScrewStructureWithStorageMobileState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979325, XrefRangeEnd = 979350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// There are no arguments, so a null argument pointer is passed. Dispatch is virtual, as in
		// AttachedBaseStructure.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ScrewStructureWithStorageMobile.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979350, XrefRangeEnd = 979351, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The method is not virtual, so the stored handle is invoked directly, with no argument
		// array.
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979366, RefRangeEnd = 979367, XrefRangeStart = 979351, XrefRangeEnd = 979366, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateTranslationConstraint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same direct, argument-free invoke as LateUpdate, using this method's own handle.
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_UpdateTranslationConstraint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979367, XrefRangeEnd = 979368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool HasTranslationController()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// For a bool result the runtime returns a boxed object rather than the raw value.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_HasTranslationController_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives a pointer to the value inside the box, which is read as a
		// single bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979404, XrefRangeEnd = 979413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTranslationControllerChangedFromState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Direct invoke with no arguments; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_OnTranslationControllerChangedFromState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 979434, RefRangeEnd = 979436, XrefRangeStart = 979413, XrefRangeEnd = 979434, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe bool SetTranslationController(BoltEntity sourceEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sourceEntity);
		IntPtr exception = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_SetTranslationController_Public_Boolean_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed the same way as in HasTranslationController.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 979465, RefRangeEnd = 979466, XrefRangeStart = 979436, XrefRangeEnd = 979465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetTranslationConstraint(BoltEntity controllerEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(controllerEntity);
		IntPtr exception = IntPtr.Zero;
		// Invokes the handle for the BoltEntity overload. The native method is chosen by handle,
		// not by the managed overload resolution.
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_SetTranslationConstraint_Private_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(30)]
	[CachedScanResults(RefRangeStart = 17848, RefRangeEnd = 17878, XrefRangeStart = 17848, XrefRangeEnd = 17878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SetTranslationConstraint(Transform targetTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
		IntPtr exception = IntPtr.Zero;
		// Same one-argument marshaling as the BoltEntity overload; only the method handle differs,
		// and it selects the Transform overload natively.
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_SetTranslationConstraint_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 979466, RefRangeEnd = 979470, XrefRangeStart = 979466, XrefRangeEnd = 979466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ClearTranslationConstraint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The handle is invoked directly with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr_ClearTranslationConstraint_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 979496, XrefRangeEnd = 979499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScrewStructureWithStorageMobile()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The native constructor has to run here because allocation alone does not run the
		// constructor body.
		IL2CPP.il2cpp_runtime_invoke(ScrewStructureWithStorageMobile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle above; every member of this
	/// class depends on those handles.
	/// </summary>
	static ScrewStructureWithStorageMobile()
	{
		// Finds the class by assembly, namespace and name. This pointer must be set first because
		// every lookup below uses it.
		Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "ScrewStructureWithStorageMobile");
		// Runs the native class's static initialization so its statics are ready before any call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr);
		// Fields are resolved by their native names.
		ScrewStructureWithStorageMobile.NativeFieldInfoPtr__translationControllerTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, "_translationControllerTransform");
		ScrewStructureWithStorageMobile.NativeFieldInfoPtr__ignoreTranslationConstraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, "_ignoreTranslationConstraint");
		ScrewStructureWithStorageMobile.NativeFieldInfoPtr__currentRootTransformSyncedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, "_currentRootTransformSyncedValue");
		ScrewStructureWithStorageMobile.NativeFieldInfoPtr_OnNetworkTranslationControllerChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, "OnNetworkTranslationControllerChanged");
		// Methods are resolved by metadata token instead of by name, which keeps the two
		// SetTranslationConstraint overloads apart.
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_add_OnNetworkTranslationControllerChanged_Internal_add_Void_Action_1_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031F7);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_remove_OnNetworkTranslationControllerChanged_Internal_rem_Void_Action_1_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031F8);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_AttachedBaseStructure_Protected_Virtual_New_Void_IScrewStructureWithStorageMobileState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031F9);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031FA);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031FB);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_UpdateTranslationConstraint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031FC);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_HasTranslationController_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031FD);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_TryGetTranslationController_Public_Boolean_byref_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031FE);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_OnTranslationControllerChangedFromState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x60031FF);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_SetIgnoreTranslationConstraint_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x6003200);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_SetTranslationController_Public_Boolean_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x6003201);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_SetTranslationConstraint_Private_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x6003202);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_SetTranslationConstraint_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x6003203);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_ClearTranslationConstraint_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x6003204);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr_SetRootTransformSynced_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x6003205);
		ScrewStructureWithStorageMobile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrewStructureWithStorageMobile>.NativeClassPtr, 0x6003206);
	}

	/// <summary>
	/// Wraps a native object that already exists, for example one returned by a native call; no
	/// native constructor runs.
	/// </summary>
	public ScrewStructureWithStorageMobile(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform _translationControllerTransform
	{
		get
		{
			// The field's address is the object pointer plus the offset the runtime reports for
			// this field.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureWithStorageMobile.NativeFieldInfoPtr__translationControllerTransform);
			// The field holds a reference, so the slot is read as a pointer.
			IntPtr nativeObject = *(IntPtr*)(void*)fieldPtr;
			// Zero maps to null; otherwise a new Transform wrapper is built on each read.
			return (nativeObject == IntPtr.Zero) ? null : new Transform(nativeObject);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector is told about the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureWithStorageMobile.NativeFieldInfoPtr__translationControllerTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _ignoreTranslationConstraint
	{
		get
		{
			// A bool is stored in place as a value, so it is read and written directly with no
			// write barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureWithStorageMobile.NativeFieldInfoPtr__ignoreTranslationConstraint));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureWithStorageMobile.NativeFieldInfoPtr__ignoreTranslationConstraint)) = value;
		}
	}

	/// <summary>
	/// This property has a getter only.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<bool> _currentRootTransformSyncedValue
	{
		get
		{
			// Address of the nullable struct inside the object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureWithStorageMobile.NativeFieldInfoPtr__currentRootTransformSyncedValue);
			// Boxing copies the struct's current bytes into a new native object. The result is a
			// snapshot, and changing it does not change the field.
			return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Backing delegate of the native event. Reading returns a wrapper over the current delegate,
	/// or null when the field is zero.
	/// </summary>
	public unsafe Il2CppSystem.Action<BoltEntity> OnNetworkTranslationControllerChanged
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureWithStorageMobile.NativeFieldInfoPtr_OnNetworkTranslationControllerChanged);
			IntPtr nativeDelegate = *(IntPtr*)(void*)fieldPtr;
			// A new Action wrapper is built on each read, in the same way as the Transform field.
			return (nativeDelegate == IntPtr.Zero) ? null : new Il2CppSystem.Action<BoltEntity>(nativeDelegate);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole delegate at once, unlike add_ and remove_, which go
			// through the native accessors. The store uses the write barrier, as for the Transform
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ScrewStructureWithStorageMobile.NativeFieldInfoPtr_OnNetworkTranslationControllerChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
