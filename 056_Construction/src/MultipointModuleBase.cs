/*
 * Exposes the native Construction.MultipointModuleBase class from Sons.Construction.dll to managed
 * code. Each wrapper method packs its arguments into a stack array of native pointers and calls
 * the matching native method through il2cpp_runtime_invoke. It then rethrows any exception that
 * native code reported. The static constructor resolves the class, the AimDistance field and the
 * method handles once, and every member depends on those handles being set first. Generic methods
 * are resolved once per type argument through small nested holder classes, and a nested generic
 * value type reads and writes three fields by raw offset.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Reflection;
using RedLoader.Utils;
using UnityEngine;
using Type = Il2CppSystem.Type;
using ValueType = Il2CppSystem.ValueType;

namespace Construction;

public class MultipointModuleBase : ConstructionModule {
	/// <summary>
	/// Reads the native static field into a local through its field handle. Every access goes to
	/// native memory, so nothing is cached here and a value changed on the native side shows up on
	/// the next read.
	/// </summary>
	public static unsafe float AimDistance {
		get {
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AimDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps a nested generic value type of the native class, closed over T. It holds an aim
	/// position, a reference back to the owning module and a TargetInfo. Its fields are read and
	/// written at offsets looked up by their native names.
	/// </summary>
	[ObfuscatedName("Construction.MultipointModuleBase/<>c__DisplayClass5_0`1")]
	public sealed class __c__DisplayClass5_0<T> : ValueType where T : class {
		private static readonly nint NativeFieldInfoPtr_aimPos;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_targetInfo;

		/// <summary>
		/// Builds the closed native type for this T. It finds the open nested type by name, turns
		/// T's class pointer into a Type, calls MakeGenericType and stores the resulting class
		/// pointer. The class must be stored and initialised before the three field lookups,
		/// because each of them searches that closed class.
		/// </summary>
		static __c__DisplayClass5_0() {
			Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, "<>c__DisplayClass5_0`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr);
			NativeFieldInfoPtr_aimPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "aimPos");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr, "targetInfo");
		}

		/// <summary>
		/// Wraps an existing native instance without allocating anything.
		/// </summary>
		public __c__DisplayClass5_0(nint pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Allocates a new native object of the closed class and wraps it.
		/// </summary>
		public __c__DisplayClass5_0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0<T>>.NativeClassPtr)) {
		}

		public unsafe Vector3 aimPos {
			get {
				// Reads the Vector3 straight from the instance's memory at the field's offset.
				// Because Vector3 is a struct, the getter returns a copy, so changing the returned
				// value does not change the field.
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPos));
			}
			set {
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimPos)) = value;
			}
		}

		public unsafe MultipointModuleBase __4__this {
			get {
				// A zero pointer means the native field is null, so the getter returns null.
				// Otherwise it creates a new wrapper on every read, so two reads give distinct
				// managed objects over the same native object.
				nint objectPointer = *(IntPtr*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				MultipointModuleBase result;
				if (objectPointer != 0) {
					result = new MultipointModuleBase(objectPointer);
				} else {
					MultipointModuleBase multipointModuleBase = null;
					result = multipointModuleBase;
				}
				return result;
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write, so
				// the native collector tracks the new reference. A null value is stored as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same null and wrapping rules as __4__this, applied to the TargetInfo field.
		/// </summary>
		public unsafe TargetInfo targetInfo {
			get {
				nint objectPointer = *(IntPtr*)(void*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo));
				TargetInfo result;
				if (objectPointer != 0) {
					result = new TargetInfo(objectPointer);
				} else {
					TargetInfo targetInfo = null;
					result = targetInfo;
				}
				return result;
			}
			set {
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the native pointer of TryLookupSecondSupport closed over T. The open method handle
	/// becomes a reflection MethodInfo, MakeGenericMethod binds T's native type, and the result is
	/// turned back into a method pointer. The static initialiser runs once per closed holder type,
	/// so each T pays for this lookup only once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_TryLookupSecondSupport_Protected_Void_TargetInfo_0<T> {
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_TryLookupSecondSupport_Protected_Void_TargetInfo_0, Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Uses the same per-T resolution as the holder above, here for ProcessSecondPointHits.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ProcessSecondPointHits_Protected_Virtual_New_Boolean_TargetInfo_Collider_byref_Directions_byref_T_0<T> {
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ProcessSecondPointHits_Protected_Virtual_New_Boolean_TargetInfo_Collider_byref_Directions_byref_T_0, Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Uses the same per-T resolution, here for CheckSecondSupportIsInvalid.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckSecondSupportIsInvalid_Protected_Abstract_Virtual_New_Boolean_TargetInfo_Vector3_0<T> {
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Abstract_Virtual_New_Boolean_TargetInfo_Vector3_0, Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Uses the same per-T resolution, here for ValidateSecondSupport.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ValidateSecondSupport_Protected_Abstract_Virtual_New_Boolean_TargetInfo_T_byref_Directions_0<T> {
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ValidateSecondSupport_Protected_Abstract_Virtual_New_Boolean_TargetInfo_T_byref_Directions_0, Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Uses the same per-T resolution, here for the private method that takes a T, Directions and
	/// the nested value type by reference.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Method_Private_Void_byref_T_byref_Directions_byref___c__DisplayClass5_0_1_T_PDM_0<T> {
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Method_Private_Void_byref_T_byref_Directions_byref___c__DisplayClass5_0_1_T_PDM_0, Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Holds the handle of the native static AimDistance field. The static constructor sets it and
	/// the AimDistance property reads it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AimDistance;

	/// <summary>
	/// The static constructor fetches the method handles below by token. The generic ones are open
	/// definitions, which the holder classes close over T before anything invokes them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_ModuleProfileDatabase_ModuleProfileDatabase_IPlacementModeGroup_0;

	private static readonly nint NativeMethodInfoPtr_StagedUpdate_Public_Virtual_Void_ModuleState_0;

	private static readonly nint NativeMethodInfoPtr_Deactivated_Public_Virtual_Void_ModuleState_0;

	private static readonly nint NativeMethodInfoPtr_GetActivationInputMode_Protected_Virtual_InputModes_ModuleState_0;

	private static readonly nint NativeMethodInfoPtr_TryLookupSecondSupport_Protected_Void_TargetInfo_0;

	private static readonly nint NativeMethodInfoPtr_ProcessSecondPointHits_Protected_Virtual_New_Boolean_TargetInfo_Collider_byref_Directions_byref_T_0;

	private static readonly nint NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Abstract_Virtual_New_Boolean_TargetInfo_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ValidateSecondSupport_Protected_Abstract_Virtual_New_Boolean_TargetInfo_T_byref_Directions_0;

	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_byref_T_byref_Directions_byref___c__DisplayClass5_0_1_T_PDM_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it with the three arguments. altDb and placementModeGroup default to
	/// null and reach native code as zero pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MultipointModuleBase(ModuleProfileDatabase mainDb, ModuleProfileDatabase altDb = null, IPlacementModeGroup placementModeGroup = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr)) {
		nint exc = default(IntPtr);
		// The order of this array must match the native parameter order, because the runtime
		// invoke passes arguments by position.
		IntPtr* ptr2 = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(mainDb),
			IL2CPP.Il2CppObjectBaseToPtr(altDb),
			IL2CPP.Il2CppObjectBaseToPtr(placementModeGroup)
		};
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_ModuleProfileDatabase_ModuleProfileDatabase_IPlacementModeGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
		// Turns a native exception reported through exc into a managed throw. Without this call, a
		// failing native constructor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. Both the allocating constructor and the __4__this getter
	/// use it when they have a non-zero pointer.
	/// </summary>
	public MultipointModuleBase(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking. That way a subclass's native override runs
	/// rather than this base implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779111, XrefRangeEnd = 779113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StagedUpdate(ModuleState state) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(IntPtr);
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(state) };
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StagedUpdate_Public_Virtual_Void_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch and exception handling as StagedUpdate, for the deactivation
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779113, XrefRangeEnd = 779117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Deactivated(ModuleState state) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(IntPtr);
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(state) };
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Deactivated_Public_Virtual_Void_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the method virtually like StagedUpdate, but also returns the native result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779117, XrefRangeEnd = 779118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe InputModes GetActivationInputMode(ModuleState state) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(IntPtr);
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(state) };
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActivationInputMode_Protected_Virtual_InputModes_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Value-type results come back boxed, so the wrapper unboxes the native object and reads
		// the InputModes value from its data.
		return *(InputModes*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Unlike the virtual wrappers, this calls the per-T closed method pointer directly, with no
	/// lookup on the object's class. The first call for a given T triggers resolution of that
	/// pointer in its holder class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 779137, RefRangeEnd = 779138, XrefRangeStart = 779118, XrefRangeEnd = 779137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryLookupSecondSupport<T>(TargetInfo targetInfo) where T : class {
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(IntPtr);
		IntPtr* ptr2 = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(targetInfo) };
		// The pointer comes from the holder for this T, so each T invokes its own closed native
		// method.
		nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_TryLookupSecondSupport_Protected_Void_TargetInfo_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any static or instance member is used. It resolves the native class by assembly,
	/// namespace and name, then initialises it so its static fields are ready. It then fetches the
	/// field handle and each method handle from that class.
	/// </summary>
	static MultipointModuleBase() {
		Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "MultipointModuleBase");
		// Initialisation has to happen before the field lookup, because AimDistance reads a static
		// field that must already be set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr);
		NativeFieldInfoPtr_AimDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, "AimDistance");
		// Every lookup from here on takes the class pointer stored above, so that assignment has
		// to stay first.
		NativeMethodInfoPtr__ctor_Protected_Void_ModuleProfileDatabase_ModuleProfileDatabase_IPlacementModeGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666293);
		NativeMethodInfoPtr_StagedUpdate_Public_Virtual_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666294);
		NativeMethodInfoPtr_Deactivated_Public_Virtual_Void_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666295);
		NativeMethodInfoPtr_GetActivationInputMode_Protected_Virtual_InputModes_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666296);
		NativeMethodInfoPtr_TryLookupSecondSupport_Protected_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666297);
		NativeMethodInfoPtr_ProcessSecondPointHits_Protected_Virtual_New_Boolean_TargetInfo_Collider_byref_Directions_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666298);
		NativeMethodInfoPtr_CheckSecondSupportIsInvalid_Protected_Abstract_Virtual_New_Boolean_TargetInfo_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666299);
		NativeMethodInfoPtr_ValidateSecondSupport_Protected_Abstract_Virtual_New_Boolean_TargetInfo_T_byref_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666300);
		NativeMethodInfoPtr_Method_Private_Void_byref_T_byref_Directions_byref___c__DisplayClass5_0_1_T_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultipointModuleBase>.NativeClassPtr, 100666301);
	}

	/// <summary>
	/// Each event maps add and remove onto HookManager for the wrapper method that AccessTools
	/// finds by name. The plain events attach postfixes and the Prefix events attach prefixes.
	/// </summary>
	public static class Hooks {
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_StagedUpdate(MultipointModuleBase self, ModuleState state);

		/// <summary>
		/// The prefix delegates return bool, while the postfix delegates return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StagedUpdatePrefix(MultipointModuleBase self, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Deactivated(MultipointModuleBase self, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DeactivatedPrefix(MultipointModuleBase self, ModuleState state);

		/// <summary>
		/// The postfix delegate for GetActivationInputMode takes only self and state and has no
		/// parameter for the returned InputModes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetActivationInputMode(MultipointModuleBase self, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetActivationInputModePrefix(MultipointModuleBase self, ModuleState state);

		public static event hook_StagedUpdate StagedUpdate {
			add {
				// The method is looked up again by name on every add and remove, so both accessors
				// resolve to the same target.
				HookManager.AddPostfix(AccessTools.Method(typeof(MultipointModuleBase), "StagedUpdate"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(MultipointModuleBase), "StagedUpdate"), value);
			}
		}

		public static event hook_StagedUpdatePrefix StagedUpdatePrefix {
			add {
				// Uses the same target method as the StagedUpdate event, but attaches the handler
				// as a prefix.
				HookManager.AddPrefix(AccessTools.Method(typeof(MultipointModuleBase), "StagedUpdate"), value);
			}
			remove {
				// Removal passes the delegate to the same HookManager.Remove call that the postfix
				// event uses, on the same method.
				HookManager.Remove(AccessTools.Method(typeof(MultipointModuleBase), "StagedUpdate"), value);
			}
		}

		public static event hook_Deactivated Deactivated {
			add {
				// Attaches the handler as a postfix to the Deactivated wrapper.
				HookManager.AddPostfix(AccessTools.Method(typeof(MultipointModuleBase), "Deactivated"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(MultipointModuleBase), "Deactivated"), value);
			}
		}

		public static event hook_DeactivatedPrefix DeactivatedPrefix {
			add {
				// Attaches the handler as a prefix to the same Deactivated wrapper.
				HookManager.AddPrefix(AccessTools.Method(typeof(MultipointModuleBase), "Deactivated"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(MultipointModuleBase), "Deactivated"), value);
			}
		}

		public static event hook_GetActivationInputMode GetActivationInputMode {
			add {
				// Attaches the handler as a postfix to the GetActivationInputMode wrapper.
				HookManager.AddPostfix(AccessTools.Method(typeof(MultipointModuleBase), "GetActivationInputMode"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(MultipointModuleBase), "GetActivationInputMode"), value);
			}
		}

		public static event hook_GetActivationInputModePrefix GetActivationInputModePrefix {
			add {
				// Attaches the handler as a prefix to the same GetActivationInputMode wrapper.
				HookManager.AddPrefix(AccessTools.Method(typeof(MultipointModuleBase), "GetActivationInputMode"), value);
			}
			remove {
				HookManager.Remove(AccessTools.Method(typeof(MultipointModuleBase), "GetActivationInputMode"), value);
			}
		}
	}
}
