/*
 * Declares the nested native types of EnemyWeaponChooser and the hook events that attach to its
 * methods. WeaponInfo wraps a native entry with a name, a default flag and a GameObject array, and
 * exposes Hide and Show. The _weapons array in the other part holds entries of this type. __c and
 * __c__DisplayClass2_0 expose native predicates over WeaponInfo tied to ChooseWeapon, and the
 * latter carries a weaponName. Each nested static constructor looks its class up as a child of the
 * EnemyWeaponChooser class handle, so it depends on that handle being set. Hooks registers prefix
 * and postfix handlers through HookManager, finding each target method by name.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using ComponentModel = Il2CppSystem.ComponentModel;
namespace Sons.Ai.Vail;

public partial class EnemyWeaponChooser : MonoBehaviour
{
	/// <summary>
	/// Holds no managed state of its own: every property reads or writes native memory at the field
	/// offsets resolved in the static constructor.
	/// </summary>
	[Serializable]
	public class WeaponInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles are filled once by the static constructor and read by every accessor and
		/// call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__name;

		private static readonly IntPtr NativeFieldInfoPtr__default;

		private static readonly IntPtr NativeFieldInfoPtr__gameObjects;

		private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string _name
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name);
				// Reads the native string pointer stored at the field's offset and converts it to
				// a managed string on each access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a new native string before the write barrier
				// stores it into the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool _default
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__default);
				// The bool is held as one byte. Any nonzero byte reads as true, and the setter
				// writes exactly 1 or 0.
				return *(sbyte*)val != 0;
			}
			set
			{
				*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__default)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe Il2CppReferenceArray<GameObject> _gameObjects
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjects);
				IntPtr val2 = *(IntPtr*)val;
				// A zero pointer maps to null, so an entry with no GameObject array returns null,
				// not an empty array.
				return (val2 == IntPtr.Zero) ? null : new Il2CppReferenceArray<GameObject>(val2);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native address through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 655262, RefRangeEnd = 655263, XrefRangeStart = 655259, XrefRangeEnd = 655262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Hide()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Hide takes no arguments, so null is passed in place of an argument array. A native
			// exception is rethrown after the call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655263, XrefRangeEnd = 655267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Show()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same call shape as Hide, but it uses the Show method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WeaponInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static WeaponInfo()
		{
			// Looked up as a nested type of EnemyWeaponChooser, so the outer class pointer must
			// already be resolved.
			Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr, "WeaponInfo");
			// The native class initializer runs before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr);
			// Fields are found by their native names, which match the property names above.
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr, "_name");
			NativeFieldInfoPtr__default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr, "_default");
			NativeFieldInfoPtr__gameObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr, "_gameObjects");
			// Methods are found by metadata token, not by name.
			NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr, 100663560);
			NativeMethodInfoPtr_Show_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr, 100663561);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponInfo>.NativeClassPtr, 100663562);
		}

		/// <summary>
		/// Wraps an existing native WeaponInfo pointer without allocating or running its
		/// constructor.
		/// </summary>
		public WeaponInfo(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Exposes two static native fields, a stored __c instance and a cached Func over WeaponInfo,
	/// plus the predicate method _ChooseWeapon_b__2_1.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sons.Ai.Vail.EnemyWeaponChooser/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChooseWeapon_b__2_1_Internal_Boolean_WeaponInfo_0;

		public static unsafe __c __9
		{
			get
			{
				IntPtr val = default(IntPtr);
				// The static field value is copied into a local pointer. A zero value yields null
				// instead of a wrapper.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
				if (!(val == IntPtr.Zero))
				{
					return new __c(val);
				}
				return null;
			}
			set
			{
				// Static fields are written through il2cpp_field_static_set_value with the value's
				// native address, not through an instance offset.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<WeaponInfo, bool> __9__2_1
		{
			get
			{
				IntPtr val = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, (void*)(&val));
				if (!(val == IntPtr.Zero))
				{
					// A nonzero pointer is wrapped as an Il2CppSystem.Func, so invoking it runs
					// the native delegate.
					return new Il2CppSystem.Func<WeaponInfo, bool>(val);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object that the chained constructor just
			// allocated.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _ChooseWeapon_b__2_1(WeaponInfo a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseWeapon_b__2_1_Internal_Boolean_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native method returns its bool boxed, so the result object is unboxed and read
			// as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c()
		{
			// Looked up under its native nested name, which differs from the managed class name.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The native field names differ from the managed property names __9 and __9__2_1.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663564);
			NativeMethodInfoPtr__ChooseWeapon_b__2_1_Internal_Boolean_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663565);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a weaponName alongside an instance predicate over WeaponInfo. The predicate runs
	/// natively on this instance, so its result can depend on the stored name.
	/// </summary>
	[ObfuscatedName("Sons.Ai.Vail.EnemyWeaponChooser/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_weaponName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ChooseWeapon_b__0_Internal_Boolean_WeaponInfo_0;

		public unsafe string weaponName
		{
			get
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponName);
				// Reads the native string at the field's offset and converts it to a managed
				// string on each access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)val);
			}
			set
			{
				IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed name is converted to a native string and stored through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponName), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655267, XrefRangeEnd = 655274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ChooseWeapon_b__0(WeaponInfo a)
		{
			// Same call shape as the __c predicate: one WeaponInfo argument, a boxed bool result,
			// and any native exception rethrown.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseWeapon_b__0_Internal_Boolean_WeaponInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static __c__DisplayClass2_0()
		{
			// Looked up by its native nested name under the EnemyWeaponChooser class.
			Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnemyWeaponChooser>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
			NativeFieldInfoPtr_weaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "weaponName");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663566);
			NativeMethodInfoPtr__ChooseWeapon_b__0_Internal_Boolean_WeaponInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100663567);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or running its constructor.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each event pair targets one managed wrapper method, found by name with HarmonyLib's
	/// AccessTools. The plain event adds a postfix and the Prefix event adds a prefix. Both remove
	/// handlers through HookManager.Remove on the same method.
	/// </summary>
	public static class Hooks
	{
		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ChooseWeapon(EnemyWeaponChooser self, string weaponName);

		[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ChooseWeaponPrefix(EnemyWeaponChooser self, string weaponName);

		/// <summary>
		/// Postfix handlers receive the instance and the weaponName that were passed to
		/// ChooseWeapon.
		/// </summary>
		public static event hook_ChooseWeapon ChooseWeapon { add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(EnemyWeaponChooser), "ChooseWeapon"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EnemyWeaponChooser), "ChooseWeapon"), value); } }

		/// <summary>
		/// The prefix delegate returns a bool, unlike the postfix delegate, which returns void.
		/// </summary>
		public static event hook_ChooseWeaponPrefix ChooseWeaponPrefix { add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(EnemyWeaponChooser), "ChooseWeapon"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(EnemyWeaponChooser), "ChooseWeapon"), value); } }

		/// <summary>
		/// Same pattern for WeaponInfo.Hide and Show, whose handlers receive only the WeaponInfo
		/// instance.
		/// </summary>
		public static class WeaponInfoHooks
		{
			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Hide(WeaponInfo self);

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HidePrefix(WeaponInfo self);

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Show(WeaponInfo self);

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ShowPrefix(WeaponInfo self);

			public static event hook_Hide Hide { add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WeaponInfo), "Hide"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WeaponInfo), "Hide"), value); } }

			public static event hook_HidePrefix HidePrefix { add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WeaponInfo), "Hide"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WeaponInfo), "Hide"), value); } }

			public static event hook_Show Show { add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(WeaponInfo), "Show"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WeaponInfo), "Show"), value); } }

			public static event hook_ShowPrefix ShowPrefix { add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(WeaponInfo), "Show"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(WeaponInfo), "Show"), value); } }
		}

		/// <summary>
		/// Targets __c._ChooseWeapon_b__2_1. Its postfix delegate returns void even though the
		/// wrapped method returns a bool.
		/// </summary>
		public static class Lambdas
		{
			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__ChooseWeapon_b__2_1(__c self, WeaponInfo a);

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__ChooseWeapon_b__2_1Prefix(__c self, WeaponInfo a);

			/// <summary>
			/// The lookup uses the managed name _ChooseWeapon_b__2_1 on the __c wrapper type.
			/// </summary>
			public static event hook__ChooseWeapon_b__2_1 _ChooseWeapon_b__2_1 { add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c), "_ChooseWeapon_b__2_1"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_ChooseWeapon_b__2_1"), value); } }

			public static event hook__ChooseWeapon_b__2_1Prefix _ChooseWeapon_b__2_1Prefix { add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c), "_ChooseWeapon_b__2_1"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c), "_ChooseWeapon_b__2_1"), value); } }
		}

		/// <summary>
		/// Targets the instance predicate _ChooseWeapon_b__0 on __c__DisplayClass2_0, and handlers
		/// receive that instance and the WeaponInfo being tested.
		/// </summary>
		public static class DisplayClass2_0
		{
			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook__ChooseWeapon_b__0(__c__DisplayClass2_0 self, WeaponInfo a);

			[ComponentModel.EditorBrowsable(ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook__ChooseWeapon_b__0Prefix(__c__DisplayClass2_0 self, WeaponInfo a);

			public static event hook__ChooseWeapon_b__0 _ChooseWeapon_b__0 { add { HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass2_0), "_ChooseWeapon_b__0"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass2_0), "_ChooseWeapon_b__0"), value); } }

			public static event hook__ChooseWeapon_b__0Prefix _ChooseWeapon_b__0Prefix { add { HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass2_0), "_ChooseWeapon_b__0"), value); } remove { HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(__c__DisplayClass2_0), "_ChooseWeapon_b__0"), value); } }
		}
	}
}
