/*
 * Wraps a native IL2CPP interface object so managed code can call its item-drop queries and so
 * mods can hook them. The static constructor runs first. It resolves the native class pointer and
 * one method-info pointer per method by metadata token. Each wrapper method then finds the
 * override on the instance's real class, invokes it through the IL2CPP runtime, rethrows any
 * native exception and converts the returned value. The nested Hooks class turns event
 * subscription into prefix or postfix patch registration through HookManager, keyed on a method
 * looked up by name on this type.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;

namespace Sons.Ai.Vail.Inventory
{
	/// <summary>
	/// Each instance holds a native object pointer through the base class, and every method below
	/// passes that pointer to the IL2CPP runtime.
	/// </summary>
	public class IVailDropTarget : Il2CppObjectBase
	{
		/// <summary>
		/// Each pair of events targets one method name: the Prefix variant registers through
		/// AddPrefix and the plain variant through AddPostfix. The events are static and patch a
		/// method rather than an object, so a subscription affects every instance, not one.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Prefix delegates return bool and take the instance plus that method's arguments.
			/// Postfix delegates take the same parameters but return void, so their return value
			/// cannot affect the call. Both kinds are hidden from editor completion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryAddItemPrefix(IVailDropTarget self, int itemId, int itemCount);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryAddItem(IVailDropTarget self, int itemId, int itemCount);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetItemTypePrefix(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetItemType(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ItemNeededCountPrefix(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ItemNeededCount(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsFullPrefix(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsFull(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsHolderPrefix(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsHolder(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsValidPrefix(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsValid(IVailDropTarget self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetIsValidPrefix(IVailDropTarget self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetIsValid(IVailDropTarget self, bool value);

			/// <summary>
			/// AccessTools.Method gets null for parameter types and generics, so the target is
			/// found by name alone on IVailDropTarget. Inside Hooks, nameof yields the bare string
			/// of the sibling event, and that string is the name looked up.
			/// </summary>
			public static event hook_TryAddItemPrefix TryAddItemPrefix
			{
				add
				{
					// The method is resolved afresh on every subscription; nothing caches the
					// lookup.
					HookManager.AddPrefix(AccessTools.Method(typeof(IVailDropTarget), nameof(TryAddItem), null, null), value);
				}
				remove
				{
					// Removal resolves the method the same way add does, so both sides must agree
					// on the name for the handler to be taken off.
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(TryAddItem), null, null), value);
				}
			}

			/// <summary>
			/// Shares its target name with TryAddItemPrefix but registers through AddPostfix, so
			/// the handler runs after the method instead of before it.
			/// </summary>
			public static event hook_TryAddItem TryAddItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IVailDropTarget), nameof(TryAddItem), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(TryAddItem), null, null), value);
				}
			}

			/// <summary>
			/// Same pattern as the TryAddItem pair, aimed at the string-returning GetItemType.
			/// </summary>
			public static event hook_GetItemTypePrefix GetItemTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IVailDropTarget), nameof(GetItemType), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(GetItemType), null, null), value);
				}
			}

			public static event hook_GetItemType GetItemType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IVailDropTarget), nameof(GetItemType), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(GetItemType), null, null), value);
				}
			}

			public static event hook_ItemNeededCountPrefix ItemNeededCountPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IVailDropTarget), nameof(ItemNeededCount), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(ItemNeededCount), null, null), value);
				}
			}

			public static event hook_ItemNeededCount ItemNeededCount
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IVailDropTarget), nameof(ItemNeededCount), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(ItemNeededCount), null, null), value);
				}
			}

			/// <summary>
			/// IsFull and IsHolder below follow the same prefix/postfix pairing, each with only the
			/// instance as a parameter.
			/// </summary>
			public static event hook_IsFullPrefix IsFullPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IVailDropTarget), nameof(IsFull), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(IsFull), null, null), value);
				}
			}

			public static event hook_IsFull IsFull
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IVailDropTarget), nameof(IsFull), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(IsFull), null, null), value);
				}
			}

			public static event hook_IsHolderPrefix IsHolderPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IVailDropTarget), nameof(IsHolder), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(IsHolder), null, null), value);
				}
			}

			public static event hook_IsHolder IsHolder
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IVailDropTarget), nameof(IsHolder), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(IsHolder), null, null), value);
				}
			}

			public static event hook_IsValidPrefix IsValidPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IVailDropTarget), nameof(IsValid), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(IsValid), null, null), value);
				}
			}

			public static event hook_IsValid IsValid
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IVailDropTarget), nameof(IsValid), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(IsValid), null, null), value);
				}
			}

			/// <summary>
			/// These delegates carry the bool argument as value, so the handlers see the parameter
			/// passed to SetIsValid.
			/// </summary>
			public static event hook_SetIsValidPrefix SetIsValidPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(IVailDropTarget), nameof(SetIsValid), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(SetIsValid), null, null), value);
				}
			}

			public static event hook_SetIsValid SetIsValid
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(IVailDropTarget), nameof(SetIsValid), null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(IVailDropTarget), nameof(SetIsValid), null, null), value);
				}
			}
		}

		/// <summary>
		/// Stays zero until the static constructor fills it. Each of these pointers is used only as
		/// a key into the runtime, never dereferenced in managed code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetItemType_Public_Abstract_Virtual_New_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ItemNeededCount_Public_Abstract_Virtual_New_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryAddItem_Public_Abstract_Virtual_New_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsFull_Public_Abstract_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsHolder_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIsValid_Public_Virtual_New_Void_Boolean_0;

		[CallerCount(0)]
		public unsafe virtual string GetItemType()
		{
			// Fails early if the wrapper holds no native object; the returned pointer is discarded
			// and fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method takes no arguments, so a null argument array goes to the runtime invoke.
			IntPtr* exc = (IntPtr*)(void*)null;
			// il2cpp_object_get_virtual_method maps the interface method to the override on the
			// object's actual class, so the call reaches the implementing type. Any native
			// exception comes back through intPtr rather than being thrown.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemType_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			// Rethrows a native exception as a managed one, so the string conversion below only
			// runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Copies the native string's characters into a new managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		[CallerCount(0)]
		public unsafe virtual int ItemNeededCount()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			// Same dispatch as GetItemType. The result comes back as a boxed Int32 object pointer,
			// not as a raw int.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ItemNeededCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the box's payload, which is read as an int. For
			// example, a native result of 3 arrives as a box whose payload reads 3, and 3 is
			// returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe virtual bool IsFull()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsFull_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as ItemNeededCount, reading one bool from the box's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe virtual bool IsHolder()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsHolder_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same call and unboxing as IsFull, through the IsHolder method pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		public unsafe virtual bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = (IntPtr*)(void*)null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same call and unboxing as IsFull, through the IsValid method pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Runs once before the type is first used. It must complete before any wrapper method
		/// runs, since those read the pointers set here.
		/// </summary>
		static IVailDropTarget()
		{
			// Finds the native class by assembly file, namespace and type name. The result is
			// stored where Il2CppInterop looks up the class pointer for IVailDropTarget.
			Il2CppClassPointerStore<IVailDropTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Inventory", "IVailDropTarget");
			// Each method pointer is looked up by metadata token within the class just resolved,
			// so these lines depend on the class lookup above.
			NativeMethodInfoPtr_GetItemType_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDropTarget>.NativeClassPtr, 100667904);
			NativeMethodInfoPtr_ItemNeededCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDropTarget>.NativeClassPtr, 100667905);
			NativeMethodInfoPtr_TryAddItem_Public_Abstract_Virtual_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDropTarget>.NativeClassPtr, 100667906);
			NativeMethodInfoPtr_IsFull_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDropTarget>.NativeClassPtr, 100667907);
			NativeMethodInfoPtr_IsHolder_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDropTarget>.NativeClassPtr, 100667908);
			NativeMethodInfoPtr_IsValid_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDropTarget>.NativeClassPtr, 100667909);
			NativeMethodInfoPtr_SetIsValid_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailDropTarget>.NativeClassPtr, 100667910);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public IVailDropTarget(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
