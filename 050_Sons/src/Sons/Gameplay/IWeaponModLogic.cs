/*
 * Wraps the native IWeaponModLogic interface type and forwards SetRangedWeapon calls into the
 * native runtime, with Harmony hook events for that call. The static constructor caches the native
 * class pointer and the abstract method's handle by token. SetRangedWeapon then resolves the
 * concrete override on the live object and invokes it. Hooks map event subscription onto
 * HookManager prefix and postfix registration.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;

namespace Sons.Gameplay
{
	public class IWeaponModLogic : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_SetRangedWeapon_Public_Abstract_Virtual_New_Void_RangedWeapon_0;

		[CallerCount(0)]
		public virtual unsafe void SetRangedWeapon(Sons.Weapon.RangedWeapon rangedWeapon)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One-slot argument array on the stack. The null-permitting conversion lets a null
			// rangedWeapon pass through as a zero pointer.
			IntPtr* inptrs = stackalloc IntPtr[1];
			inptrs[0] = IL2CPP.Il2CppObjectBaseToPtr(rangedWeapon);
			// The stored handle is the abstract interface method, so
			// il2cpp_object_get_virtual_method first finds the implementation on this object's
			// runtime class; the abstract entry itself has no body to run.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IWeaponModLogic.NativeMethodInfoPtr_SetRangedWeapon_Public_Abstract_Virtual_New_Void_RangedWeapon_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)inptrs, out intPtr);
			// A native exception comes back through the out pointer rather than being thrown, so
			// this converts it into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public IWeaponModLogic(IntPtr pointer) : base(pointer)
		{
		}

		static IWeaponModLogic()
		{
			Il2CppClassPointerStore<IWeaponModLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "IWeaponModLogic");
			// The class pointer must be stored before the token lookup, which reads it.
			IWeaponModLogic.NativeMethodInfoPtr_SetRangedWeapon_Public_Abstract_Virtual_New_Void_RangedWeapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWeaponModLogic>.NativeClassPtr, 100678061);
		}

		public static class Hooks
		{
			public static event IWeaponModLogic.Hooks.hook_SetRangedWeaponPrefix SetRangedWeaponPrefix
			{
				add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IWeaponModLogic), nameof(SetRangedWeapon)), value);
                }
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IWeaponModLogic), nameof(SetRangedWeapon)), (Delegate)value);
				}
			}

			public static event IWeaponModLogic.Hooks.hook_SetRangedWeapon SetRangedWeapon
			{
				add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IWeaponModLogic), nameof(SetRangedWeapon)), value);
                }
				remove
				{
					RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IWeaponModLogic), nameof(SetRangedWeapon)), (Delegate)value);
				}
			}

			/// <summary>
			/// Hook delegates receive the wrapper as self plus the typed RangedWeapon argument;
			/// only the prefix form returns bool.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetRangedWeaponPrefix(IWeaponModLogic self, Sons.Weapon.RangedWeapon rangedWeapon);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetRangedWeapon(IWeaponModLogic self, Sons.Weapon.RangedWeapon rangedWeapon);
		}
	}
}
