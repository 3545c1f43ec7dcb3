/*
 * Exposes Harmony prefix and postfix hooks on several methods of
 * PlaceCornerRampAndStairsStructureModule as static events, and supplies managed wrappers for
 * three native nested classes of that module. Subscribing to an event looks up the target method
 * by name through AccessTools and registers the handler with HookManager, and unsubscribing
 * removes it through the same lookup. Each wrapper class resolves its native class pointer and its
 * field or method handles once in its static constructor. Its properties and methods then use
 * those handles to read, write or invoke on the native object that the wrapper points to.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using HarmonyLib;
using RedLoader;
using RedLoader.Utils;
namespace Construction
{
	public partial class PlaceCornerRampAndStairsStructureModule : ConstructionModule
	{
        public static partial class Hooks
        {
            // ShowStagedPreview
            public static event hook_ShowStagedPreviewPrefix ShowStagedPreviewPrefix
            {
                // Adding a handler registers it as a Harmony prefix, which runs before the body of
                // ShowStagedPreview. The method is looked up by name on every add and remove, so
                // renaming the target method breaks the lookup rather than failing at compile
                // time.
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "ShowStagedPreview"), value); }
                // Removal repeats the same name lookup so that HookManager can match the handler
                // against the method it was attached to.
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "ShowStagedPreview"), value); }
            }
            /// <summary>
            /// This is the postfix counterpart: handlers run after ShowStagedPreview returns. The
            /// prefix and postfix events for the same method are independent subscriptions.
            /// </summary>
            public static event hook_ShowStagedPreview ShowStagedPreview
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "ShowStagedPreview"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "ShowStagedPreview"), value); }
            }

            // GetValidPlacementModeMP
            public static event hook_GetValidPlacementModeMPPrefix GetValidPlacementModeMPPrefix
            {
                // Uses the same prefix pattern, applied to GetValidPlacementModeMP. Only the
                // delegate type and the method name string differ from the other pairs.
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "GetValidPlacementModeMP"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "GetValidPlacementModeMP"), value); }
            }
            public static event hook_GetValidPlacementModeMP GetValidPlacementModeMP
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "GetValidPlacementModeMP"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "GetValidPlacementModeMP"), value); }
            }

            // TryValidateTargetInfo
            public static event hook_TryValidateTargetInfoPrefix TryValidateTargetInfoPrefix
            {
                // The method name string passed to AccessTools must match the native method name
                // exactly, including case, or the hook cannot attach.
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "TryValidateTargetInfo"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "TryValidateTargetInfo"), value); }
            }
            public static event hook_TryValidateTargetInfo TryValidateTargetInfo
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "TryValidateTargetInfo"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "TryValidateTargetInfo"), value); }
            }

            // OnPlace
            public static event hook_OnPlacePrefix OnPlacePrefix
            {
                // This prefix hook for OnPlace follows the same add/remove pattern as the other
                // pairs.
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "OnPlace"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "OnPlace"), value); }
            }

            public static event hook_OnPlace OnPlace
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "OnPlace"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "OnPlace"), value); }
            }

            // CheckCornerRampProfileAndCuttings
            public static event hook_CheckCornerRampProfileAndCuttingsPrefix CheckCornerRampProfileAndCuttingsPrefix
            {
                // Prefix for CheckCornerRampProfileAndCuttings.
                add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "CheckCornerRampProfileAndCuttings"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "CheckCornerRampProfileAndCuttings"), value); }
            }

            public static event hook_CheckCornerRampProfileAndCuttings CheckCornerRampProfileAndCuttings
            {
                add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "CheckCornerRampProfileAndCuttings"), value); }
                remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "CheckCornerRampProfileAndCuttings"), value); }
            }

			// StagedUpdate ->
			public static event hook_StagedUpdatePrefix StagedUpdatePrefix
			{
				// Prefix for StagedUpdate.
				add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "StagedUpdate"), value); }
				remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "StagedUpdate"), value); }
			}
			public static event hook_StagedUpdate StagedUpdate
			{
				add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "StagedUpdate"), value); }
				remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "StagedUpdate"), value); }
			}

			// SetupCornerBeam ->
			public static event hook_SetupCornerBeam SetupCornerBeam
			{
				// SetupCornerBeam is the only method in this set that exposes just a postfix
				// event, with no matching prefix event.
				add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "SetupCornerBeam"), value); }
				remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlaceCornerRampAndStairsStructureModule), "SetupCornerBeam"), value); }
			}
		}

		public sealed partial class __c__DisplayClass17_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native method handle for the single method this wrapper can invoke. It is filled
			/// once by the static constructor and read on every call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0_Internal_Void_ModuleProfile_0;

			static __c__DisplayClass17_1()
			{
				// The class pointer has to be stored before any handle lookup below, because each
				// lookup reads it from Il2CppClassPointerStore. It is found as a nested type of
				// the parent module's native class.
				Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, "<>c__DisplayClass17_1");
				// Runs the native class initializer so the class is ready before methods on it are
				// resolved or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr);
				// The method is resolved by name, return type and parameter type. A change to any
				// of these on the native side would leave the handle unresolved.
				NativeMethodInfoPtr__TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0_Internal_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass17_1>.NativeClassPtr, false, "<TryGetPredictedCornerRampSnapPointFromCornerRampBeam>b__0", "System.Void", "Construction.ModuleProfile");
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating anything.
			/// </summary>
			public __c__DisplayClass17_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards the call to the native method, passing the profile as its single argument.
			/// </summary>
			public unsafe void _TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0(ModuleProfile profile)
			{
				// The native invoke takes an array of argument pointers. A one-slot stack buffer
				// holds the native pointer of profile.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
				// Invokes on the native object behind this wrapper. Any native exception comes
				// back through the out pointer instead of being thrown.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_1.NativeMethodInfoPtr__TryGetPredictedCornerRampSnapPointFromCornerRampBeam_b__0_Internal_Void_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr intPtr);
				// Turns a non-zero exception pointer into a managed throw. Without this call,
				// native failures would go unnoticed.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public sealed partial class __c__DisplayClass18_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, one for each field of the native class. Each property uses its
			/// handle to find the field's offset inside the object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_elementPrefab;

			private static readonly IntPtr NativeFieldInfoPtr_cornerRampStructure;

			private static readonly IntPtr NativeFieldInfoPtr_predictedSnapPointRepos;

			private static readonly IntPtr NativeFieldInfoPtr_targetInfo;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handles for the native constructor and for the invokable method. Both are resolved
			/// by metadata token in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryGetPredictedRampSnapPointFromCornerRamp_b__0_Internal_Void_ModuleProfile_0;

			/// <summary>
			/// Reads and writes the native field named &lt;&gt;4__this, which holds a
			/// PlaceCornerRampAndStairsStructureModule reference.
			/// </summary>
			public unsafe PlaceCornerRampAndStairsStructureModule __4__this
			{
				get
				{
					// The field address is the native object address plus the field offset
					// reported for the handle.
					IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)));
					// The field stores a native object pointer, which is read directly from that
					// address.
					IntPtr intPtr = *(IntPtr*)((void*)num);
					PlaceCornerRampAndStairsStructureModule result;
					// A zero pointer means the field holds no object, so the getter returns null
					// instead of wrapping it.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Every read builds a new wrapper, so two reads of the same field give
						// distinct managed objects that point to the same native object.
						result = new PlaceCornerRampAndStairsStructureModule(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the IL2CPP GC write barrier rather than a raw memory
					// write, so the collector is told about the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter and setter use the same offset, null and write-barrier pattern for the
			/// elementPrefab field, typed as StructureElement.
			/// </summary>
			public unsafe StructureElement elementPrefab
			{
				get
				{
					IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_elementPrefab)));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					StructureElement result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new StructureElement(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_elementPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for cornerRampStructure.
			/// </summary>
			public unsafe CornerRampStructure cornerRampStructure
			{
				get
				{
					IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_cornerRampStructure)));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					CornerRampStructure result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CornerRampStructure(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_cornerRampStructure))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for predictedSnapPointRepos, typed as the nested
			/// PredictedSnapPointRepository of ConstructionManager.
			/// </summary>
			public unsafe ConstructionManager.PredictedSnapPointRepository predictedSnapPointRepos
			{
				get
				{
					IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_predictedSnapPointRepos)));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					ConstructionManager.PredictedSnapPointRepository result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ConstructionManager.PredictedSnapPointRepository(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_predictedSnapPointRepos))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pattern for targetInfo.
			/// </summary>
			public unsafe TargetInfo targetInfo
			{
				get
				{
					IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_targetInfo)));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					TargetInfo result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new TargetInfo(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_targetInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a new native object of this class through the chained constructor, then
			/// runs the native parameterless constructor on it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(247)]
			public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The invoke passes a null argument array because the native constructor takes no
				// parameters.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// A failure in the native constructor is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the native method on this object with a single ModuleProfile argument, in
			/// the same way as the matching method in __c__DisplayClass17_1.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 797330, XrefRangeEnd = 797341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _TryGetPredictedRampSnapPointFromCornerRamp_b__0(ModuleProfile profile)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(profile);
				// The argument buffer holds the native pointer of profile, and any exception is
				// returned through the out pointer.
				IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__TryGetPredictedRampSnapPointFromCornerRamp_b__0_Internal_Void_ModuleProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Resolves the class pointer first, then the five field handles by name and the two
			/// method handles by token. All of these lookups depend on the class pointer being set.
			/// </summary>
			static __c__DisplayClass18_0()
			{
				// Finds the native class as a nested type under the parent module's native class,
				// by its exact native name.
				Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, "<>c__DisplayClass18_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
				// Field names must match the native field names exactly; <>4__this below is looked
				// up with its angle brackets intact.
				__c__DisplayClass18_0.NativeFieldInfoPtr_elementPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "elementPrefab");
				__c__DisplayClass18_0.NativeFieldInfoPtr_cornerRampStructure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "cornerRampStructure");
				__c__DisplayClass18_0.NativeFieldInfoPtr_predictedSnapPointRepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "predictedSnapPointRepos");
				__c__DisplayClass18_0.NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "targetInfo");
				__c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
				// The constructor and the method are looked up by token rather than by name, so
				// these numbers must match the native metadata.
				__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100668298);
				__c__DisplayClass18_0.NativeMethodInfoPtr__TryGetPredictedRampSnapPointFromCornerRamp_b__0_Internal_Void_ModuleProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100668299);
			}

			/// <summary>
			/// Wraps an existing native pointer. Getters elsewhere use this path, for example when
			/// a field read returns an object.
			/// </summary>
			public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Wraps the native nested class &lt;&gt;c__DisplayClass4_0, which exposes manager,
		/// targetInfo and state fields. Its properties follow the same offset, null and
		/// write-barrier pattern as the class above.
		/// </summary>
		[ObfuscatedName("Construction.PlaceCornerRampAndStairsStructureModule/<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Returns null when the stored pointer is zero, otherwise a new ConstructionManager
			/// wrapper around it.
			/// </summary>
			public unsafe ConstructionManager manager
			{
				get
				{
					IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_manager)));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					ConstructionManager result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ConstructionManager(intPtr);
					}
					return result;
				}
				set
				{
					// The write barrier records the new ConstructionManager reference for the GC.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_manager))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TargetInfo targetInfo
			{
				get
				{
					IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_targetInfo)));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					TargetInfo result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new TargetInfo(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_targetInfo))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The state field is read and written as a ModuleState object pointer, using the same
			/// pattern as the other two fields.
			/// </summary>
			public unsafe ModuleState state
			{
				get
				{
					IntPtr num = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_state)));
					IntPtr intPtr = *(IntPtr*)((void*)num);
					ModuleState result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ModuleState(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_state))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Unlike the class above, these field handles are declared after the properties that
			/// use them. This is safe because the static constructor assigns them before any
			/// property can run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_manager;

			private static readonly IntPtr NativeFieldInfoPtr_targetInfo;

			private static readonly IntPtr NativeFieldInfoPtr_state;

			/// <summary>
			/// The class pointer is stored and initialized first, then the three field handles are
			/// looked up by name against it.
			/// </summary>
			static __c__DisplayClass4_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceCornerRampAndStairsStructureModule>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
				__c__DisplayClass4_0.NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "manager");
				__c__DisplayClass4_0.NativeFieldInfoPtr_targetInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "targetInfo");
				__c__DisplayClass4_0.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "state");
			}

			/// <summary>
			/// Wraps an existing native pointer.
			/// </summary>
			public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Only allocates a native object of this class. No native constructor is invoked, and
			/// none is resolved for this class.
			/// </summary>
			public __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
			}
		}
	}
}
