/*
 * Wraps a native construction module class so managed code can create it, read its two properties,
 * call its preview, placement and snap-point methods, reach its two static BeamDirections arrays,
 * and hook those methods. The static constructor resolves the native class, field and method
 * handles once. Each wrapper then packs its arguments into a stack array, invokes a handle on this
 * object's native pointer, turns any native exception into a managed one, and unboxes a value
 * result. Two nested classes expose native state objects by field offset, the inner one linking to
 * the outer. The Hooks class turns event subscriptions into prefix or postfix registrations
 * through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
	/// <summary>
	/// Each instance is a managed handle over a native object pointer, and all module state lives
	/// on the native side. Two wrappers built over the same pointer therefore read and change the
	/// same object.
	/// </summary>
	public class Place45DegreeBeamModule : ConstructionModule
	{
		/// <summary>
		/// Native handle of the static Beam1Dirs field. It is resolved by name in the static
		/// constructor and used only by the Beam1Dirs property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Beam1Dirs;

		/// <summary>
		/// Native handle of the static beam1FreeDirs field, resolved and used the same way as the
		/// Beam1Dirs handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_beam1FreeDirs;

		/// <summary>
		/// The method handles from here on are filled once in the static constructor. Each wrapper
		/// passes its handle to il2cpp_runtime_invoke, either as is or after a virtual lookup on
		/// the object's runtime class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0;

		private static readonly nint NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0;

		/// <summary>
		/// Handle for the native one-argument constructor, which the public constructor runs after
		/// allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0;

		private static readonly nint NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0;

		private static readonly nint NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0;

		private static readonly nint NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0;

		private static readonly nint NativeMethodInfoPtr_Setup45DegreeBeamFrom90DegreeBeams_Private_Void_TargetInfo_0;

		/// <summary>
		/// The handle's name marks the native method as final, and the wrapper below invokes it
		/// without a virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0;

		private static readonly nint NativeMethodInfoPtr_TryGetBeamPredictedSnapPointFrom90DegreeBeams_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0;

		/// <summary>
		/// Reads a UiMessages value from the native getter. Because the getter is virtual, the
		/// handle is first resolved against this object's runtime class, so a native override is
		/// the one that runs.
		/// </summary>
		public unsafe override UiMessages StagedUiMessages
		{
			[CallerCount(0)]
			get
			{
				// Checks that this wrapper is bound to a native object before anything is invoked.
				// The pointer is discarded here and fetched again for the call itself.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so a null argument array is passed. Any native
				// exception comes back through intPtr instead of being thrown.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Place45DegreeBeamModule.NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Raises the native exception as a managed one before the boxed result is touched,
				// so a failed call never reaches the unbox.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns the value boxed. Unboxing yields a pointer to its data,
				// which is then copied out as a UiMessages value.
				return *(UiMessages*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Reads a bool from the native virtual getter, dispatched in the same way as
		/// StagedUiMessages.
		/// </summary>
		public unsafe override bool ConsumesProfileItem
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Place45DegreeBeamModule.NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boxed bool is unboxed and copied, as in StagedUiMessages.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates it from the class pointer
		/// and binds this wrapper to it. The body then runs the native constructor on that object,
		/// with leaningBeamDb as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Place45DegreeBeamModule(ModuleProfileDatabase leaningBeamDb) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One-slot argument array on the stack. A null leaningBeamDb is passed as a zero
			// pointer rather than rejected at this point.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(leaningBeamDb);
			// Invoked directly rather than through a virtual lookup, since a constructor is not
			// dispatched on the runtime class.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Place45DegreeBeamModule.NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// If the native constructor throws, the exception surfaces here, after the object has
			// already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772270, XrefRangeEnd = 772273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void ShowStagedPreview(ConstructionManager manager, TargetInfo targetInfo, ModuleState state)
		{
			// Forwards manager, targetInfo and state as three pointer slots, in the native
			// parameter order. The handle is resolved virtually, so a native override of the
			// preview runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(manager);
			// Slot order must match the native signature: a swap would hand the runtime an object
			// of the wrong type. A null argument goes in as zero.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Place45DegreeBeamModule.NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772273, XrefRangeEnd = 772315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPlace(ModulePlaceData data)
		{
			// Forwards the placement data to the native OnPlace through a virtual lookup, the same
			// way ShowStagedPreview does.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Place45DegreeBeamModule.NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 772376, RefRangeEnd = 772377, XrefRangeStart = 772315, XrefRangeEnd = 772376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Setup45DegreeBeamFrom90DegreeBeams(TargetInfo targetInfo)
		{
			// Invoked directly on its resolved handle with no virtual lookup, so this class's
			// native body runs even for a subclass object. targetInfo is the only argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Place45DegreeBeamModule.NativeMethodInfoPtr_Setup45DegreeBeamFrom90DegreeBeams_Private_Void_TargetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772377, XrefRangeEnd = 772378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe bool TryGetPreComputedSnapPoints(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			// Although declared virtual here, the wrapper calls the fixed handle directly rather
			// than looking it up on the runtime class. The two pointers go in as targetInfo, then
			// the repository.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Place45DegreeBeamModule.NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result is unboxed only after the exception check, matching the property
			// getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 772435, RefRangeEnd = 772436, XrefRangeStart = 772378, XrefRangeEnd = 772435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool TryGetBeamPredictedSnapPointFrom90DegreeBeams(TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos)
		{
			// Same argument layout and unboxing as TryGetPreComputedSnapPoints. The nested state
			// classes below carry fields of the same names and types as this method's parameters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(targetInfo);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(predictedSnapPointRepos);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Place45DegreeBeamModule.NativeMethodInfoPtr_TryGetBeamPredictedSnapPointFrom90DegreeBeams_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs once, before the class is first used. It finds the native class by assembly,
		/// namespace and name, initialises it in the runtime, and then resolves field handles by
		/// name and method handles by token. The class pointer has to be stored first, because
		/// every later lookup reads it.
		/// </summary>
		static Place45DegreeBeamModule()
		{
			Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "Place45DegreeBeamModule");
			// Initialises the native class, including its static constructor and static fields,
			// before Beam1Dirs and beam1FreeDirs read or write those fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr);
			// Field handles are looked up by native name, so the strings must match exactly,
			// including case. For example, Beam1Dirs begins with a capital letter and
			// beam1FreeDirs does not.
			Place45DegreeBeamModule.NativeFieldInfoPtr_Beam1Dirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, "Beam1Dirs");
			Place45DegreeBeamModule.NativeFieldInfoPtr_beam1FreeDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, "beam1FreeDirs");
			// Method handles are taken by token from the class rather than by name, so each handle
			// points at one specific method even where names could repeat.
			Place45DegreeBeamModule.NativeMethodInfoPtr_get_StagedUiMessages_Public_Virtual_get_UiMessages_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665853);
			Place45DegreeBeamModule.NativeMethodInfoPtr_get_ConsumesProfileItem_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665854);
			Place45DegreeBeamModule.NativeMethodInfoPtr__ctor_Public_Void_ModuleProfileDatabase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665855);
			Place45DegreeBeamModule.NativeMethodInfoPtr_ShowStagedPreview_Protected_Virtual_Void_ConstructionManager_TargetInfo_ModuleState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665856);
			Place45DegreeBeamModule.NativeMethodInfoPtr_TryValidateTargetInfo_Public_Virtual_Boolean_TargetInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665857);
			Place45DegreeBeamModule.NativeMethodInfoPtr_OnPlace_Public_Virtual_Void_ModulePlaceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665858);
			Place45DegreeBeamModule.NativeMethodInfoPtr_Setup45DegreeBeamFrom90DegreeBeams_Private_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665859);
			Place45DegreeBeamModule.NativeMethodInfoPtr_TryGetPreComputedSnapPoints_Public_Virtual_Final_New_Boolean_TargetInfo_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665860);
			Place45DegreeBeamModule.NativeMethodInfoPtr_TryGetBeamPredictedSnapPointFrom90DegreeBeams_Private_Boolean_TargetInfo_PredictedSnapPointRepository_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, 100665861);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a constructor.
		/// The state-class getters below use it to return wrappers over pointers read from native
		/// memory.
		/// </summary>
		public Place45DegreeBeamModule(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native array of BeamDirections, read and written directly in the native static
		/// field. Every instance and every wrapper therefore sees the same array.
		/// </summary>
		public unsafe static Il2CppStructArray<BeamDirections> Beam1Dirs
		{
			get
			{
				IntPtr value;
				// Copies the field's current value, a reference to the native array, into value.
				IL2CPP.il2cpp_field_static_get_value(Place45DegreeBeamModule.NativeFieldInfoPtr_Beam1Dirs, (void*)(&value));
				IntPtr intPtr = value;
				// A zero reference means the field is unset and becomes null. Otherwise each read
				// builds a new wrapper over the same native array, so element writes through any
				// wrapper reach the shared array.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<BeamDirections>(intPtr);
			}
			set
			{
				// Passes value's native pointer, or zero for null, to the runtime's static-field
				// setter.
				IL2CPP.il2cpp_field_static_set_value(Place45DegreeBeamModule.NativeFieldInfoPtr_Beam1Dirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Beam1Dirs, over a second static array of BeamDirections.
		/// </summary>
		public unsafe static Il2CppStructArray<BeamDirections> beam1FreeDirs
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(Place45DegreeBeamModule.NativeFieldInfoPtr_beam1FreeDirs, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<BeamDirections>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Place45DegreeBeamModule.NativeFieldInfoPtr_beam1FreeDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object holding state shared across one call: a snap-point repository, a
		/// target, a first beam and a reference back to the module. Its fields live in native
		/// memory and are reached by field offset.
		/// </summary>
		[ObfuscatedName("Construction.Place45DegreeBeamModule/<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles, resolved in the static constructor. Each property turns its handle
			/// into a byte offset on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_predictedSnapPointRepos;

			private static readonly nint NativeFieldInfoPtr_targetInfo;

			private static readonly nint NativeFieldInfoPtr_beam1;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Allocates a fresh native state object and runs its parameterless native constructor
			/// on it.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The native class is found as a nested type of the module's class. This relies on the
			/// module's class pointer already being set.
			/// </summary>
			static __c__DisplayClass10_0()
			{
				Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, "<>c__DisplayClass10_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_0>.NativeClassPtr);
				Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_predictedSnapPointRepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_0>.NativeClassPtr, "predictedSnapPointRepos");
				Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_0>.NativeClassPtr, "targetInfo");
				Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_beam1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_0>.NativeClassPtr, "beam1");
				Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				// The constructor handle is resolved by token from the nested class, like the
				// module's own methods.
				Place45DegreeBeamModule.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_0>.NativeClassPtr, 100665863);
			}

			/// <summary>
			/// Binds a wrapper to an existing native state object without allocating or
			/// constructing anything.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos
			{
				get
				{
					// The field's address is the object's native pointer plus the runtime's offset
					// for this field. The offset is fetched again on every access.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_predictedSnapPointRepos));
					// Reads the stored reference. Zero becomes null; otherwise a new wrapper over
					// the referenced repository is returned.
					IntPtr obj = *(IntPtr*)((void*)intPtr);
					return (obj == IntPtr.Zero) ? null : new ConstructionManager.PredictedSnapPointRepository(obj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the runtime's GC write barrier rather than a raw store, so
					// the garbage collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_predictedSnapPointRepos)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same offset read and barrier write as predictedSnapPointRepos, for the target.
			/// </summary>
			public unsafe TargetInfo targetInfo
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_targetInfo));
					IntPtr obj = *(IntPtr*)((void*)intPtr);
					return (obj == IntPtr.Zero) ? null : new TargetInfo(obj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_targetInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same reference-field pattern, for the first beam.
			/// </summary>
			public unsafe BeamStructure beam1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_beam1));
					IntPtr obj = *(IntPtr*)((void*)intPtr);
					return (obj == IntPtr.Zero) ? null : new BeamStructure(obj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr_beam1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the module instance that owns this state. Reading it builds a new
			/// wrapper through the pointer constructor, which is a distinct managed object from any
			/// wrapper the caller already holds.
			/// </summary>
			public unsafe Place45DegreeBeamModule __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Place45DegreeBeamModule(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a second native state object with narrower scope: two positions, an axis, two
		/// BeamDirections values, a second beam, and a link to a DisplayClass10_0 that holds the
		/// wider state. Its one method takes a ModuleProfile and runs with all of this state in
		/// reach.
		/// </summary>
		[ObfuscatedName("Construction.Place45DegreeBeamModule/<>c__DisplayClass10_1")]
		public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_b1Pos;

			private static readonly nint NativeFieldInfoPtr_b2Pos;

			private static readonly nint NativeFieldInfoPtr_placeAxis;

			private static readonly nint NativeFieldInfoPtr_freeDir;

			private static readonly nint NativeFieldInfoPtr_beam2;

			private static readonly nint NativeFieldInfoPtr_beam2FreeDir;

			private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0_Internal_Void_ModuleProfile_0;

			/// <summary>
			/// Allocates and natively constructs a new state object, the same way DisplayClass10_0
			/// does.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 772266, XrefRangeEnd = 772270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0(ModuleProfile profile)
			{
				// Invoked directly on this state object with the profile as its only argument. It
				// returns nothing, so any effect it has is left in native objects.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeMethodInfoPtr__TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0_Internal_Void_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c__DisplayClass10_1()
			{
				// Like DisplayClass10_0, this class is found as a nested type of the module's
				// class, so the module's class pointer must already be set.
				Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Place45DegreeBeamModule>.NativeClassPtr, "<>c__DisplayClass10_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr);
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_b1Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, "b1Pos");
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_b2Pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, "b2Pos");
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_placeAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, "placeAxis");
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_freeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, "freeDir");
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_beam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, "beam2");
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_beam2FreeDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, "beam2FreeDir");
				// The native field linking to the outer state has a name that is not a valid C#
				// identifier. The wrapper exposes it as field_Public___c__DisplayClass10_0_0,
				// while the lookup keeps the native name.
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, 100665864);
				Place45DegreeBeamModule.__c__DisplayClass10_1.NativeMethodInfoPtr__TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0_Internal_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Place45DegreeBeamModule.__c__DisplayClass10_1>.NativeClassPtr, 100665865);
			}

			public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// A Vector3 is stored inline in the native object, so reads and writes copy its three
			/// floats, twelve bytes in all, directly at the field's offset. No write barrier is
			/// used, since only reference fields need one.
			/// </summary>
			public unsafe Vector3 b1Pos
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_b1Pos));
					return *(Vector3*)((void*)intPtr);
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_b1Pos)) = value;
				}
			}

			/// <summary>
			/// Same inline Vector3 copy as b1Pos, at this field's own offset.
			/// </summary>
			public unsafe Vector3 b2Pos
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_b2Pos));
					return *(Vector3*)((void*)intPtr);
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_b2Pos)) = value;
				}
			}

			/// <summary>
			/// Inline Vector3, read and written by direct copy, like the two positions.
			/// </summary>
			public unsafe Vector3 placeAxis
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_placeAxis));
					return *(Vector3*)((void*)intPtr);
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_placeAxis)) = value;
				}
			}

			/// <summary>
			/// BeamDirections is also stored inline and copied by value at the field's offset,
			/// without a barrier.
			/// </summary>
			public unsafe BeamDirections freeDir
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_freeDir));
					return *(BeamDirections*)((void*)intPtr);
				}
				set
				{
					*(BeamDirections*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_freeDir)) = value;
				}
			}

			/// <summary>
			/// Reference field: a zero pointer reads back as null, and a write goes through the GC
			/// write barrier.
			/// </summary>
			public unsafe BeamStructure beam2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_beam2));
					IntPtr obj = *(IntPtr*)((void*)intPtr);
					return (obj == IntPtr.Zero) ? null : new BeamStructure(obj);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_beam2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inline BeamDirections value, copied like freeDir.
			/// </summary>
			public unsafe BeamDirections beam2FreeDir
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_beam2FreeDir));
					return *(BeamDirections*)((void*)intPtr);
				}
				set
				{
					*(BeamDirections*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_beam2FreeDir)) = value;
				}
			}

			/// <summary>
			/// Reading returns a new DisplayClass10_0 wrapper over the shared outer object. Changes
			/// made through it are therefore seen by every holder of that object.
			/// </summary>
			public unsafe Place45DegreeBeamModule.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 == IntPtr.Zero) ? null : new Place45DegreeBeamModule.__c__DisplayClass10_0(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Place45DegreeBeamModule.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Turns event subscriptions into method patches. Adding a handler registers it through
		/// HookManager as a postfix or a prefix on the method AccessTools finds. Removing a handler
		/// calls HookManager.Remove with the same lookup and delegate.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// The parameter and generic-argument lists are null, so the method is chosen by name
			/// alone on Place45DegreeBeamModule. The handler is added as a postfix.
			/// </summary>
			public static event Place45DegreeBeamModule.Hooks.hook_ShowStagedPreview ShowStagedPreview
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Place45DegreeBeamModule), "ShowStagedPreview", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "ShowStagedPreview", null, null), value);
				}
			}

			/// <summary>
			/// Prefix variant for the same method. Its delegate returns bool, where the postfix
			/// delegate returns void. Removal goes through the same Remove call as the postfix,
			/// keyed by the delegate.
			/// </summary>
			public static event Place45DegreeBeamModule.Hooks.hook_ShowStagedPreviewPrefix ShowStagedPreviewPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Place45DegreeBeamModule), "ShowStagedPreview", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "ShowStagedPreview", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TryValidateTargetInfo. Its delegate returns void even though the native
			/// handle's name gives a bool result, so through this signature the postfix sees the
			/// call's arguments but not its result.
			/// </summary>
			public static event Place45DegreeBeamModule.Hooks.hook_TryValidateTargetInfo TryValidateTargetInfo
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryValidateTargetInfo", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryValidateTargetInfo", null, null), value);
				}
			}

			public static event Place45DegreeBeamModule.Hooks.hook_TryValidateTargetInfoPrefix TryValidateTargetInfoPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryValidateTargetInfo", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryValidateTargetInfo", null, null), value);
				}
			}

			/// <summary>
			/// Postfix and prefix pair for OnPlace, built the same way as the preview hooks.
			/// </summary>
			public static event Place45DegreeBeamModule.Hooks.hook_OnPlace OnPlace
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Place45DegreeBeamModule), "OnPlace", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "OnPlace", null, null), value);
				}
			}

			public static event Place45DegreeBeamModule.Hooks.hook_OnPlacePrefix OnPlacePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Place45DegreeBeamModule), "OnPlace", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "OnPlace", null, null), value);
				}
			}

			/// <summary>
			/// Hooks the directly invoked setup method by name, with a postfix here and a prefix
			/// below.
			/// </summary>
			public static event Place45DegreeBeamModule.Hooks.hook_Setup45DegreeBeamFrom90DegreeBeams Setup45DegreeBeamFrom90DegreeBeams
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Place45DegreeBeamModule), "Setup45DegreeBeamFrom90DegreeBeams", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "Setup45DegreeBeamFrom90DegreeBeams", null, null), value);
				}
			}

			public static event Place45DegreeBeamModule.Hooks.hook_Setup45DegreeBeamFrom90DegreeBeamsPrefix Setup45DegreeBeamFrom90DegreeBeamsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Place45DegreeBeamModule), "Setup45DegreeBeamFrom90DegreeBeams", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "Setup45DegreeBeamFrom90DegreeBeams", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on TryGetPreComputedSnapPoints. As with TryValidateTargetInfo, its void
			/// delegate does not receive the bool result.
			/// </summary>
			public static event Place45DegreeBeamModule.Hooks.hook_TryGetPreComputedSnapPoints TryGetPreComputedSnapPoints
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryGetPreComputedSnapPoints", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryGetPreComputedSnapPoints", null, null), value);
				}
			}

			public static event Place45DegreeBeamModule.Hooks.hook_TryGetPreComputedSnapPointsPrefix TryGetPreComputedSnapPointsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryGetPreComputedSnapPoints", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryGetPreComputedSnapPoints", null, null), value);
				}
			}

			/// <summary>
			/// Postfix and prefix pair for the method whose parameters match the nested state
			/// classes' fields.
			/// </summary>
			public static event Place45DegreeBeamModule.Hooks.hook_TryGetBeamPredictedSnapPointFrom90DegreeBeams TryGetBeamPredictedSnapPointFrom90DegreeBeams
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryGetBeamPredictedSnapPointFrom90DegreeBeams", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryGetBeamPredictedSnapPointFrom90DegreeBeams", null, null), value);
				}
			}

			public static event Place45DegreeBeamModule.Hooks.hook_TryGetBeamPredictedSnapPointFrom90DegreeBeamsPrefix TryGetBeamPredictedSnapPointFrom90DegreeBeamsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryGetBeamPredictedSnapPointFrom90DegreeBeams", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule), "TryGetBeamPredictedSnapPointFrom90DegreeBeams", null, null), value);
				}
			}

			/// <summary>
			/// Hooks for the method of the nested DisplayClass10_1 state class. The lookup uses
			/// that nested type, and the delegates receive the state object as self.
			/// </summary>
			public static class DisplayClass10_1
			{
				public static event Place45DegreeBeamModule.Hooks.DisplayClass10_1.hook__TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0 _TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(Place45DegreeBeamModule.__c__DisplayClass10_1), "_TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule.__c__DisplayClass10_1), "_TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0", null, null), value);
					}
				}

				public static event Place45DegreeBeamModule.Hooks.DisplayClass10_1.hook__TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0Prefix _TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0Prefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(Place45DegreeBeamModule.__c__DisplayClass10_1), "_TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(Place45DegreeBeamModule.__c__DisplayClass10_1), "_TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0", null, null), value);
					}
				}

				/// <summary>
				/// Postfix signature: the state object as self, then the profile argument.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook__TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0(Place45DegreeBeamModule.__c__DisplayClass10_1 self, ModuleProfile profile);

				/// <summary>
				/// Prefix signature for the same method, returning bool.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook__TryGetBeamPredictedSnapPointFrom90DegreeBeams_b__0Prefix(Place45DegreeBeamModule.__c__DisplayClass10_1 self, ModuleProfile profile);
			}

			/// <summary>
			/// The delegates mirror each hooked method, with the instance first as self. Each
			/// postfix delegate returns void and each prefix delegate returns bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPlace(Place45DegreeBeamModule self, ModulePlaceData data);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnPlacePrefix(Place45DegreeBeamModule self, ModulePlaceData data);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Setup45DegreeBeamFrom90DegreeBeams(Place45DegreeBeamModule self, TargetInfo targetInfo);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Setup45DegreeBeamFrom90DegreeBeamsPrefix(Place45DegreeBeamModule self, TargetInfo targetInfo);

			/// <summary>
			/// The preview delegates carry the manager, target and state in the same order the
			/// wrapper packs them into its argument array.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ShowStagedPreview(Place45DegreeBeamModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ShowStagedPreviewPrefix(Place45DegreeBeamModule self, ConstructionManager manager, TargetInfo targetInfo, ModuleState state);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryGetBeamPredictedSnapPointFrom90DegreeBeams(Place45DegreeBeamModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryGetBeamPredictedSnapPointFrom90DegreeBeamsPrefix(Place45DegreeBeamModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryGetPreComputedSnapPoints(Place45DegreeBeamModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryGetPreComputedSnapPointsPrefix(Place45DegreeBeamModule self, TargetInfo targetInfo, ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos);

			/// <summary>
			/// The placement mode arrives as a plain int, with no range given in this signature.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryValidateTargetInfo(Place45DegreeBeamModule self, TargetInfo targetInfo, int placementMode);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryValidateTargetInfoPrefix(Place45DegreeBeamModule self, TargetInfo targetInfo, int placementMode);
		}
	}
}
