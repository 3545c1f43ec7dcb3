/*
 * Gives managed code access to a native game class. Its properties and methods forward to the
 * matching native member through pointers that the static constructor resolves once, then turn the
 * native result into a managed value or wrapper. Calls take one of two routes: overrides of
 * virtual native members look up the implementation on the object's runtime type, while private
 * and interface-named members invoke one fixed method pointer. Native exceptions come back through
 * an out pointer and are rethrown before any result is read. The nested Hooks class lets callers
 * attach prefix and postfix delegates through HookManager, and each event locates its target with
 * HarmonyLib again on both add and remove.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Construction
{
	/// <summary>
	/// Wraps one native object, identified by the pointer handed to the base constructor. This
	/// class declares no instance fields, so every wrapper built over the same pointer acts on the
	/// same native object.
	/// </summary>
	public class DefenseStructure : Structure
	{
		/// <summary>
		/// Each hooked method gets two events, a postfix one and a Prefix one, which differ only in
		/// the HookManager call and the delegate type. Subscribing with += runs the add accessor
		/// and -= runs remove. This class stores no delegate itself, so HookManager holds the only
		/// record of a subscription.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix subscription for the overload that takes a prefab and a position. The
			/// subscriber's delegate receives the instance and both arguments but no return value.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_AddElement_StructureElement_Vector3 AddElement_StructureElement_Vector3
			{
				add
				{
					// AccessTools.Method is given the name and parameter types, so of the two
					// AddElement overloads DefenseStructure declares, the Vector3 one receives the
					// patch. The AddElement_StructureElement events below pass their own types, so
					// the single-argument overload receives theirs.
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
				}
				remove
				{
					// Removal looks the method up by name and types again, so it must resolve to the
					// same overload the add patched or the hook stays attached.
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
				}
			}

			/// <summary>
			/// Prefix counterpart of the event above, built with the same type array. A
			/// bool-returning delegate is the shape Harmony uses for a prefix that may stop the
			/// original from running.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_AddElement_StructureElement_Vector3Prefix AddElement_StructureElement_Vector3Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "AddElement", new Type[] { typeof(StructureElement), typeof(Vector3) }, null), value);
				}
			}

			/// <summary>
			/// Null parameter types make AccessTools.Method pick the target by name alone. This
			/// depends on the name not being overloaded, unlike AddElement, whose events pass
			/// explicit types.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_CalcClosestElementPlacement CalcClosestElementPlacement
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "CalcClosestElementPlacement", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "CalcClosestElementPlacement", null, null), value);
				}
			}

			/// <summary>
			/// Same lookup by name as the postfix event above, so both resolve to the same method
			/// for as long as the name stays unique.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_CalcClosestElementPlacementPrefix CalcClosestElementPlacementPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "CalcClosestElementPlacement", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "CalcClosestElementPlacement", null, null), value);
				}
			}

			/// <summary>
			/// The one-parameter AddElement. Its delegate mirrors only the prefab argument.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_AddElement_StructureElement AddElement_StructureElement
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "AddElement", new Type[] { typeof(StructureElement) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "AddElement", new Type[] { typeof(StructureElement) }, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_AddElement_StructureElementPrefix AddElement_StructureElementPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "AddElement", new Type[] { typeof(StructureElement) }, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "AddElement", new Type[] { typeof(StructureElement) }, null), value);
				}
			}

			/// <summary>
			/// Looked up by name only. Its delegates carry the out instance parameter, so a handler
			/// can see or supply the element.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_TryAddElementFromPresetTemplate TryAddElementFromPresetTemplate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "TryAddElementFromPresetTemplate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "TryAddElementFromPresetTemplate", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_TryAddElementFromPresetTemplatePrefix TryAddElementFromPresetTemplatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "TryAddElementFromPresetTemplate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "TryAddElementFromPresetTemplate", null, null), value);
				}
			}

			/// <summary>
			/// Resolved by name alone, like every event below it, all of which pass null types.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_AddElementAsReplacementForAll AddElementAsReplacementForAll
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "AddElementAsReplacementForAll", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "AddElementAsReplacementForAll", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_AddElementAsReplacementForAllPrefix AddElementAsReplacementForAllPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "AddElementAsReplacementForAll", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "AddElementAsReplacementForAll", null, null), value);
				}
			}

			/// <summary>
			/// The name string must match the full interface-prefixed method name exactly, or
			/// AccessTools.Method finds no method to hook.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_Construction_IReinforceableStructure_GetReinforcementTemplate Construction_IReinforceableStructure_GetReinforcementTemplate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "Construction_IReinforceableStructure_GetReinforcementTemplate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "Construction_IReinforceableStructure_GetReinforcementTemplate", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_Construction_IReinforceableStructure_GetReinforcementTemplatePrefix Construction_IReinforceableStructure_GetReinforcementTemplatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "Construction_IReinforceableStructure_GetReinforcementTemplate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "Construction_IReinforceableStructure_GetReinforcementTemplate", null, null), value);
				}
			}

			/// <summary>
			/// Paired with the Prefix event below. Both target the parameterless change
			/// notification and pass only the instance to handlers.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_OnElementsChanged OnElementsChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "OnElementsChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "OnElementsChanged", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_OnElementsChangedPrefix OnElementsChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "OnElementsChanged", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "OnElementsChanged", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_OnPostLoad OnPostLoad
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "OnPostLoad", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "OnPostLoad", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_OnPostLoadPrefix OnPostLoadPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "OnPostLoad", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "OnPostLoad", null, null), value);
				}
			}

			/// <summary>
			/// The managed RefreshBreakableForSupportedStructures wrapper is public, while its
			/// native pointer field marks the method private. Lookup by name finds the managed
			/// method either way.
			/// </summary>
			public static event DefenseStructure.Hooks.hook_RefreshBreakableForSupportedStructures RefreshBreakableForSupportedStructures
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "RefreshBreakableForSupportedStructures", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "RefreshBreakableForSupportedStructures", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_RefreshBreakableForSupportedStructuresPrefix RefreshBreakableForSupportedStructuresPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "RefreshBreakableForSupportedStructures", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "RefreshBreakableForSupportedStructures", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_Construction_IBreakableStructure_IsBreakable Construction_IBreakableStructure_IsBreakable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "Construction_IBreakableStructure_IsBreakable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "Construction_IBreakableStructure_IsBreakable", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_Construction_IBreakableStructure_IsBreakablePrefix Construction_IBreakableStructure_IsBreakablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "Construction_IBreakableStructure_IsBreakable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "Construction_IBreakableStructure_IsBreakable", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_Construction_IBreakableStructure_CalcBreakForce Construction_IBreakableStructure_CalcBreakForce
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "Construction_IBreakableStructure_CalcBreakForce", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "Construction_IBreakableStructure_CalcBreakForce", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_Construction_IBreakableStructure_CalcBreakForcePrefix Construction_IBreakableStructure_CalcBreakForcePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "Construction_IBreakableStructure_CalcBreakForce", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "Construction_IBreakableStructure_CalcBreakForce", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_CheckIsReinforced CheckIsReinforced
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "CheckIsReinforced", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "CheckIsReinforced", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_CheckIsReinforcedPrefix CheckIsReinforcedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "CheckIsReinforced", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "CheckIsReinforced", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_Construction_IStructure_get_name Construction_IStructure_get_name
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "Construction_IStructure_get_name", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "Construction_IStructure_get_name", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "Construction_IStructure_get_name", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "Construction_IStructure_get_name", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "IMonoBehaviour_get_gameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "IMonoBehaviour_get_gameObject", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "IMonoBehaviour_get_gameObject", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "IMonoBehaviour_get_gameObject", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseStructure), "IMonoBehaviour_get_transform", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "IMonoBehaviour_get_transform", null, null), value);
				}
			}

			public static event DefenseStructure.Hooks.hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseStructure), "IMonoBehaviour_get_transform", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseStructure), "IMonoBehaviour_get_transform", null, null), value);
				}
			}

			/// <summary>
			/// Each delegate fixes its event's exact signature: the instance comes first as self,
			/// then the method's own parameters with matching types. Void postfix forms have no
			/// slot for the method's return value.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddElement_StructureElement_Vector3(DefenseStructure self, StructureElement elementPrefab, Vector3 position);

			/// <summary>
			/// Returns bool like every Prefix delegate here, otherwise matching the postfix
			/// signature parameter for parameter.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddElement_StructureElement_Vector3Prefix(DefenseStructure self, StructureElement elementPrefab, Vector3 position);

			/// <summary>
			/// The out parameters oblige every handler to assign position, rotation and lengthScale
			/// before it returns, as C# requires for out arguments.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CalcClosestElementPlacement(DefenseStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CalcClosestElementPlacementPrefix(DefenseStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 position, out Quaternion rotation, out float lengthScale);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddElement_StructureElement(DefenseStructure self, StructureElement elementPrefab);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddElement_StructureElementPrefix(DefenseStructure self, StructureElement elementPrefab);

			/// <summary>
			/// The out instance must be assigned by any handler, even one that only observes the
			/// call.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_TryAddElementFromPresetTemplate(DefenseStructure self, StructureElement elementPrefab, out StructureElement instance);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TryAddElementFromPresetTemplatePrefix(DefenseStructure self, StructureElement elementPrefab, out StructureElement instance);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_AddElementAsReplacementForAll(DefenseStructure self, StructureElement elementPrefab);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_AddElementAsReplacementForAllPrefix(DefenseStructure self, StructureElement elementPrefab);

			/// <summary>
			/// From here on, every delegate takes only the instance, matching methods without
			/// parameters. For IsBreakable, CalcBreakForce, CheckIsReinforced and the name and
			/// component getters, the handler therefore gets no view of the value the method
			/// returns.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Construction_IReinforceableStructure_GetReinforcementTemplate(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IReinforceableStructure_GetReinforcementTemplatePrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnElementsChanged(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnElementsChangedPrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPostLoad(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnPostLoadPrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RefreshBreakableForSupportedStructures(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RefreshBreakableForSupportedStructuresPrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Construction_IBreakableStructure_IsBreakable(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IBreakableStructure_IsBreakablePrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Construction_IBreakableStructure_CalcBreakForce(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IBreakableStructure_CalcBreakForcePrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CheckIsReinforced(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CheckIsReinforcedPrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Construction_IStructure_get_name(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Construction_IStructure_get_namePrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_gameObject(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IMonoBehaviour_get_transform(DefenseStructure self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IMonoBehaviour_get_transformPrefix(DefenseStructure self);
		}

        /// <summary>
        /// Static getter. A zero native result becomes null. Otherwise a fresh Counter wrapper is
        /// built, so two reads give two distinct managed objects even when they wrap the same
        /// native pointer.
        /// </summary>
        public unsafe static Counter Counter
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791901, XrefRangeEnd = 791905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception object if the call throws. Zero means the call
				// completed normally.
				IntPtr intPtr;
                // The instance pointer is zero and the argument block is null because a static
                // getter has neither a receiver nor parameters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, null, out intPtr);
                // Rethrows any native exception as a managed one, so the code below never handles
                // a failed call's return value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                var intPtr2 = ret;
                Counter result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Counter(intPtr2);
                }
                return result;
			}
		}

        /// <summary>
        /// A static field of the native class, read and written directly with no native accessor
        /// running.
        /// </summary>
        public unsafe static Il2CppStructArray<Directions> SupportingDirs
		{
            get
			{
				IntPtr intPtr;
                // Copies the field's value, the native array pointer, into intPtr through its
                // address. A zero pointer means the field holds no array and yields null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SupportingDirs, &intPtr);
                var intPtr3 = intPtr;
                Il2CppStructArray<Directions> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper refers to the native array rather than copying it, so element
                    // changes made through it are seen by anything reading this field.
                    result = new Il2CppStructArray<Directions>(intPtr3);
                }
                return result;
            }
			set
			{
				// Stores the native pointer of the given array. A null value stores zero, leaving
				// the field without an array.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SupportingDirs, (void*)intPtr);
			}
		}

		/// <summary>
		/// Overrides the base property and resolves the getter on the object's runtime class, so a
		/// native subclass's override is the one that runs.
		/// </summary>
		public unsafe override ushort TypeID
		{
			[CallerCount(0)]
			get
			{
                // Checked first so a wrapper without a live native object fails here, before the
                // virtual lookup, which uses the unchecked pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The ushort comes back boxed. Unboxing gives a pointer to the value inside the
                // box, and the value is read in place.
                return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Same virtual route as TypeID, but the result is a reference. Zero maps to null;
		/// otherwise a new array wrapper is built over the returned native array.
		/// </summary>
		public unsafe override Il2CppStructArray<Directions> Supporting
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791905, XrefRangeEnd = 791909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStructArray<Directions> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppStructArray<Directions>(intPtr3);
                }
                return result;
			}
		}

		/// <summary>
		/// Calls the native virtual AddElement with one argument. il2cpp_runtime_invoke reads
		/// arguments from an array of pointers, one slot per parameter in declaration order, so a
		/// single slot holds the prefab's native pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791936, XrefRangeEnd = 791938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe StructureElement AddElement(StructureElement elementPrefab)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack memory suffices because the native call completes before this method returns.
            // A null prefab goes through as a zero pointer.
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr intPtr2;
            // The resolved method receives the checked pointer as its receiver and the one-slot
            // block as its arguments.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            StructureElement result;
            // A zero return means the native method gave back no element, so callers must handle
            // null.
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr4);
            }
            return result;
		}

		/// <summary>
		/// Handles the argument and result like AddElement, but calls exactly the method behind the
		/// stored pointer, with no virtual lookup.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792012, RefRangeEnd = 792013, XrefRangeStart = 791972, XrefRangeEnd = 792012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StructureElement AddElementAsReplacementForAll(StructureElement elementPrefab)
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr intPtr2;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddElementAsReplacementForAll_Private_StructureElement_StructureElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr4 = intPtr3;
            StructureElement result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StructureElement(intPtr4);
            }
            return result;
		}

		/// <summary>
		/// Reaches the native interface implementation by its fixed pointer rather than through the
		/// object's virtual slots. A zero result maps to null.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual PresetElementsTemplate Construction_IReinforceableStructure_GetReinforcementTemplate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IReinforceableStructure_GetReinforcementTemplate_Private_Virtual_Final_New_PresetElementsTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            PresetElementsTemplate result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PresetElementsTemplate(intPtr3);
            }
            return result;
		}

		/// <summary>
		/// Virtual route with no arguments and no result. Its only effects are native ones, and a
		/// native exception surfaces here as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792013, XrefRangeEnd = 792025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnElementsChanged()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same shape as OnElementsChanged: it is resolved on the runtime class, and the argument
		/// block is null because there are no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792025, XrefRangeEnd = 792026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnPostLoad()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fixed-pointer call with no arguments and nothing returned. A caller learns of failure
		/// only through a rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792026, XrefRangeEnd = 792035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshBreakableForSupportedStructures()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBreakableForSupportedStructures_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Fixed-pointer call. The boxed bool result is unboxed and read in place.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool Construction_IBreakableStructure_IsBreakable()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same route as IsBreakable, but a float is read from the boxed result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual float Construction_IBreakableStructure_CalcBreakForce()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*) ((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		/// <summary>
		/// Fixed-pointer call to the native check, returning the unboxed bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 792054, RefRangeEnd = 792055, XrefRangeStart = 792036, XrefRangeEnd = 792054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckIsReinforced()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsReinforced_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The managed property is virtual, yet the getter invokes the native accessor through its
		/// fixed pointer rather than a virtual lookup.
		/// </summary>
		public unsafe virtual bool IsReinforced
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792035, XrefRangeEnd = 792036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReinforced_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Fixed-pointer call whose native string result is converted to a managed string. A zero
		/// pointer gives null.
		/// </summary>
		[CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string Construction_IStructure_get_name()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Fetches a GameObject through the fixed-pointer accessor. Each call builds a new wrapper,
		/// and zero maps to null.
		/// </summary>
		[CallerCount(773)]
		[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual GameObject IMonoBehaviour_get_gameObject()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(intPtr3);
            }
            return result;
		}

		/// <summary>
		/// Same pattern as the GameObject accessor, wrapping the returned pointer in a new
		/// Transform, or returning null for zero.
		/// </summary>
		[CallerCount(1149)]
		[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Transform IMonoBehaviour_get_transform()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(intPtr3);
            }
            return result;
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates an instance of the native
		/// class, the pointer constructor binds this wrapper to it, and only then does the native
		/// parameterless constructor run. If that constructor throws, the exception surfaces after
		/// allocation, leaving the native object's construction unfinished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792055, XrefRangeEnd = 792061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DefenseStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr))
		{
			IntPtr intPtr;
            // Runs the native constructor on the freshly allocated object that the chained
            // constructor bound to this wrapper.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// C# runs this once, before any static member or instance of the class is used. It fills
		/// every pointer the members above depend on.
		/// </summary>
		static DefenseStructure()
		{
			// Finds the native class by assembly file, namespace and class name. Every lookup
			// below starts from this pointer.
			Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DefenseStructure");
			// Runs the native class's static initialization so its static fields are set before
			// the field lookups and any static reads.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr);
			// Fields are found by their native names. The Counter field uses the angle-bracket
			// form that C# gives to an auto-property's hidden storage.
			NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, "<Counter>k__BackingField");
			NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, "SupportingDirs");
			// Methods are found by metadata token rather than by name, and each token identifies
			// exactly one method, which keeps the two AddElement overloads apart.
			NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667707);
			NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667708);
			NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667709);
			NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667710);
			NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667711);
			NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667712);
			NativeMethodInfoPtr_TryAddElementFromPresetTemplate_Private_Boolean_StructureElement_byref_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667713);
			NativeMethodInfoPtr_AddElementAsReplacementForAll_Private_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667714);
			NativeMethodInfoPtr_Construction_IReinforceableStructure_GetReinforcementTemplate_Private_Virtual_Final_New_PresetElementsTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667715);
			NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667716);
			NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667717);
			NativeMethodInfoPtr_RefreshBreakableForSupportedStructures_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667718);
			NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667719);
			NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667720);
			NativeMethodInfoPtr_get_IsReinforced_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667721);
			NativeMethodInfoPtr_CheckIsReinforced_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667722);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667723);
			NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667725);
			NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667726);
			NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667727);
			NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr, 100667728);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public DefenseStructure(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Reads and writes the static field behind Counter directly, so the native Counter getter
        /// does not run. A read gives null for zero and a new wrapper otherwise, and setting null
        /// stores zero.
        /// </summary>
        public unsafe static Counter _Counter_k__BackingField
		{
            get
			{
				IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &intPtr);
                var intPtr3 = intPtr;
				Counter result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Counter(intPtr3);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)intPtr);
			}
		}

		/// <summary>
		/// A generic nested class gets a separate static field per type argument, so Pointer is
		/// computed once for each T on first use and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
		{
            /// <summary>
            /// Builds the closed generic method: it wraps the open native method in a reflection
            /// MethodInfo, calls MakeGenericMethod with T's native type, and converts the result
            /// back to a native method pointer. T's native class pointer must be registered in
            /// Il2CppClassPointerStore, since it supplies the type argument.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<DefenseStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
		}

		/// <summary>
		/// Native field handle, set once in the static constructor and passed to the static field
		/// get and set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;

        /// <summary>
        /// Native method handles are filled by token in the static constructor. The invoke calls
        /// above pass them either directly or through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalcClosestElementPlacement_Public_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddElementFromPresetTemplate_Private_Boolean_StructureElement_byref_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddElementAsReplacementForAll_Private_StructureElement_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IReinforceableStructure_GetReinforcementTemplate_Private_Virtual_Final_New_PresetElementsTemplate_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshBreakableForSupportedStructures_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsReinforced_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckIsReinforced_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
	}
}
