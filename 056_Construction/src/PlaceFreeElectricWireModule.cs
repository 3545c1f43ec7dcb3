/*
 * Exposes a native construction module that places free-standing electric wire as a managed class.
 * Each call is forwarded across the IL2CPP runtime boundary. The static constructor resolves the
 * native class and the method handles the wrappers use. Each wrapper then packs its arguments into
 * a stack array of native pointers, invokes a handle, rethrows any native exception and unboxes
 * the return value when there is one. Some wrappers resolve their handle through the object's
 * virtual table and others invoke it directly, while the nested Hooks class and the three generic
 * stores add patching by method name and per-type instantiation of generic native methods.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using Valdalin.Extensions;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Construction;
using Sons.Electricity;
using Sons.Interfaces;
using Sons.Item;
using Sons.Multiplayer;
using UnityEngine;

namespace Construction;

/// <summary>
/// Declares no instance fields, so all per-object state lives in the native object it wraps by
/// pointer. Only native class and method handles are cached, and those are held in static fields.
/// </summary>
public class PlaceFreeElectricWireModule : MultipointModuleBase
{
	/// <summary>
	/// Each event pairs a delegate type with a target method name. Adding a handler passes it to
	/// HookManager as a prefix or postfix for the method that AccessTools.Method finds by that name
	/// on this type, and removing passes the same handler to HookManager.Remove. The method is
	/// looked up again on every add and remove rather than cached.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Handler shape for a prefix on OnPlace: the instance comes first as self, followed by the
		/// hooked method's own parameters. The bool return is the shape Harmony uses for prefixes
		/// that may skip the original. EditorBrowsable hides it from completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlacePrefix(PlaceFreeElectricWireModule self, ModulePlaceData data);

		/// <summary>
		/// Postfix counterpart of the delegate above; it returns void because a postfix runs after
		/// the original and has no run-or-skip decision to make.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlace(PlaceFreeElectricWireModule self, ModulePlaceData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TrySecondStepActivationPrefix(PlaceFreeElectricWireModule self, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrySecondStepActivation(PlaceFreeElectricWireModule self, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivatedPrefix(PlaceFreeElectricWireModule self, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Activated(PlaceFreeElectricWireModule self, ModuleState state);

		/// <summary>
		/// The out parameter mirrors the hooked method's byref UiMessages, so a handler must assign
		/// stagedUiMessages before returning, as C# requires for any out parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetStageMessageOverridePrefix(PlaceFreeElectricWireModule self, ModuleState state, out UiMessages stagedUiMessages);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetStageMessageOverride(PlaceFreeElectricWireModule self, ModuleState state, out UiMessages stagedUiMessages);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryStagePrefix(PlaceFreeElectricWireModule self, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryStage(PlaceFreeElectricWireModule self, ModuleState state);

		/// <summary>
		/// placementMode is passed through as a plain int, exactly as the native method takes it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryValidateTargetInfoPrefix(PlaceFreeElectricWireModule self, TargetInfo targetInfo, int placementMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryValidateTargetInfo(PlaceFreeElectricWireModule self, TargetInfo targetInfo, int placementMode);

		/// <summary>
		/// Carries two out parameters, a snap position and the support found, so a handler must
		/// assign both.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFreeWireSnapPointFromSupportPrefix(PlaceFreeElectricWireModule self, TargetInfo targetInfo, out Vector3 snapPos, out IFreeElectricWireSupport support);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetFreeWireSnapPointFromSupport(PlaceFreeElectricWireModule self, TargetInfo targetInfo, out Vector3 snapPos, out IFreeElectricWireSupport support);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetFreeWireSnapPointFromOtherSupportPrefix(PlaceFreeElectricWireModule self, TargetInfo targetInfo, out Vector3 snapPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetFreeWireSnapPointFromOtherSupport(PlaceFreeElectricWireModule self, TargetInfo targetInfo, out Vector3 snapPos);

		/// <summary>
		/// Matches a method that takes a world position; the handler receives only the position and
		/// the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindWireConnectorPrefix(PlaceFreeElectricWireModule self, Vector3 atPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindWireConnector(PlaceFreeElectricWireModule self, Vector3 atPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CreateNewElectricWirePrefix(PlaceFreeElectricWireModule self, TargetInfo targetInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateNewElectricWire(PlaceFreeElectricWireModule self, TargetInfo targetInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowStagedPreviewPrefix(PlaceFreeElectricWireModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowStagedPreview(PlaceFreeElectricWireModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

		/// <summary>
		/// atBack is the flag passed alongside the support and the wire structure.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddWireRingVisualOnSupportPrefix(PlaceFreeElectricWireModule self, IFreeElectricWireSupport support, ElectricWireStructure electricWire, bool atBack);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddWireRingVisualOnSupport(PlaceFreeElectricWireModule self, IFreeElectricWireSupport support, ElectricWireStructure electricWire, bool atBack);

		/// <summary>
		/// Registers the handler as a prefix on the method named OnPlace.
		/// </summary>
		public static event hook_OnPlacePrefix OnPlacePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "OnPlace"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "OnPlace"), value);
			}
		}

		/// <summary>
		/// Shares its target with OnPlacePrefix. Remove receives no prefix or postfix flag, only
		/// the method and the handler instance, so the handler object is what separates the two
		/// registrations.
		/// </summary>
		public static event hook_OnPlace OnPlace
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "OnPlace"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "OnPlace"), value);
			}
		}

		/// <summary>
		/// Prefix and postfix events for TrySecondStepActivation follow the same add and remove
		/// pattern as those for OnPlace.
		/// </summary>
		public static event hook_TrySecondStepActivationPrefix TrySecondStepActivationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TrySecondStepActivation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TrySecondStepActivation"), value);
			}
		}

		public static event hook_TrySecondStepActivation TrySecondStepActivation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TrySecondStepActivation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TrySecondStepActivation"), value);
			}
		}

		public static event hook_ActivatedPrefix ActivatedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "Activated"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "Activated"), value);
			}
		}

		public static event hook_Activated Activated
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "Activated"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "Activated"), value);
			}
		}

		public static event hook_TryGetStageMessageOverridePrefix TryGetStageMessageOverridePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetStageMessageOverride"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetStageMessageOverride"), value);
			}
		}

		public static event hook_TryGetStageMessageOverride TryGetStageMessageOverride
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetStageMessageOverride"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetStageMessageOverride"), value);
			}
		}

		/// <summary>
		/// The managed TryStage wrapper below invokes its native handle directly. This event works
		/// on the method that AccessTools finds by the name TryStage on this type.
		/// </summary>
		public static event hook_TryStagePrefix TryStagePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryStage"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryStage"), value);
			}
		}

		public static event hook_TryStage TryStage
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryStage"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryStage"), value);
			}
		}

		public static event hook_TryValidateTargetInfoPrefix TryValidateTargetInfoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryValidateTargetInfo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryValidateTargetInfo"), value);
			}
		}

		public static event hook_TryValidateTargetInfo TryValidateTargetInfo
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryValidateTargetInfo"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryValidateTargetInfo"), value);
			}
		}

		/// <summary>
		/// Handlers for this method must match the two-out-parameter delegate declared above, or
		/// the delegate type will not bind to the event.
		/// </summary>
		public static event hook_TryGetFreeWireSnapPointFromSupportPrefix TryGetFreeWireSnapPointFromSupportPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetFreeWireSnapPointFromSupport"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetFreeWireSnapPointFromSupport"), value);
			}
		}

		public static event hook_TryGetFreeWireSnapPointFromSupport TryGetFreeWireSnapPointFromSupport
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetFreeWireSnapPointFromSupport"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetFreeWireSnapPointFromSupport"), value);
			}
		}

		public static event hook_TryGetFreeWireSnapPointFromOtherSupportPrefix TryGetFreeWireSnapPointFromOtherSupportPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetFreeWireSnapPointFromOtherSupport"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetFreeWireSnapPointFromOtherSupport"), value);
			}
		}

		public static event hook_TryGetFreeWireSnapPointFromOtherSupport TryGetFreeWireSnapPointFromOtherSupport
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetFreeWireSnapPointFromOtherSupport"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "TryGetFreeWireSnapPointFromOtherSupport"), value);
			}
		}

		/// <summary>
		/// Targets the method named FindWireConnector, whose handle field records an
		/// IPowerGridWireConnector return value.
		/// </summary>
		public static event hook_FindWireConnectorPrefix FindWireConnectorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "FindWireConnector"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "FindWireConnector"), value);
			}
		}

		public static event hook_FindWireConnector FindWireConnector
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "FindWireConnector"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "FindWireConnector"), value);
			}
		}

		public static event hook_CreateNewElectricWirePrefix CreateNewElectricWirePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "CreateNewElectricWire"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "CreateNewElectricWire"), value);
			}
		}

		public static event hook_CreateNewElectricWire CreateNewElectricWire
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "CreateNewElectricWire"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "CreateNewElectricWire"), value);
			}
		}

		public static event hook_ShowStagedPreviewPrefix ShowStagedPreviewPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "ShowStagedPreview"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "ShowStagedPreview"), value);
			}
		}

		public static event hook_ShowStagedPreview ShowStagedPreview
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "ShowStagedPreview"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "ShowStagedPreview"), value);
			}
		}

		/// <summary>
		/// Hooks the ring-visual method; atBack reaches the handler unchanged.
		/// </summary>
		public static event hook_AddWireRingVisualOnSupportPrefix AddWireRingVisualOnSupportPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "AddWireRingVisualOnSupport"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "AddWireRingVisualOnSupport"), value);
			}
		}

		public static event hook_AddWireRingVisualOnSupport AddWireRingVisualOnSupport
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "AddWireRingVisualOnSupport"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceFreeElectricWireModule), "AddWireRingVisualOnSupport"), value);
			}
		}
	}

	/// <summary>
	/// Caches, separately for each type argument T, the native handle of one instantiation of a
	/// generic native method. Each closed generic type has its own static field, so the lookup runs
	/// once per T, on the first read of Pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ProcessSecondPointHits_Protected_Virtual_Boolean_TargetInfo_Collider_byref_Directions_byref_T_0<T>
	{
		/// <summary>
		/// Takes a reflection object for the open native method in this class, wraps it as an
		/// Il2CppSystem MethodInfo, closes it over T's native type with MakeGenericMethod, and
		/// converts the result back into a native method handle. Reading the outer static fields
		/// runs the outer static constructor first, so the open handle and class pointer are filled
		/// before this initialiser uses them.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ProcessSecondPointHits_Protected_Virtual_Boolean_TargetInfo_Collider_byref_Directions_byref_T_0, Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Same per-T caching as the store above, applied to the generic method whose handle field
	/// names CheckSecondSupportIsInvalid.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckSecondSupportIsInvalid_Protected_Virtual_Boolean_TargetInfo_Vector3_0<T>
	{
		/// <summary>
		/// Requires Il2CppClassPointerStore&lt;T&gt; to hold T's native class pointer, since the
		/// type argument is built from it.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Virtual_Boolean_TargetInfo_Vector3_0, Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Per-T store for the generic method whose handle field names ValidateSecondSupport; it is
	/// built in the same order as the other two stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ValidateSecondSupport_Protected_Virtual_Boolean_TargetInfo_T_byref_Directions_0<T>
	{
		/// <summary>
		/// The closed method comes from MakeGenericMethod on the native reflection object, so T
		/// must satisfy whatever constraints the native generic definition declares.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValidateSecondSupport_Protected_Virtual_Boolean_TargetInfo_T_byref_Directions_0, Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					}))));
	}

	/// <summary>
	/// Native method handles are filled once by the static constructor and stay read-only
	/// afterwards. A wrapper either passes one to il2cpp_runtime_invoke as is or first maps it
	/// through the object's virtual table.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfileDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryStage_Public_Virtual_Final_New_Boolean_ModuleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFreeWireSnapPointFromSupport_Private_Boolean_TargetInfo_byref_Vector3_byref_IFreeElectricWireSupport_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFreeWireSnapPointFromOtherSupport_Private_Boolean_TargetInfo_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetStageMessageOverride_Protected_Virtual_Boolean_ModuleState_byref_UiMessages_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_Boolean_ModuleState_0;

	/// <summary>
	/// Holds the open generic definition, which is never invoked as is; the generic stores close it
	/// over each type argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ProcessSecondPointHits_Protected_Virtual_Boolean_TargetInfo_Collider_byref_Directions_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Virtual_Boolean_TargetInfo_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ValidateSecondSupport_Protected_Virtual_Boolean_TargetInfo_T_byref_Directions_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateNewElectricWire_Private_Void_TargetInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindWireConnector_Private_IPowerGridWireConnector_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddWireRingVisualOnSupport_Private_Void_IFreeElectricWireSupport_ElectricWireStructure_Boolean_0;

	/// <summary>
	/// Reads the value from the native object through its virtual slot, so an override in the
	/// object's native class answers. There are no arguments, so null is passed as the argument
	/// array.
	/// </summary>
	public unsafe override bool ConsumesProfileItem
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the receiver pointer is fetched again below
			// as the invoke's instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception raised by the call, if any; it stays zero when the
			// call succeeds.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// il2cpp_object_get_virtual_method maps the declared handle to the implementation for
			// the object's actual native class before the invoke.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a native exception into a managed one before the result is touched, so a
			// failed call never reaches the unbox.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed. Unboxing yields a pointer to the raw value, which is read
			// as one bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same virtual-dispatch getter pattern as ConsumesProfileItem, returning a bool from this
	/// object's native implementation.
	/// </summary>
	public unsafe override bool AllowsMovementWhenActivated
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Returns a UiMessages value copied straight out of the native box, so the managed UiMessages
	/// layout must match the native one byte for byte.
	/// </summary>
	public unsafe override UiMessages StagedUiMessages
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reinterprets the unboxed memory as UiMessages; a layout mismatch would read the
			// wrong bytes rather than fail.
			return *(UiMessages*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor by
	/// way of this(...), and then runs the native constructor on it with the four profile
	/// databases.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783594, XrefRangeEnd = 783607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceFreeElectricWireModule(ModuleProfileDatabase profileDatabase, ModuleProfileDatabase beamWiresRingDB, ModuleProfileDatabase pilarWiresRingDB, ModuleProfileDatabase fenceWiresRingDB)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr))
	{
		// Exception slot for the native constructor call.
		IntPtr intPtr = default(IntPtr);
		// Four slots in parameter order: profileDatabase first, then beamWiresRingDB,
		// pilarWiresRingDB and fenceWiresRingDB. The native constructor reads them by position, so
		// the order must not change.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(profileDatabase);
		// Arguments use Il2CppObjectBaseToPtr rather than the NotNull variant used for the
		// receiver, so a null database is passed as a zero pointer instead of being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(beamWiresRingDB);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(pilarWiresRingDB);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(fenceWiresRingDB);
		// Invoked directly by handle, with no virtual lookup; the result pointer is not read
		// because the constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the stored handle directly instead of resolving it through the object's virtual
	/// table. It therefore runs the implementation that handle names, whatever the object's native
	/// class. The declaration is virtual rather than override, so it opens a new managed slot
	/// instead of replacing one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783607, XrefRangeEnd = 783609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool TryStage(ModuleState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One argument slot for the state; the boxed bool result is unboxed the same way as in the
		// property getters.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryStage_Public_Virtual_Final_New_Boolean_ModuleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Shows the staged preview through the object's virtual slot, passing manager, targetInfo and
	/// state in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783609, XrefRangeEnd = 783629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ShowStagedPreview(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Three argument slots filled in parameter order; a null argument becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards activation to the object's native override through virtual lookup. Nothing is
	/// returned, so only the exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783670, XrefRangeEnd = 783674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Activated(ModuleState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual-dispatch call that returns whether the second activation step was accepted, as the
	/// native boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783674, XrefRangeEnd = 783678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool TrySecondStepActivation(ModuleState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
		// Resolved through the virtual table like Activated, so a native subclass override runs
		// instead of this class's implementation.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_Boolean_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Forwards placement data to the native OnPlace through virtual lookup; prefix and postfix
	/// events in Hooks target this same method by name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783778, XrefRangeEnd = 783806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnPlace(ModulePlaceData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Only the exception slot is checked afterwards; the void call's result pointer is not
		// used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Public here, although its handle field name records the native method as private. The handle
	/// is invoked directly without virtual lookup, as with TryStage.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 783854, RefRangeEnd = 783855, XrefRangeStart = 783806, XrefRangeEnd = 783854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateNewElectricWire(TargetInfo targetInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateNewElectricWire_Private_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any wrapper, store or constructor reads a static field of this class. It
	/// resolves the native class by assembly, namespace and name, initialises it on the native
	/// side, then looks up each method handle by metadata token within that class.
	/// </summary>
	static PlaceFreeElectricWireModule()
	{
		// Stored in the shared per-type store, where the allocating constructor and the generic
		// stores read it.
		Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlaceFreeElectricWireModule");
		// Runs the native class's static initialisation before any of its methods is looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr);
		// Each token is a fixed number tied to the native metadata, so every token must stay
		// paired with the field whose signature it names.
		NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666763);
		NativeMethodInfoPtr_get_AllowsMovementWhenActivated_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666764);
		NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666765);
		NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfileDatabase_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666766);
		NativeMethodInfoPtr_TryStage_Public_Virtual_Final_New_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666767);
		NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666768);
		NativeMethodInfoPtr_TryGetFreeWireSnapPointFromSupport_Private_Boolean_TargetInfo_byref_Vector3_byref_IFreeElectricWireSupport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666769);
		NativeMethodInfoPtr_TryGetFreeWireSnapPointFromOtherSupport_Private_Boolean_TargetInfo_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666770);
		NativeMethodInfoPtr_TryGetStageMessageOverride_Protected_Virtual_Boolean_ModuleState_byref_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666771);
		NativeMethodInfoPtr_Activated_Public_Virtual_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666772);
		NativeMethodInfoPtr_TrySecondStepActivation_Public_Virtual_Boolean_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666773);
		// Stores the open generic definition that the generic stores later close per type
		// argument.
		NativeMethodInfoPtr_ProcessSecondPointHits_Protected_Virtual_Boolean_TargetInfo_Collider_byref_Directions_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666774);
		NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Virtual_Boolean_TargetInfo_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666775);
		NativeMethodInfoPtr_ValidateSecondSupport_Protected_Virtual_Boolean_TargetInfo_T_byref_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666776);
		NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666777);
		NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666778);
		NativeMethodInfoPtr_CreateNewElectricWire_Private_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666779);
		NativeMethodInfoPtr_FindWireConnector_Private_IPowerGridWireConnector_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666780);
		// The last lookup, for the ring-visual method; after this line every handle field has been
		// assigned once.
		NativeMethodInfoPtr_AddWireRingVisualOnSupport_Private_Void_IFreeElectricWireSupport_ElectricWireStructure_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceFreeElectricWireModule>.NativeClassPtr, 100666781);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without creating one. The allocating constructor
	/// chains here after il2cpp_object_new, and this is the form Il2CppInterop uses to wrap native
	/// instances it hands to managed code.
	/// </summary>
	public PlaceFreeElectricWireModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
