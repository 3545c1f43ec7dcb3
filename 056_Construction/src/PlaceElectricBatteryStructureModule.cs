/*
 * Exposes the native IL2CPP class Construction.PlaceElectricBatteryStructureModule to managed code
 * as a proxy whose members forward calls into the native runtime. A static constructor resolves
 * the native class once and looks up each native method by metadata token. Each wrapper method
 * then packs its arguments into a pointer array, calls il2cpp_runtime_invoke, rethrows any native
 * exception and unboxes a value result where there is one. Two nested proxies give field-level
 * access to native helper objects, one linking to the other, and one of them carries a method that
 * takes a ModuleProfile. The Hooks class turns the wrapped methods into static events that attach
 * Harmony prefix and postfix handlers through HookManager.
 */
using System;
using Valdalin.Extensions;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
namespace Construction;
/// <summary>
/// This class declares only static fields, so each instance is a thin wrapper over one native
/// object pointer and all state lives on the native side; two wrappers over the same pointer see
/// the same data.
/// </summary>
[Serializable]
public class PlaceElectricBatteryStructureModule : ConstructionModule
{
	/// <summary>
	/// Proxy over a native nested type that holds four object references: a predicted snap point
	/// repository, a TargetInfo, an IElectricBatterySupport and an owning
	/// PlaceElectricBatteryStructureModule. Field offsets are fetched from the runtime on every
	/// access instead of being cached in managed fields.
	/// </summary>
	[ObfuscatedName("Construction.PlaceElectricBatteryStructureModule/<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, set once by the static constructor; il2cpp_field_get_offset turns
		/// each into a byte offset from the start of the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_predictedSnapPointRepos;

		private static readonly IntPtr NativeFieldInfoPtr_targetInfo;

		private static readonly IntPtr NativeFieldInfoPtr_targetElectricBatterySupport;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor runs after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ConstructionManager.PredictedSnapPointRepository? predictedSnapPointRepos
		{
			get
			{
				// Slot address is the object's base pointer plus the field offset; the NotNull
				// conversion throws if this wrapper has no native object behind it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predictedSnapPointRepos);
				// Reads the stored reference out of the slot; a zero pointer means the native
				// field holds null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A new wrapper is built on every read, so two reads of the same field return
				// distinct managed objects over one native pointer, and reference equality between
				// them does not hold.
				return (intPtr2 != (IntPtr)0) ? new ConstructionManager.PredictedSnapPointRepository(intPtr2) : null;
			}
			set
			{
				// The plain ToPtr call on value, unlike the NotNull call on this, lets a null
				// value through as a zero pointer, which clears the field.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write so the native garbage collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_predictedSnapPointRepos), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write scheme as predictedSnapPointRepos, wrapping the stored pointer as a
		/// TargetInfo.
		/// </summary>
		public unsafe TargetInfo? targetInfo
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new TargetInfo(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same scheme again; the stored pointer is wrapped by constructing an
		/// IElectricBatterySupport proxy directly from it.
		/// </summary>
		public unsafe IElectricBatterySupport? targetElectricBatterySupport
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetElectricBatterySupport);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new IElectricBatterySupport(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetElectricBatterySupport), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same scheme, returning a new PlaceElectricBatteryStructureModule wrapper over the stored
		/// owner pointer.
		/// </summary>
		public unsafe PlaceElectricBatteryStructureModule? __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new PlaceElectricBatteryStructureModule(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance through the chained IntPtr constructor, then runs the
		/// native constructor on it, so the object is both allocated and initialised before the
		/// caller sees it.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			// exc stays zero on success; any native exception reported through it is turned into a
			// managed throw here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested native class through the outer class's pointer, then runs its class
		/// initialisation before any field or method lookup, since the lookups read the resolved
		/// class pointer.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_predictedSnapPointRepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "predictedSnapPointRepos");
			NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "targetInfo");
			NativeFieldInfoPtr_targetElectricBatterySupport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "targetElectricBatterySupport");
			// This lookup goes by the native field name, which is not the same as the property
			// name.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			// The constructor is found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100666596);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any constructor; the
		/// getters that return this type call it.
		/// </summary>
		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy over a second native nested type that holds a Directions value, two Vector3 values and
	/// a reference to a __c__DisplayClass12_0 instance, plus a native method taking a
	/// ModuleProfile.
	/// </summary>
	[ObfuscatedName("Construction.PlaceElectricBatteryStructureModule/<>c__DisplayClass12_1")]
	public sealed class __c__DisplayClass12_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles, each filled once by the static constructor of this nested
		/// type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetDir;

		private static readonly IntPtr NativeFieldInfoPtr_placeAxis;

		private static readonly IntPtr NativeFieldInfoPtr_snapPos;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryGetElectricBatteryPredictedSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0;

		public unsafe Directions targetDir
		{
			get
			{
				// Value-type field: the slot holds the Directions value itself, not a reference,
				// so it is read by dereferencing the slot directly.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDir);
				return *(Directions*)(void*)value;
			}
			// Written straight into the slot with no write barrier, since a value type holds no
			// reference for the garbage collector to track.
			set
			{
				*(Directions*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetDir)) = value;
			}
		}

		/// <summary>
		/// The Vector3 is copied whole on each get or set; changing a component of the returned
		/// copy leaves the native field untouched until the modified value is set back.
		/// </summary>
		public unsafe Vector3 placeAxis
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeAxis);
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_placeAxis)) = value;
			}
		}

		/// <summary>
		/// Same by-value access as placeAxis for the second Vector3 field.
		/// </summary>
		public unsafe Vector3 snapPos
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapPos);
				return *(Vector3*)(void*)value;
			}
			set
			{
				*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapPos)) = value;
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass12_0 instance, kept under a native field name unlike the
		/// property name, as the static constructor shows; reads wrap it anew each time.
		/// </summary>
		public unsafe __c__DisplayClass12_0? field_Public___c__DisplayClass12_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != (IntPtr)0) ? new __c__DisplayClass12_0(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the first nested type's parameterless
		/// constructor.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this object with profile as its one argument and returns
		/// nothing; profile may be null because it is converted with the plain ToPtr call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782308, XrefRangeEnd = 782311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _TryGetElectricBatteryPredictedSnapPointFromSupport_b__0(ModuleProfile profile)
		{
			// The result is discarded: the call only checks that this wrapper still points at a
			// native object, throwing before any argument setup if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack and holds the native pointer of each argument
			// in parameter order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)profile);
			// Invoked through the method handle directly, without a virtual lookup on the object's
			// class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryGetElectricBatteryPredictedSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass12_1()
		{
			// Same order as the first nested type: resolve the class pointer, run class
			// initialisation, then look up fields and methods from it.
			Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, "<>c__DisplayClass12_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr);
			NativeFieldInfoPtr_targetDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "targetDir");
			NativeFieldInfoPtr_placeAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "placeAxis");
			NativeFieldInfoPtr_snapPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "snapPos");
			// The property mapping depends on this exact native field name matching the native
			// type's layout.
			NativeFieldInfoPtr_field_Public___c__DisplayClass12_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100666597);
			NativeMethodInfoPtr__TryGetElectricBatteryPredictedSnapPointFromSupport_b__0_Internal_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_1>.NativeClassPtr, 100666598);
		}

		/// <summary>
		/// Wraps an existing native pointer, used when field_Public___c__DisplayClass12_0_0-style
		/// getters or callers already hold one.
		/// </summary>
		public __c__DisplayClass12_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Turns each wrapped method into a pair of static events: adding a handler to the plain event
	/// registers a postfix and adding one to the Prefix event registers a prefix, both through
	/// HookManager. Prefix delegates take the same parameters as their postfix twins but return
	/// bool.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlace(PlaceElectricBatteryStructureModule self, ModulePlaceData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlacePrefix(PlaceElectricBatteryStructureModule self, ModulePlaceData data);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupElectricBatteryFromStructure(PlaceElectricBatteryStructureModule self, TargetInfo targetInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetupElectricBatteryFromStructurePrefix(PlaceElectricBatteryStructureModule self, TargetInfo targetInfo);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowStagedPreview(PlaceElectricBatteryStructureModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShowStagedPreviewPrefix(PlaceElectricBatteryStructureModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetElectricBatteryPredictedSnapPointFromSupport(PlaceElectricBatteryStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetElectricBatteryPredictedSnapPointFromSupportPrefix(PlaceElectricBatteryStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryGetPreComputedSnapPoints(PlaceElectricBatteryStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPreComputedSnapPointsPrefix(PlaceElectricBatteryStructureModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

		/// <summary>
		/// placementMode is passed to handlers as a plain int, matching the native method's Int32
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TryValidateTargetInfo(PlaceElectricBatteryStructureModule self, TargetInfo targetInfo, int placementMode);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TryValidateTargetInfoPrefix(PlaceElectricBatteryStructureModule self, TargetInfo targetInfo, int placementMode);

		public static event hook_ShowStagedPreview ShowStagedPreview
		{
			add
			{
				// AccessTools.Method is given null parameter types and generics, so the target is
				// found by name alone, and the lookup runs again on every add and remove.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "ShowStagedPreview", null, null), value);
			}
			remove
			{
				// The plain and Prefix events for one method both call the same Remove; which
				// handler goes is decided by the delegate value passed in.
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "ShowStagedPreview", null, null), value);
			}
		}

		public static event hook_ShowStagedPreviewPrefix ShowStagedPreviewPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "ShowStagedPreview", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "ShowStagedPreview", null, null), value);
			}
		}

		public static event hook_TryValidateTargetInfo TryValidateTargetInfo
		{
			add
			{
				// Same registration scheme as ShowStagedPreview, targeting TryValidateTargetInfo
				// by name.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryValidateTargetInfo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryValidateTargetInfo", null, null), value);
			}
		}

		public static event hook_TryValidateTargetInfoPrefix TryValidateTargetInfoPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryValidateTargetInfo", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryValidateTargetInfo", null, null), value);
			}
		}

		public static event hook_OnPlace OnPlace
		{
			add
			{
				// Handlers added here run as postfixes of OnPlace.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "OnPlace", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "OnPlace", null, null), value);
			}
		}

		public static event hook_OnPlacePrefix OnPlacePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "OnPlace", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "OnPlace", null, null), value);
			}
		}

		public static event hook_SetupElectricBatteryFromStructure SetupElectricBatteryFromStructure
		{
			add
			{
				// SetupElectricBatteryFromStructure is reached by name even though its wrapper
				// calls the native method without virtual dispatch.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "SetupElectricBatteryFromStructure", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "SetupElectricBatteryFromStructure", null, null), value);
			}
		}

		public static event hook_SetupElectricBatteryFromStructurePrefix SetupElectricBatteryFromStructurePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "SetupElectricBatteryFromStructure", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "SetupElectricBatteryFromStructure", null, null), value);
			}
		}

		public static event hook_TryGetPreComputedSnapPoints TryGetPreComputedSnapPoints
		{
			add
			{
				// Hooks the managed TryGetPreComputedSnapPoints wrapper found by name.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryGetPreComputedSnapPoints", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryGetPreComputedSnapPoints", null, null), value);
			}
		}

		public static event hook_TryGetPreComputedSnapPointsPrefix TryGetPreComputedSnapPointsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryGetPreComputedSnapPoints", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryGetPreComputedSnapPoints", null, null), value);
			}
		}

		public static event hook_TryGetElectricBatteryPredictedSnapPointFromSupport TryGetElectricBatteryPredictedSnapPointFromSupport
		{
			add
			{
				// Hooks the managed wrapper that calls the native snap-point method from support.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryGetElectricBatteryPredictedSnapPointFromSupport", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryGetElectricBatteryPredictedSnapPointFromSupport", null, null), value);
			}
		}

		public static event hook_TryGetElectricBatteryPredictedSnapPointFromSupportPrefix TryGetElectricBatteryPredictedSnapPointFromSupportPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryGetElectricBatteryPredictedSnapPointFromSupport", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlaceElectricBatteryStructureModule), "TryGetElectricBatteryPredictedSnapPointFromSupport", null, null), value);
			}
		}

		/// <summary>
		/// Same event scheme for the method on __c__DisplayClass12_1; its delegates take that proxy
		/// as self instead of the module.
		/// </summary>
		public static class DisplayClass12_1
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__TryGetElectricBatteryPredictedSnapPointFromSupport_b__0(__c__DisplayClass12_1 self, ModuleProfile profile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__TryGetElectricBatteryPredictedSnapPointFromSupport_b__0Prefix(__c__DisplayClass12_1 self, ModuleProfile profile);

			public static event hook__TryGetElectricBatteryPredictedSnapPointFromSupport_b__0 _TryGetElectricBatteryPredictedSnapPointFromSupport_b__0
			{
				add
				{
					// The lookup targets the nested proxy type, not the outer module.
					HookManager.AddPostfix(AccessTools.Method(typeof(__c__DisplayClass12_1), "_TryGetElectricBatteryPredictedSnapPointFromSupport_b__0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass12_1), "_TryGetElectricBatteryPredictedSnapPointFromSupport_b__0", null, null), value);
				}
			}

			public static event hook__TryGetElectricBatteryPredictedSnapPointFromSupport_b__0Prefix _TryGetElectricBatteryPredictedSnapPointFromSupport_b__0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(__c__DisplayClass12_1), "_TryGetElectricBatteryPredictedSnapPointFromSupport_b__0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(__c__DisplayClass12_1), "_TryGetElectricBatteryPredictedSnapPointFromSupport_b__0", null, null), value);
				}
			}
		}
	}

	/// <summary>
	/// Native method handles for this class, set once in the static constructor and read by the
	/// wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupElectricBatteryFromStructure_Private_Void_TargetInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetElectricBatteryPredictedSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0;

	/// <summary>
	/// Bool property read from the native getter.
	/// </summary>
	public override unsafe bool ConsumesProfileItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			// Resolves the getter on this object's native class before invoking, so a native
			// subclass's override is the one that runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unbox yields a pointer into the box, which is
			// read as a bool.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Same virtual lookup and unboxing as ConsumesProfileItem, for a different native getter.
	/// </summary>
	public override unsafe bool AllowInCaves
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The native getter returns a boxed UiMessages value, which is unboxed and copied out by
	/// value.
	/// </summary>
	public override unsafe UiMessages StagedUiMessages
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 403492, RefRangeEnd = 403493, XrefRangeStart = 403492, XrefRangeEnd = 403493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UiMessages*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// C# runs this before the first instance is created or a static member is used, so every
	/// handle below is set before any wrapper reads it. The class pointer is resolved first, and
	/// both nested types depend on it.
	/// </summary>
	static PlaceElectricBatteryStructureModule()
	{
		// Resolved by assembly file name, namespace and class name.
		Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PlaceElectricBatteryStructureModule");
		// Class initialisation runs before any method lookup against the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr);
		NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666586);
		NativeMethodInfoPtr_get_AllowInCaves_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666587);
		NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666588);
		NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666589);
		NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666590);
		NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666591);
		NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666592);
		NativeMethodInfoPtr_SetupElectricBatteryFromStructure_Private_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666593);
		NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666594);
		NativeMethodInfoPtr_TryGetElectricBatteryPredictedSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr, 100666595);
	}

	/// <summary>
	/// Allocates a native object, wraps it, then runs the native constructor with mainDb as its
	/// only argument; mainDb may be null because it goes through the plain ToPtr call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceElectricBatteryStructureModule(ModuleProfileDatabase mainDb)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceElectricBatteryStructureModule>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mainDb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs manager, targetInfo and state into a three-slot argument array in parameter order and
	/// dispatches virtually, so a native override in a subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782311, XrefRangeEnd = 782322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowStagedPreview(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)manager);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetInfo);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's actual native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch with a single ModulePlaceData argument; data may be null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782338, XrefRangeEnd = 782358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPlace(ModulePlaceData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method handle directly, with no virtual lookup, passing targetInfo as the
	/// only argument; nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 782371, RefRangeEnd = 782372, XrefRangeStart = 782358, XrefRangeEnd = 782371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupElectricBatteryFromStructure(TargetInfo targetInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetInfo);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupElectricBatteryFromStructure_Private_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method handle directly with no virtual lookup, passing targetInfo and then
	/// predictedSnapPointRepos, and unboxes the bool the native method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 782372, XrefRangeEnd = 782373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool TryGetPreComputedSnapPoints(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)predictedSnapPointRepos);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native exception throws before this line, so the unbox only runs on a result from a
		// completed call.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Direct, non-virtual call with the same argument layout as TryGetPreComputedSnapPoints; both
	/// arguments may be null because they use the plain ToPtr call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 782399, RefRangeEnd = 782400, XrefRangeStart = 782373, XrefRangeEnd = 782399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryGetElectricBatteryPredictedSnapPointFromSupport(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)targetInfo);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)predictedSnapPointRepos);
		// The returned pointer is a boxed bool, read the same way as in the other bool-returning
		// wrappers.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetElectricBatteryPredictedSnapPointFromSupport_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the __4__this getter of the first nested proxy uses
	/// it to hand back the owning module.
	/// </summary>
	public PlaceElectricBatteryStructureModule(IntPtr pointer)
		: base(pointer)
	{
	}
}
