/*
 * Lets managed code reach native runtime objects of HudGui's nested classes, reading and writing
 * their fields and calling their methods through the Il2Cpp runtime API. Each wrapper holds a
 * native object pointer. Instance field accessors add a field's byte offset to that pointer.
 * Static fields and method calls instead go through runtime functions, using field-info and
 * method-info pointers that each class's static constructor resolves and caches. Every method call
 * packs its arguments into a stack array of native pointers, invokes, turns any native exception
 * into a managed one, then converts or unboxes the returned pointer.
 */
using Il2CppInterop.Common.Attributes;
using TMPro;
using UnityEngine;

public partial class HudGui : MonoBehaviour
{
	public partial class ToolTipInfoView : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native reference stored in this object's field. A zero pointer becomes null,
		/// and any other pointer is wrapped in a new TextMeshProUGUI, so two reads return two
		/// distinct wrapper objects over the same native component.
		/// </summary>
		public unsafe TextMeshProUGUI _leftClickText
		{
			get
			{
				// The field's address is this object's native pointer plus the byte offset that
				// il2cpp_field_get_offset reports for the cached field-info pointer.
				nint num = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HudGui.ToolTipInfoView.NativeFieldInfoPtr__leftClickText));
				TextMeshProUGUI result;
				// The slot holds a raw native pointer, so zero is the only way an unset reference
				// shows up here.
				if (*(nint*)num != 0)
				{
					result = new TextMeshProUGUI(*(nint*)num);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector's write barrier records the new reference held
				// by this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HudGui.ToolTipInfoView.NativeFieldInfoPtr__leftClickText)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// A float stored inline in the native object. The getter and setter read and write the
		/// value directly at the field offset, and the setter needs no write barrier because no
		/// object reference is involved.
		/// </summary>
		public unsafe float _mouseFollowSpeed
		{
			get
			{
				nint num = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HudGui.ToolTipInfoView.NativeFieldInfoPtr__mouseFollowSpeed));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::HudGui.ToolTipInfoView.NativeFieldInfoPtr__mouseFollowSpeed)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c" of HudGui. It exposes that type's static instance
	/// field "&lt;&gt;9", several static fields holding Func delegates, and wrappers that invoke
	/// the type's native instance methods.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("HudGui/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without allocating one. The static getters below use
		/// this to wrap pointers they read from native static fields.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field-info handle for the native static field "&lt;&gt;9"; the static constructor fills
		/// it in before any accessor runs.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// Each get copies the static field's pointer out of the runtime and returns null for zero,
		/// or a new wrapper otherwise. Each set stores the native pointer of the given wrapper.
		/// </summary>
		public static unsafe global::HudGui.__c __9
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the field's contents into the given
				// address, here a single pointer-sized local.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HudGui.__c.NativeFieldInfoPtr___9, &value);
				global::HudGui.__c result;
				if (value != 0)
				{
					result = new global::HudGui.__c(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HudGui.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field-info handle for the static delegate field "&lt;&gt;9__8_0", resolved by name in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__8_0;
		/// <summary>
		/// Delegate from CookingRecipeView to string, stored in a native static field. It follows
		/// the same read-pointer, null-on-zero, wrap-otherwise pattern as __9.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Sons.UI.CookingRecipeView, string> __9__8_0
		{
			get
			{
				nint value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HudGui.__c.NativeFieldInfoPtr___9__8_0, &value);
				global::Il2CppSystem.Func<global::Sons.UI.CookingRecipeView, string> result;
				if (value != 0)
				{
					result = new global::Il2CppSystem.Func<global::Sons.UI.CookingRecipeView, string>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HudGui.__c.NativeFieldInfoPtr___9__8_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Method-info handle that il2cpp_runtime_invoke needs to call the native method below;
		/// resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ShowValidCookingRecipes_b__8_0_Internal_String_CookingRecipeView_0;
		/// <summary>
		/// Calls the native method with one CookingRecipeView argument on this instance and returns
		/// its native string converted to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875581, XrefRangeEnd = 875582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ShowValidCookingRecipes_b__8_0(global::Sons.UI.CookingRecipeView x)
		{
			// Its return value is discarded; the same conversion is evaluated again below to
			// supply the instance pointer for the call.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array carries the argument's native object pointer.
			nint* intPtrStack = stackalloc nint[1];
			*intPtrStack = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			// num receives the native exception pointer, which stays zero when the call completes
			// normally.
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c.NativeMethodInfoPtr__ShowValidCookingRecipes_b__8_0_Internal_String_CookingRecipeView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out num);
			// Any native exception is raised as a managed exception here, before the returned
			// pointer is used.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		private static readonly nint NativeFieldInfoPtr___9__8_2;
		/// <summary>
		/// Delegate from CookingRecipeView to bool, kept in the native static field
		/// "&lt;&gt;9__8_2" and read or written in the same way as the other delegate fields.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Sons.UI.CookingRecipeView, bool> __9__8_2
		{
			get
			{
				nint value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HudGui.__c.NativeFieldInfoPtr___9__8_2, &value);
				global::Il2CppSystem.Func<global::Sons.UI.CookingRecipeView, bool> result;
				if (value != 0)
				{
					result = new global::Il2CppSystem.Func<global::Sons.UI.CookingRecipeView, bool>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HudGui.__c.NativeFieldInfoPtr___9__8_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__ShowValidCookingRecipes_b__8_2_Internal_Boolean_CookingRecipeView_0;
		/// <summary>
		/// Invokes the bool-returning native method with one CookingRecipeView argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ShowValidCookingRecipes_b__8_2(global::Sons.UI.CookingRecipeView x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtrStack = stackalloc nint[1];
			*intPtrStack = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c.NativeMethodInfoPtr__ShowValidCookingRecipes_b__8_2_Internal_Boolean_CookingRecipeView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox yields the
			// address of the payload, which is then read as a bool.
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
		private static readonly nint NativeFieldInfoPtr___9__168_0;
		/// <summary>
		/// Delegate from CustomPass to bool, kept in the native static field "&lt;&gt;9__168_0".
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::UnityEngine.Rendering.HighDefinition.CustomPass, bool> __9__168_0
		{
			get
			{
				nint value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HudGui.__c.NativeFieldInfoPtr___9__168_0, &value);
				global::Il2CppSystem.Func<global::UnityEngine.Rendering.HighDefinition.CustomPass, bool> result;
				if (value != 0)
				{
					result = new global::Il2CppSystem.Func<global::UnityEngine.Rendering.HighDefinition.CustomPass, bool>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HudGui.__c.NativeFieldInfoPtr___9__168_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__EnableMainCameraBlurUI_b__168_0_Internal_Boolean_CustomPass_0;
		/// <summary>
		/// Invokes the native method that takes a CustomPass and returns bool, unboxing the result
		/// in the same way as the other bool-returning calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875582, XrefRangeEnd = 875585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _EnableMainCameraBlurUI_b__168_0(global::UnityEngine.Rendering.HighDefinition.CustomPass customPass)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtrStack = stackalloc nint[1];
			*intPtrStack = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customPass);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c.NativeMethodInfoPtr__EnableMainCameraBlurUI_b__168_0_Internal_Boolean_CustomPass_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr___9__201_2;
		/// <summary>
		/// Delegate from CraftingRecipe.ResultingItem to bool, kept in the native static field
		/// "&lt;&gt;9__201_2".
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Sons.Crafting.CraftingRecipe.ResultingItem, bool> __9__201_2
		{
			get
			{
				nint value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HudGui.__c.NativeFieldInfoPtr___9__201_2, &value);
				global::Il2CppSystem.Func<global::Sons.Crafting.CraftingRecipe.ResultingItem, bool> result;
				if (value != 0)
				{
					result = new global::Il2CppSystem.Func<global::Sons.Crafting.CraftingRecipe.ResultingItem, bool>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HudGui.__c.NativeFieldInfoPtr___9__201_2, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_2_Internal_Boolean_ResultingItem_0;
		/// <summary>
		/// Invokes the native method that takes one ResultingItem and returns its unboxed bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875585, XrefRangeEnd = 875593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ShowValidCraftingRecipes_b__201_2(global::Sons.Crafting.CraftingRecipe.ResultingItem resultingItem)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtrStack = stackalloc nint[1];
			*intPtrStack = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resultingItem);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c.NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_2_Internal_Boolean_ResultingItem_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly nint NativeFieldInfoPtr___9__201_3;
		/// <summary>
		/// Delegate from ItemInstance to int, kept in the native static field "&lt;&gt;9__201_3".
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Sons.Inventory.ItemInstance, int> __9__201_3
		{
			get
			{
				nint value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HudGui.__c.NativeFieldInfoPtr___9__201_3, &value);
				global::Il2CppSystem.Func<global::Sons.Inventory.ItemInstance, int> result;
				if (value != 0)
				{
					result = new global::Il2CppSystem.Func<global::Sons.Inventory.ItemInstance, int>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HudGui.__c.NativeFieldInfoPtr___9__201_3, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_3_Internal_Int32_ItemInstance_0;
		/// <summary>
		/// Invokes the native method that takes an ItemInstance; the boxed int result is unboxed
		/// before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 875593, XrefRangeEnd = 875597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ShowValidCraftingRecipes_b__201_3(global::Sons.Inventory.ItemInstance x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtrStack = stackalloc nint[1];
			*intPtrStack = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c.NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_3_Internal_Int32_ItemInstance_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The payload of the boxed result is read as a four-byte int.
			return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
		private static readonly nint NativeFieldInfoPtr___9__201_0;
		/// <summary>
		/// Delegate from CraftingRecipeView to string, kept in the native static field
		/// "&lt;&gt;9__201_0".
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Sons.UI.CraftingRecipeView, string> __9__201_0
		{
			get
			{
				nint value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HudGui.__c.NativeFieldInfoPtr___9__201_0, &value);
				global::Il2CppSystem.Func<global::Sons.UI.CraftingRecipeView, string> result;
				if (value != 0)
				{
					result = new global::Il2CppSystem.Func<global::Sons.UI.CraftingRecipeView, string>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HudGui.__c.NativeFieldInfoPtr___9__201_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_0_Internal_String_CraftingRecipeView_0;
		/// <summary>
		/// Invokes the native method that takes a CraftingRecipeView and converts the returned
		/// native string to a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _ShowValidCraftingRecipes_b__201_0(global::Sons.UI.CraftingRecipeView x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtrStack = stackalloc nint[1];
			*intPtrStack = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c.NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_0_Internal_String_CraftingRecipeView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
		private static readonly nint NativeFieldInfoPtr___9__201_1;
		/// <summary>
		/// Delegate from CraftingRecipeView to bool, kept in the native static field
		/// "&lt;&gt;9__201_1".
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::Sons.UI.CraftingRecipeView, bool> __9__201_1
		{
			get
			{
				nint value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::HudGui.__c.NativeFieldInfoPtr___9__201_1, &value);
				global::Il2CppSystem.Func<global::Sons.UI.CraftingRecipeView, bool> result;
				if (value != 0)
				{
					result = new global::Il2CppSystem.Func<global::Sons.UI.CraftingRecipeView, bool>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::HudGui.__c.NativeFieldInfoPtr___9__201_1, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly nint NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_1_Internal_Boolean_CraftingRecipeView_0;
		/// <summary>
		/// Invokes the native method that takes a CraftingRecipeView and returns its unboxed bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ShowValidCraftingRecipes_b__201_1(global::Sons.UI.CraftingRecipeView x)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num;
			nint* intPtrStack = stackalloc nint[1];
			*intPtrStack = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(x);
			nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c.NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_1_Internal_Boolean_CraftingRecipeView_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Method-info handle for the native parameterless constructor, used by the public
		/// constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new and wraps it. It
		/// then runs the native constructor on that object, with a null argument array because the
		/// constructor takes no parameters.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr))
		{
			nint intPtr;
			nint* intPtrStack = null;
			_ = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out intPtr);
			// A failure inside the native constructor surfaces here as a managed exception, after
			// the native object has already been allocated.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Runs once, before first use of the type. It first resolves the nested native class
		/// "&lt;&gt;c" under HudGui's class pointer and stores it, because every later lookup reads
		/// that stored pointer. It then initializes the class, resolves each static field by name,
		/// and resolves each method by metadata token.
		/// </summary>
		static __c ()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui>.NativeClassPtr, "<>c");
			// il2cpp_runtime_class_init runs the native class's own initialization, so the static
			// field reads in the getters see initialized values.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr);
			// Each field handle is looked up by its native field name on the class resolved just
			// above.
			NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, "<>9__8_2");
			NativeFieldInfoPtr___9__168_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, "<>9__168_0");
			NativeFieldInfoPtr___9__201_2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, "<>9__201_2");
			NativeFieldInfoPtr___9__201_3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, "<>9__201_3");
			NativeFieldInfoPtr___9__201_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, "<>9__201_0");
			NativeFieldInfoPtr___9__201_1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, "<>9__201_1");
			// Method handles here are looked up by token on the class, whereas
			// __c__DisplayClass193_0 below resolves its methods by name and signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, 100668050);
			NativeMethodInfoPtr__ShowValidCookingRecipes_b__8_0_Internal_String_CookingRecipeView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, 100668051);
			NativeMethodInfoPtr__ShowValidCookingRecipes_b__8_2_Internal_Boolean_CookingRecipeView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, 100668052);
			NativeMethodInfoPtr__EnableMainCameraBlurUI_b__168_0_Internal_Boolean_CustomPass_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, 100668053);
			NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_2_Internal_Boolean_ResultingItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, 100668054);
			NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_3_Internal_Int32_ItemInstance_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, 100668055);
			NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_0_Internal_String_CraftingRecipeView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, 100668056);
			NativeMethodInfoPtr__ShowValidCraftingRecipes_b__201_1_Internal_Boolean_CraftingRecipeView_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c>.NativeClassPtr, 100668057);
		}
	}
	[ObfuscatedName("HudGui/<>c__DisplayClass193_0")]
	public sealed partial class __c__DisplayClass193_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested native class "&lt;&gt;c__DisplayClass193_0" and initializes it, then
		/// looks up the field "itemInstance" and two methods by name. The class pointer must be
		/// stored first because each later lookup reads it.
		/// </summary>
		static __c__DisplayClass193_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.__c__DisplayClass193_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui>.NativeClassPtr, "<>c__DisplayClass193_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.__c__DisplayClass193_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.__c__DisplayClass193_0>.NativeClassPtr, "itemInstance");
			// The lookup matches the method name "_UpdateAmountDisplay_b__1", the return type
			// System.Boolean and a single parameter type named CraftingIngredient. The false
			// argument marks the method as non-generic.
			NativeMethodInfoPtr__UpdateAmountDisplay_b__1_Internal_Boolean_CraftingIngredient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.__c__DisplayClass193_0>.NativeClassPtr, false, "_UpdateAmountDisplay_b__1", "System.Boolean", new string[] { "CraftingIngredient" });
			// The constructor is matched by the name ".ctor", a void return type and an empty
			// parameter list.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<HudGui.__c__DisplayClass193_0>.NativeClassPtr, false, ".ctor", "System.Void", new string[] { });
		}

		/// <summary>
		/// Allocates a native object of this class, wraps it, and then runs its native
		/// parameterless constructor through il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass193_0() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::HudGui.__c__DisplayClass193_0>.NativeClassPtr))
		{
			nint intPtr;
			nint* intPtrStack = null;
			_ = (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::HudGui.__c__DisplayClass193_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out intPtr);
			// Turns a nonzero native exception pointer from the constructor into a managed
			// exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Handles for the native field and methods resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemInstance;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__UpdateAmountDisplay_b__1_Internal_Boolean_CraftingIngredient_0;
	}
}
