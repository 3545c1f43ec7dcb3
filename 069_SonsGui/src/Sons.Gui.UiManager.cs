/*
 * Gives managed code access to a native nested type of UiManager named "<>c", and offers events
 * that attach prefix and postfix handlers to UiManager methods. The static constructor resolves
 * the native class, its two static fields and two methods once. Every accessor and call afterwards
 * hands those cached handles to the IL2CPP runtime. The comparison method packs two element
 * pointers into an argument block, invokes the native method, turns any native exception into a
 * managed one and unboxes the int result. The Hooks events turn subscribe and unsubscribe into
 * HookManager calls on a UiManager method found by name, and also by parameter types where
 * overloads exist.
 */
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Gui
{
	public partial class UiManager : MonoBehaviour
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before any member of __c is used. The nested class pointer is resolved
			/// first because every field and method lookup after it takes that pointer as input.
			/// </summary>
			static __c()
			{
				// Finds the nested type by its native name under UiManager's class pointer, so
				// UiManager's own pointer must already be registered in its pointer store.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UiManager>.NativeClassPtr, "<>c");
				// Initialises the native class so its static fields have storage before the
				// property accessors below read or write them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field handles for the two static members; the properties below read and write
				// through these handles instead of through managed fields.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__46_0");
				// Methods are resolved by metadata token instead of by name, so these values must
				// correspond to the loaded native class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663950);
				// Handle of the comparison method; _SortElements_b__46_0 passes it to
				// il2cpp_runtime_invoke on every call.
				NativeMethodInfoPtr__SortElements_b__46_0_Internal_Int32_UiElement_UiElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663951);
			}

			/// <summary>
			/// Wraps an existing native object pointer; no native object is created here.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Compares two elements by running the native method, and returns whatever int that
			/// method computes.
			/// </summary>
			public unsafe int _SortElements_b__46_0(UiElement x, UiElement y)
			{
				// Rejects a wrapper that has no native object before any argument block is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument block is on the stack and holds one pointer per parameter, in
				// declaration order: x first, then y.
				nint* arguments = stackalloc nint[2];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
				nint exception;
				// The instance pointer is taken again for the call itself. A native exception
				// comes back through the out parameter instead of being thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SortElements_b__46_0_Internal_Int32_UiElement_UiElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				// Turns a nonzero native exception into a managed exception, so the unbox below
				// only runs after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The native call returns a boxed int. Unboxing gives a pointer to the value,
				// which is then read directly.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Static field "&lt;&gt;9" on the native class, read and written through the runtime
			/// instead of through managed storage.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					nint pointer;
					// The runtime copies the field's value into the local; for this
					// reference-typed field that value is the object pointer.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &pointer);
					// A zero pointer means the field is empty and maps to null. Otherwise each
					// read builds a fresh wrapper, so two reads give different managed objects for
					// the same native instance.
					return pointer == 0 ? null : new __c(pointer);
				}
				set
				{
					// Stores the native pointer behind the assigned wrapper into the native static
					// field.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field "&lt;&gt;9__46_0" holding a native Comparison over UiElement. It
			/// follows the same read and write rules as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Comparison<UiElement> __9__46_0
			{
				get
				{
					nint pointer;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__46_0, &pointer);
					// Each nonzero read wraps the stored native pointer in a new managed delegate
					// object.
					return pointer == 0 ? null : new Il2CppSystem.Comparison<UiElement>(pointer);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__46_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		public static partial class Hooks
		{
			/// <summary>
			/// Events come in pairs, one pair per UiManager method. The event without the Prefix
			/// suffix registers through HookManager.AddPostfix, and the one with it registers
			/// through AddPrefix. Both unsubscribe through HookManager.Remove on the same method.
			/// </summary>
			public static event hook_SortElements SortElements
			{
				// AccessTools looks up the target method by name on each add and remove, instead
				// of once and caching it.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SortElements"), value); }
				// Removal goes through the same name lookup as add, so both resolve to the same
				// UiManager method.
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SortElements"), value); }
			}

			public static event hook_SortElementsPrefix SortElementsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SortElements"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SortElements"), value); }
			}

			public static event hook_OnValidate OnValidate
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "OnValidate"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "OnValidate"), value); }
			}

			public static event hook_OnValidatePrefix OnValidatePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "OnValidate"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "OnValidate"), value); }
			}

			public static event hook_PushUiElementsToMonos PushUiElementsToMonos
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "PushUiElementsToMonos"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "PushUiElementsToMonos"), value); }
			}

			public static event hook_PushUiElementsToMonosPrefix PushUiElementsToMonosPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "PushUiElementsToMonos"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "PushUiElementsToMonos"), value); }
			}

			public static event hook_CleanupInstance CleanupInstance
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "CleanupInstance"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "CleanupInstance"), value); }
			}

			public static event hook_CleanupInstancePrefix CleanupInstancePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "CleanupInstance"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "CleanupInstance"), value); }
			}

			/// <summary>
			/// SetupInstance and CleanupInstance are hooked the same way as every other method in
			/// this class; only the method name string differs.
			/// </summary>
			public static event hook_SetupInstance SetupInstance
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetupInstance"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetupInstance"), value); }
			}

			public static event hook_SetupInstancePrefix SetupInstancePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetupInstance"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetupInstance"), value); }
			}

			public static event hook_MoveElementsFromCanvas MoveElementsFromCanvas
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "MoveElementsFromCanvas"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "MoveElementsFromCanvas"), value); }
			}

			public static event hook_MoveElementsFromCanvasPrefix MoveElementsFromCanvasPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "MoveElementsFromCanvas"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "MoveElementsFromCanvas"), value); }
			}

			public static event hook_CheckLoadingFromTitle CheckLoadingFromTitle
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "CheckLoadingFromTitle"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "CheckLoadingFromTitle"), value); }
			}

			public static event hook_CheckLoadingFromTitlePrefix CheckLoadingFromTitlePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "CheckLoadingFromTitle"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "CheckLoadingFromTitle"), value); }
			}

			public static event hook_SetShowInternal SetShowInternal
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetShowInternal"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowInternal"), value); }
			}

			public static event hook_SetShowInternalPrefix SetShowInternalPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetShowInternal"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetShowInternal"), value); }
			}

			/// <summary>
			/// Awake, LateUpdate and OnDestroy carry Unity message names, but here they are found
			/// by the same AccessTools name lookup as any other method.
			/// </summary>
			public static event hook_Awake Awake
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "Awake"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "Awake"), value); }
			}

			public static event hook_AwakePrefix AwakePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "Awake"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "Awake"), value); }
			}

			public static event hook_LateUpdate LateUpdate
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "LateUpdate"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "LateUpdate"), value); }
			}

			public static event hook_LateUpdatePrefix LateUpdatePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "LateUpdate"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "LateUpdate"), value); }
			}

			public static event hook_UpdateLinkedElements UpdateLinkedElements
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "UpdateLinkedElements"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "UpdateLinkedElements"), value); }
			}

			public static event hook_UpdateLinkedElementsPrefix UpdateLinkedElementsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "UpdateLinkedElements"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "UpdateLinkedElements"), value); }
			}

			public static event hook_UpdateAuto UpdateAuto
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "UpdateAuto"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "UpdateAuto"), value); }
			}

			public static event hook_UpdateAutoPrefix UpdateAutoPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "UpdateAuto"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "UpdateAuto"), value); }
			}

			public static event hook_UpdateWorldSpace UpdateWorldSpace
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "UpdateWorldSpace"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "UpdateWorldSpace"), value); }
			}

			public static event hook_UpdateWorldSpacePrefix UpdateWorldSpacePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "UpdateWorldSpace"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "UpdateWorldSpace"), value); }
			}

			public static event hook_UpdateScreenSpace UpdateScreenSpace
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "UpdateScreenSpace"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "UpdateScreenSpace"), value); }
			}

			public static event hook_UpdateScreenSpacePrefix UpdateScreenSpacePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "UpdateScreenSpace"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "UpdateScreenSpace"), value); }
			}

			public static event hook_GetTransforms GetTransforms
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "GetTransforms"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "GetTransforms"), value); }
			}

			public static event hook_GetTransformsPrefix GetTransformsPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "GetTransforms"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "GetTransforms"), value); }
			}

			/// <summary>
			/// Like each pair, OnDestroy and OnDestroyPrefix pass the same method name string, so
			/// both reach the same target.
			/// </summary>
			public static event hook_OnDestroy OnDestroy
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "OnDestroy"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "OnDestroy"), value); }
			}

			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "OnDestroy"), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "OnDestroy"), value); }
			}

			/// <summary>
			/// FindElement has more than one overload. These events pass a parameter type array to
			/// AccessTools to select the overload that takes a single string.
			/// </summary>
			public static event hook_FindElement_string_GameObject FindElement_string_GameObject
			{
				// Without the type array the name alone could match several overloads, so the
				// array is what fixes the target.
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "FindElement", new[] { typeof(string) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "FindElement", new[] { typeof(string) }), value); }
			}

			public static event hook_FindElement_string_GameObjectPrefix FindElement_string_GameObjectPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "FindElement", new[] { typeof(string) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "FindElement", new[] { typeof(string) }), value); }
			}

			/// <summary>
			/// Same hook pair for the FindElement overload that takes a single int.
			/// </summary>
			public static event hook_FindElement_int_GameObject FindElement_int_GameObject
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "FindElement", new[] { typeof(int) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "FindElement", new[] { typeof(int) }), value); }
			}

			public static event hook_FindElement_int_GameObjectPrefix FindElement_int_GameObjectPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "FindElement", new[] { typeof(int) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "FindElement", new[] { typeof(int) }), value); }
			}

			/// <summary>
			/// SetActiveInternal is matched by its full parameter list, string then bool. The order
			/// of types in the array must match the declaration order.
			/// </summary>
			public static event hook_SetActiveInternal_string_bool SetActiveInternal_string_bool
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetActiveInternal", new[] { typeof(string), typeof(bool) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetActiveInternal", new[] { typeof(string), typeof(bool) }), value); }
			}

			public static event hook_SetActiveInternal_string_boolPrefix SetActiveInternal_string_boolPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetActiveInternal", new[] { typeof(string), typeof(bool) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetActiveInternal", new[] { typeof(string), typeof(bool) }), value); }
			}

			/// <summary>
			/// The int, bool overload of SetActiveInternal resolves to a different method than the
			/// string overload, so hooks added here leave the string overload untouched.
			/// </summary>
			public static event hook_SetActiveInternal_int_bool SetActiveInternal_int_bool
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(UiManager), "SetActiveInternal", new[] { typeof(int), typeof(bool) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetActiveInternal", new[] { typeof(int), typeof(bool) }), value); }
			}

			public static event hook_SetActiveInternal_int_boolPrefix SetActiveInternal_int_boolPrefix
			{
				// The Prefix variant uses the same int, bool type array as its postfix
				// counterpart, so its add and remove reach the same method.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(UiManager), "SetActiveInternal", new[] { typeof(int), typeof(bool) }), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(UiManager), "SetActiveInternal", new[] { typeof(int), typeof(bool) }), value); }
			}
		}
	}
}
