/*
 * Acts as the managed proxy for the native DefenseWeapon melee weapon, plus a Hooks class for
 * patching two of its methods. Each wrapper packs its arguments into a stack array of native
 * pointers, passing IntPtr.Zero for a null argument. It then calls the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static constructor resolves the
 * class and the three method pointers that these wrappers read, so it must complete first. Hooks
 * turns event subscriptions into prefix or postfix registrations with HookManager, finding the
 * target method by name through HarmonyLib's AccessTools on every add and remove.
 */
using System;
using System.Reflection;
using Construction;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;
using Sons.Construction;
using Sons.Gameplay;
using Sons.Save;
using Sons.Weapon;
using RedLoader;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;
using UnityEngine;

namespace Construction
{
	public class DefenseWeapon : Sons.Gameplay.MeleeWeapon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764207, XrefRangeEnd = 764229)]
		public unsafe override void OnTriggerEnter(Collider other)
		{
			// Fails early if this wrapper no longer points to a native object, before any argument
			// is packed; the returned pointer is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((other != null) ? other.Pointer : IntPtr.Zero);
			// Resolves the override through the object's own native class, so a native subclass's
			// OnTriggerEnter runs, unlike the direct call in IImpactSender_OnDamageSuccess.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefenseWeapon.NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764229, XrefRangeEnd = 764247)]
		public virtual unsafe void IImpactSender_OnDamageSuccess(DamageNode damageNode, IImpactData impactData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The two slots follow the native parameter order: damageNode first, impactData
			// second.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)((damageNode != null) ? damageNode.Pointer : IntPtr.Zero);
			ptr[1] = (void*)((impactData != null) ? impactData.Pointer : IntPtr.Zero);
			// Passes the stored method pointer as is, with no virtual lookup, so DefenseWeapon's
			// own implementation is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(DefenseWeapon.NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 764247, XrefRangeEnd = 764250)]
		public unsafe DefenseWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefenseWeapon>.NativeClassPtr))
		{
			// By this point the this(...) chain has already allocated and wrapped the native
			// object, so the constructor runs on that pointer.
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(DefenseWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DefenseWeapon()
		{
			// The method lookups below need this class pointer, so resolving and initialising the
			// class must come first.
			Il2CppClassPointerStore<DefenseWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "DefenseWeapon");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefenseWeapon>.NativeClassPtr);
			DefenseWeapon.NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseWeapon>.NativeClassPtr, 100665345);
			DefenseWeapon.NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseWeapon>.NativeClassPtr, 100665346);
			DefenseWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefenseWeapon>.NativeClassPtr, 100665347);
		}

		/// <summary>
		/// Wraps an existing native DefenseWeapon without running its constructor.
		/// </summary>
		public DefenseWeapon(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This is a base method pointer, and each OnTriggerEnter call re-resolves it against the
		/// actual object's class.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Virtual_Void_Collider_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		private static readonly IntPtr NativeMethodInfoPtr_IImpactSender_OnDamageSuccess_Private_Virtual_Final_New_Void_DamageNode_IImpactData_0;

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each add and remove pair targets the same method with the same delegate, so
		/// unsubscribing needs the exact delegate instance that was subscribed.
		/// </summary>
		public static class Hooks
		{
			public static event Hooks.hook_OnTriggerEnter OnTriggerEnter
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseWeapon), "OnTriggerEnter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseWeapon), "OnTriggerEnter", null, null), value);
				}
			}

			/// <summary>
			/// Shares its remove path with the postfix event, since both call HookManager.Remove on
			/// the same method and are told apart only by the delegate passed.
			/// </summary>
			public static event Hooks.hook_OnTriggerEnterPrefix OnTriggerEnterPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseWeapon), "OnTriggerEnter", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseWeapon), "OnTriggerEnter", null, null), value);
				}
			}

			public static event Hooks.hook_IImpactSender_OnDamageSuccess IImpactSender_OnDamageSuccess
			{
				add
				{
					// The method name is looked up as a string, so renaming the wrapper would
					// break this lookup at run time rather than at build.
					HookManager.AddPostfix(AccessTools.Method(typeof(DefenseWeapon), "IImpactSender_OnDamageSuccess", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseWeapon), "IImpactSender_OnDamageSuccess", null, null), value);
				}
			}

			public static event Hooks.hook_IImpactSender_OnDamageSuccessPrefix IImpactSender_OnDamageSuccessPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(DefenseWeapon), "IImpactSender_OnDamageSuccess", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(DefenseWeapon), "IImpactSender_OnDamageSuccess", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnTriggerEnter(DefenseWeapon self, Collider other);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnTriggerEnterPrefix(DefenseWeapon self, Collider other);

			/// <summary>
			/// damageNode and impactData arrive typed as object rather than DamageNode and
			/// IImpactData, so handlers have to cast them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IImpactSender_OnDamageSuccess(DefenseWeapon self, object damageNode, object impactData);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IImpactSender_OnDamageSuccessPrefix(DefenseWeapon self, object damageNode, object impactData);
		}
	}
}
