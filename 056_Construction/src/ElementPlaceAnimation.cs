/*
 * Wraps a native IL2CPP ScriptableObject type so that managed code can read its 16-bit Id, call
 * its virtual OnPlaced on a StructureElement, and create new instances. The static constructor
 * resolves the native class, field and method handles once, and every member depends on them.
 * Property and method calls go through il2cpp_runtime_invoke, and each call surfaces any native
 * exception as a managed one. The backing-field accessor instead reads and writes raw memory at
 * the field's native offset. The nested Hooks class lets callers attach prefix or postfix handlers
 * to OnPlaced through the mod loader's hook manager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

#nullable disable

namespace Construction
{
	public class ElementPlaceAnimation : ScriptableObject
	{
		public unsafe ushort Id
		{
			[CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so null is passed for the argument array. Its
				// result comes back as a boxed native object and has to be unboxed before the
				// value can be read.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimation.NativeMethodInfoPtr_get_Id_Public_get_UInt16_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw value, which is read here as two bytes.
				return *(ushort*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		[CallerCount(0)]
		public unsafe virtual void OnPlaced(StructureElement element)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// This is a one-slot argument array that matches OnPlaced's single parameter. The
			// conversion below does not require a non-null object, unlike the one used for the
			// instance.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(element);
			// The override is first looked up on the object's actual native class, so a subclass's
			// OnPlaced runs instead of the declared slot.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ElementPlaceAnimation.NativeMethodInfoPtr_OnPlaced_Public_Abstract_Virtual_New_Void_StructureElement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ElementPlaceAnimation() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementPlaceAnimation>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ElementPlaceAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This has to run before any member is used, because every accessor reads these handles.
		/// Class init triggers the native type's static initialization before the field and method
		/// lookups.
		/// </summary>
		static ElementPlaceAnimation()
		{
			Il2CppClassPointerStore<ElementPlaceAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementPlaceAnimation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementPlaceAnimation>.NativeClassPtr);
			ElementPlaceAnimation.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementPlaceAnimation>.NativeClassPtr, "<Id>k__BackingField");
			ElementPlaceAnimation.NativeMethodInfoPtr_get_Id_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimation>.NativeClassPtr, 100663416U);
			ElementPlaceAnimation.NativeMethodInfoPtr_set_Id_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimation>.NativeClassPtr, 100663417U);
			ElementPlaceAnimation.NativeMethodInfoPtr_OnPlaced_Public_Abstract_Virtual_New_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimation>.NativeClassPtr, 100663418U);
			ElementPlaceAnimation.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementPlaceAnimation>.NativeClassPtr, 100663419U);
		}

		/// <summary>
		/// This wraps an already existing native object without allocating it or running its
		/// constructor.
		/// </summary>
		public ElementPlaceAnimation(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPlaced_Public_Abstract_Virtual_New_Void_StructureElement_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		public unsafe ushort _Id_k__BackingField
		{
			get
			{
				// The field's offset is added to the object's base address, and the value is read
				// directly without going through the Id getter.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimation.NativeFieldInfoPtr__Id_k__BackingField);
				return *(ushort*)intPtr;
			}
			set
			{
				*(ushort*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementPlaceAnimation.NativeFieldInfoPtr__Id_k__BackingField)) = value;
			}
		}

		public static class Hooks
		{
			/// <summary>
			/// Handlers added here are registered as postfixes on the managed OnPlaced method.
			/// </summary>
			public static event ElementPlaceAnimation.Hooks.hook_OnPlaced OnPlaced
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimation), "OnPlaced", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimation), "OnPlaced", null, null), value);
				}
			}

			/// <summary>
			/// This registers a prefix on the same OnPlaced method. Removal uses the same method
			/// lookup as the postfix event, so only the given delegate is detached.
			/// </summary>
			public static event ElementPlaceAnimation.Hooks.hook_OnPlacedPrefix OnPlacedPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimation), "OnPlaced", null, null), value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimation), "OnPlaced", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnPlaced(ElementPlaceAnimation self, StructureElement element);

			/// <summary>
			/// Unlike the postfix delegate, the prefix delegate returns a bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnPlacedPrefix(ElementPlaceAnimation self, StructureElement element);
		}
	}
}
