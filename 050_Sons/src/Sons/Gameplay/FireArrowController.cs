/*
 * Gives managed code a view of a native game object that controls a burning arrow, so it can read
 * and write the object's fields and call its methods inside the native runtime. Each field
 * property adds the field's offset, resolved once in the static constructor, to the object's
 * native address and reads or stores the value there. Each method packs its arguments into a
 * native pointer array, invokes the native method, and turns any native exception into a thrown
 * managed one. Every member depends on the class, field and method pointers the static constructor
 * fills in, so nothing here works until that constructor has finished. The nested Hooks class
 * turns event subscriptions into prefix or postfix patches, placed through HookManager on the
 * methods of this type and found by name.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons;
using Sons.ObsoleteMonos;
using Sons.Weapon;
using TheForest.World;
using Ballistics;
using FMOD.Studio;
using Sons.Inventory;

namespace Sons.Gameplay
{
	/// <summary>
	/// Every member reaches the native instance through its pointer, and this class caches none of
	/// the native field values on the managed side. A value read twice therefore reflects any
	/// change the native code made in between.
	/// </summary>
	public class FireArrowController : ArrowController
	{
		/// <summary>
		/// Holds one pair of events for each hookable method. The plain event attaches a postfix
		/// and the Prefix event attaches a prefix, both on the same method found by name. The patch
		/// belongs to the method rather than to one object, so each handler receives the instance
		/// as self and must compare it if only one arrow matters.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix handler shape. It takes the instance as self, followed by the hooked
			/// method's own parameters in the same order.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ModuleRefreshed(FireArrowController self, Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module);

			/// <summary>
			/// The += operator calls add and the -= operator calls remove. No delegate is stored in
			/// this class, so any record of the handler is whatever HookManager keeps.
			/// </summary>
			public static event hook_ModuleRefreshed ModuleRefreshed
			{
				add
				{
					// AccessTools.Method looks up ModuleRefreshed by name on this type on every
					// subscription, and the handler is attached to run after the method.
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "ModuleRefreshed"), (Delegate)value);
				}
				remove
				{
					// Removal repeats the same name lookup and hands over the delegate given to
					// -=. HookManager has only that method and delegate to match against.
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "ModuleRefreshed"), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix handler shape. It has the same parameters as the postfix but returns bool,
			/// and under Harmony's prefix convention a false result skips the original method.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ModuleRefreshedPrefix(FireArrowController self, Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module);

			/// <summary>
			/// Uses the same method lookup as the postfix event above, so a prefix and a postfix
			/// can be attached to ModuleRefreshed independently of each other.
			/// </summary>
			public static event hook_ModuleRefreshedPrefix ModuleRefreshedPrefix
			{
				add
				{
					// Attaches the handler to run before ModuleRefreshed rather than after it.
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "ModuleRefreshed"), (Delegate)value);
				}
				remove
				{
					// Prefix and postfix removal both call the same Remove with the same method,
					// so the delegate passed in is the only thing that tells the two apart.
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "ModuleRefreshed"), (Delegate)value);
				}
			}

			/// <summary>
			/// The impact argument is typed object in this delegate, so a handler has to cast it
			/// itself before reading any impact data.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnImpact(FireArrowController self, object impactInfo);

			/// <summary>
			/// Uses the same add and remove scheme as the pairs above, keyed to the name OnImpact.
			/// </summary>
			public static event hook_OnImpact OnImpact
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnImpact"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnImpact"), (Delegate)value);
				}
			}

			/// <summary>
			/// The prefix form for OnImpact takes the same object-typed impact argument as the
			/// postfix form.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnImpactPrefix(FireArrowController self, object impactInfo);

			public static event hook_OnImpactPrefix OnImpactPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnImpact"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnImpact"), (Delegate)value);
				}
			}

			/// <summary>
			/// OnEnable takes no arguments, so the handler receives only the instance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(FireArrowController self);

			/// <summary>
			/// Patches the wrapper's OnEnable method, which is found by name in the same way as the
			/// others.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEnable"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEnable"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(FireArrowController self);

			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEnable"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEnable"), (Delegate)value);
				}
			}

			/// <summary>
			/// The OnDisable pair follows the same pattern, with self as the only parameter.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(FireArrowController self);

			public static event hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnDisable"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnDisable"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(FireArrowController self);

			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnDisable"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnDisable"), (Delegate)value);
				}
			}

			/// <summary>
			/// The RegisterEvents and UnregisterEvents pairs both take only self. The lookup is by
			/// name, so each event patches only the method with that exact name.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RegisterEvents(FireArrowController self);

			public static event hook_RegisterEvents RegisterEvents
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "RegisterEvents"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "RegisterEvents"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_RegisterEventsPrefix(FireArrowController self);

			public static event hook_RegisterEventsPrefix RegisterEventsPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "RegisterEvents"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "RegisterEvents"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UnregisterEvents(FireArrowController self);

			public static event hook_UnregisterEvents UnregisterEvents
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "UnregisterEvents"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "UnregisterEvents"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UnregisterEventsPrefix(FireArrowController self);

			public static event hook_UnregisterEventsPrefix UnregisterEventsPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "UnregisterEvents"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "UnregisterEvents"), (Delegate)value);
				}
			}

			/// <summary>
			/// The effect-fade pairs patch OnEffectFadeInStart and OnEffectFadeOutEnd, and both
			/// take only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEffectFadeInStart(FireArrowController self);

			public static event hook_OnEffectFadeInStart OnEffectFadeInStart
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEffectFadeInStart"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEffectFadeInStart"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEffectFadeInStartPrefix(FireArrowController self);

			public static event hook_OnEffectFadeInStartPrefix OnEffectFadeInStartPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEffectFadeInStart"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEffectFadeInStart"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnEffectFadeOutEnd(FireArrowController self);

			public static event hook_OnEffectFadeOutEnd OnEffectFadeOutEnd
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEffectFadeOutEnd"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEffectFadeOutEnd"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnEffectFadeOutEndPrefix(FireArrowController self);

			public static event hook_OnEffectFadeOutEndPrefix OnEffectFadeOutEndPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEffectFadeOutEnd"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnEffectFadeOutEnd"), (Delegate)value);
				}
			}

			/// <summary>
			/// This pair's handlers also receive the bool that was passed as enable, after self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EnableOtherLitEffects(FireArrowController self, bool enable);

			public static event hook_EnableOtherLitEffects EnableOtherLitEffects
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "EnableOtherLitEffects"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "EnableOtherLitEffects"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EnableOtherLitEffectsPrefix(FireArrowController self, bool enable);

			public static event hook_EnableOtherLitEffectsPrefix EnableOtherLitEffectsPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "EnableOtherLitEffects"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "EnableOtherLitEffects"), (Delegate)value);
				}
			}

			/// <summary>
			/// Handlers on Update receive only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(FireArrowController self);

			public static event hook_Update Update
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "Update"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "Update"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(FireArrowController self);

			public static event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "Update"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "Update"), (Delegate)value);
				}
			}

			/// <summary>
			/// Burn and PutOut hooks take only self, so a handler sees the instance and nothing
			/// else about the call.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Burn(FireArrowController self);

			public static event hook_Burn Burn
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "Burn"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "Burn"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_BurnPrefix(FireArrowController self);

			public static event hook_BurnPrefix BurnPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "Burn"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "Burn"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_PutOut(FireArrowController self);

			public static event hook_PutOut PutOut
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "PutOut"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "PutOut"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PutOutPrefix(FireArrowController self);

			public static event hook_PutOutPrefix PutOutPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "PutOut"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "PutOut"), (Delegate)value);
				}
			}

			/// <summary>
			/// These handlers also receive the float passed as wetnessCurrent, after self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_UpdateWetness(FireArrowController self, float wetnessCurrent);

			public static event hook_UpdateWetness UpdateWetness
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "UpdateWetness"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "UpdateWetness"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdateWetnessPrefix(FireArrowController self, float wetnessCurrent);

			public static event hook_UpdateWetnessPrefix UpdateWetnessPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "UpdateWetness"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "UpdateWetness"), (Delegate)value);
				}
			}

			/// <summary>
			/// These handlers also receive the int passed as count, after self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnSprinklersInfluenceCountChanged(FireArrowController self, int count);

			public static event hook_OnSprinklersInfluenceCountChanged OnSprinklersInfluenceCountChanged
			{
				add
				{
					HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnSprinklersInfluenceCountChanged"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnSprinklersInfluenceCountChanged"), (Delegate)value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnSprinklersInfluenceCountChangedPrefix(FireArrowController self, int count);

			public static event hook_OnSprinklersInfluenceCountChangedPrefix OnSprinklersInfluenceCountChangedPrefix
			{
				add
				{
					HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnSprinklersInfluenceCountChanged"), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(FireArrowController), "OnSprinklersInfluenceCountChanged"), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// This native string field is not copied into managed memory. Each read converts the
		/// native string currently stored on the object, so every call builds a new managed string.
		/// </summary>
		public unsafe string _onLightAudioEvent
		{
			get
			{
				// Computes the field's address as the native object's base address plus the
				// field's offset within the instance. The runtime is asked for the offset on every
				// access.
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLightAudioEvent));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onLightAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string read and write pattern as _onLightAudioEvent, using its own
		/// field descriptor.
		/// </summary>
		public unsafe string _onShootAudioEvent
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onShootAudioEvent));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onShootAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern, with the offset taken from
		/// NativeFieldInfoPtr__litAudioEvent.
		/// </summary>
		public unsafe string _litAudioEvent
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litAudioEvent));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the same string pattern, with the offset taken from
		/// NativeFieldInfoPtr__onTryLightWetAudioEvent.
		/// </summary>
		public unsafe string _onTryLightWetAudioEvent
		{
			get
			{
				nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTryLightWetAudioEvent));
				return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onTryLightWetAudioEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// For this object-valued field, the getter turns a zero pointer into null and otherwise
		/// builds a fresh EffectFadeController wrapper. Two reads therefore give two different
		/// managed objects for the same native object.
		/// </summary>
		public unsafe Sons.Weapon.EffectFadeController _effectController
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectController));
				return (intPtr != 0L) ? new Sons.Weapon.EffectFadeController(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Il2CppObjectBaseToPtr is used here rather than the NotNull form, so assigning
				// null stores a zero pointer. The store still goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Uses the same null-or-fresh-wrapper read and barriered write as _effectController, for
		/// the proxy object.
		/// </summary>
		public unsafe TheForest.World.EnvironmentWetnessReceiverProxy _environmentWetnessReceiverProxy
		{
			get
			{
				nint intPtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentWetnessReceiverProxy));
				return (intPtr != 0L) ? new TheForest.World.EnvironmentWetnessReceiverProxy(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__environmentWetnessReceiverProxy)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// EventInstance is a struct, so it is read and written by copying its bytes directly at
		/// the field address. It holds no managed reference, so no write barrier is used.
		/// </summary>
		public unsafe global::FMOD.Studio.EventInstance _lightEventInstance
		{
			get
			{
				return *(global::FMOD.Studio.EventInstance*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightEventInstance));
			}
			set
			{
				*(global::FMOD.Studio.EventInstance*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lightEventInstance)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct struct copy as _lightEventInstance, at this field's offset.
		/// </summary>
		public unsafe global::FMOD.Studio.EventInstance _shootEventInstance
		{
			get
			{
				return *(global::FMOD.Studio.EventInstance*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootEventInstance));
			}
			set
			{
				*(global::FMOD.Studio.EventInstance*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shootEventInstance)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct struct copy, at the offset of _litEventInstance.
		/// </summary>
		public unsafe global::FMOD.Studio.EventInstance _litEventInstance
		{
			get
			{
				return *(global::FMOD.Studio.EventInstance*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litEventInstance));
			}
			set
			{
				*(global::FMOD.Studio.EventInstance*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__litEventInstance)) = value;
			}
		}

		/// <summary>
		/// This is the raw storage behind IsBurning. Writing it changes the stored flag without
		/// going through the native set_IsBurning method, so whatever that setter does besides
		/// storing is skipped.
		/// </summary>
		public unsafe bool _IsBurning_k__BackingField
		{
			get
			{
				return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField));
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsBurning_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// This is the raw storage behind SprinklersInfluenceCount, read and written as a plain int
		/// at the field offset. Writing it does not call the native setter or
		/// OnSprinklersInfluenceCountChanged.
		/// </summary>
		public unsafe int _SprinklersInfluenceCount_k__BackingField
		{
			get
			{
				return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Calls the native method through virtual dispatch. il2cpp_object_get_virtual_method picks
		/// the implementation for the object's actual native class, and il2cpp_runtime_invoke then
		/// runs it with the two packed arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998194, XrefRangeEnd = 998200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void ModuleRefreshed(Sons.Inventory.ItemInstance itemInstance, Sons.Inventory.ItemInstanceModule module)
		{
			// This call is made only for its check and its result is discarded. It throws if the
			// wrapper has no live native object, before any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The argument array lives on the stack, with one native pointer per parameter in
			// declaration order. A null itemInstance or module goes in as a zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)itemInstance);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)module);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Void_ItemInstance_ItemInstanceModule_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			// A non-zero exc means the native method threw. It is raised here as a managed
			// exception, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// SurfaceImpactInfo is a value type held in a boxed native object. il2cpp_object_unbox
		/// yields the address of its data, which is the form the runtime expects for a value-type
		/// argument. The NotNull conversion makes a null impactInfo throw instead of passing a zero
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998200, XrefRangeEnd = 998274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void OnImpact(Ballistics.SurfaceImpactInfo impactInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)impactInfo));
			// Like ModuleRefreshed, this resolves the override on the object's native class before
			// invoking it.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnImpact_Public_Virtual_Void_SurfaceImpactInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the private native method directly through its stored method pointer, with a
		/// null argument array because it takes no parameters. No virtual lookup is made.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998274, XrefRangeEnd = 998298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same direct, argument-free call as OnEnable, with its own method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998298, XrefRangeEnd = 998305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same direct, argument-free call, and any native exception is raised afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RegisterEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same direct call pattern as RegisterEvents, with the unregister method pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 998331, RefRangeEnd = 998332, XrefRangeStart = 998305, XrefRangeEnd = 998331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnregisterEvents()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterEvents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native fade-in-start method directly, with no arguments.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEffectFadeInStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native fade-out-end method directly, with no arguments.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEffectFadeOutEnd()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the flag through the native getter rather than through the backing field. The
		/// getter hands back its bool boxed, so the result pointer is unboxed and the value read
		/// from its data.
		/// </summary>
		public virtual bool IsBurning
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				IntPtr exc;
				unsafe
				{
					intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				}
				// The exception check comes before the unbox. If the native getter threw,
				// execution stops here and never reads through a result pointer that holds no
				// boxed value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				unsafe
				{
					return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// Invokes the native Update method directly on this object, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998332, XrefRangeEnd = 998350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Although Burn is virtual on the managed side, it is invoked through the stored method
		/// pointer directly, not through il2cpp_object_get_virtual_method as ModuleRefreshed and
		/// OnImpact are.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 998380, RefRangeEnd = 998381, XrefRangeStart = 998350, XrefRangeEnd = 998380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe void Burn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the private native PutOut method directly, with no arguments.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 998392, RefRangeEnd = 998394, XrefRangeStart = 998381, XrefRangeEnd = 998392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void PutOut()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same boxed-result pattern as IsBurning, but reads the unboxed data as an
		/// int. The value comes from the native getter, unlike
		/// _SprinklersInfluenceCount_k__BackingField, which reads the field itself.
		/// </summary>
		public virtual int SprinklersInfluenceCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr;
				IntPtr exc;
				unsafe
				{
					intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				}
				Il2CppException.RaiseExceptionIfNecessary(exc);
				unsafe
				{
					return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
				}
			}
		}

		/// <summary>
		/// Holds the native field descriptors, each filled once by the static constructor. Every
		/// property accessor asks the runtime for the matching descriptor's offset each time it
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__onLightAudioEvent;

		private static readonly IntPtr NativeFieldInfoPtr__onShootAudioEvent;

		private static readonly IntPtr NativeFieldInfoPtr__litAudioEvent;

		private static readonly IntPtr NativeFieldInfoPtr__onTryLightWetAudioEvent;

		private static readonly IntPtr NativeFieldInfoPtr__effectController;

		private static readonly IntPtr NativeFieldInfoPtr__environmentWetnessReceiverProxy;

		private static readonly IntPtr NativeFieldInfoPtr__lightEventInstance;

		private static readonly IntPtr NativeFieldInfoPtr__shootEventInstance;

		private static readonly IntPtr NativeFieldInfoPtr__litEventInstance;

		/// <summary>
		/// Points at the storage behind the IsBurning auto-property, looked up under its
		/// angle-bracket backing-field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__IsBurning_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField;

		/// <summary>
		/// Holds the native method descriptors, resolved by token on this class. ModuleRefreshed
		/// and OnImpact pass theirs through virtual lookup before invoking, while the other
		/// wrappers invoke their descriptor as stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Void_ItemInstance_ItemInstanceModule_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnImpact_Public_Virtual_Void_SurfaceImpactInfo_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvents_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableOtherLitEffects_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PutOut_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0;

		/// <summary>
		/// Points at the native parameterless constructor, which the managed constructor runs after
		/// allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
		/// and then runs the native constructor on it. Allocation has to come first because
		/// il2cpp_runtime_invoke needs the object as the call's target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 998395, XrefRangeEnd = 998405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe FireArrowController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr))
		{
			// The native constructor runs only after the wrapper exists. A native exception is
			// raised as a managed one, leaving the allocated object without its constructor having
			// completed.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and name, then caches every field and
		/// method descriptor. The language runs this before the type's first use, so members find
		/// these pointers filled once it returns.
		/// </summary>
		static FireArrowController()
		{
			Il2CppClassPointerStore<FireArrowController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "FireArrowController");
			// Runs the native class's own static initialisation before any field or method of it
			// is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr);
			// Field descriptors are looked up by their native field name on the class pointer
			// stored just above.
			NativeFieldInfoPtr__onLightAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_onLightAudioEvent");
			NativeFieldInfoPtr__onShootAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_onShootAudioEvent");
			NativeFieldInfoPtr__litAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_litAudioEvent");
			NativeFieldInfoPtr__onTryLightWetAudioEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_onTryLightWetAudioEvent");
			NativeFieldInfoPtr__effectController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_effectController");
			NativeFieldInfoPtr__environmentWetnessReceiverProxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_environmentWetnessReceiverProxy");
			NativeFieldInfoPtr__lightEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_lightEventInstance");
			NativeFieldInfoPtr__shootEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_shootEventInstance");
			NativeFieldInfoPtr__litEventInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "_litEventInstance");
			// The two backing fields are found under their angle-bracket auto-property names
			// rather than the property names.
			NativeFieldInfoPtr__IsBurning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "<IsBurning>k__BackingField");
			NativeFieldInfoPtr__SprinklersInfluenceCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, "<SprinklersInfluenceCount>k__BackingField");
			// Method descriptors are resolved by token on the same class pointer, one per native
			// method that the wrappers and accessors use.
			NativeMethodInfoPtr_ModuleRefreshed_Public_Virtual_Void_ItemInstance_ItemInstanceModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677642);
			NativeMethodInfoPtr_OnImpact_Public_Virtual_Void_SurfaceImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677643);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677644);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677645);
			NativeMethodInfoPtr_RegisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677646);
			NativeMethodInfoPtr_UnregisterEvents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677647);
			NativeMethodInfoPtr_OnEffectFadeInStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677648);
			NativeMethodInfoPtr_OnEffectFadeOutEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677649);
			NativeMethodInfoPtr_EnableOtherLitEffects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677650);
			NativeMethodInfoPtr_get_IsBurning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677651);
			NativeMethodInfoPtr_set_IsBurning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677652);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677653);
			NativeMethodInfoPtr_Burn_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677654);
			NativeMethodInfoPtr_PutOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677655);
			NativeMethodInfoPtr_UpdateWetness_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677656);
			NativeMethodInfoPtr_get_SprinklersInfluenceCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677657);
			NativeMethodInfoPtr_set_SprinklersInfluenceCount_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677658);
			NativeMethodInfoPtr_OnSprinklersInfluenceCountChanged_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677659);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FireArrowController>.NativeClassPtr, 100677660);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The getters for
		/// _effectController and the proxy use a constructor of the same shape to wrap the pointers
		/// they read.
		/// </summary>
		public FireArrowController(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
