/*
 * Writes native static fields of AnimationParameter type that belong to the nested Parameter.Bool
 * class, through static properties that have only a setter. Each setter follows the same
 * three-step path. It turns the managed AnimationParameter wrapper into the native pointer of its
 * boxed object, unboxes that into a pointer to the raw value data, and passes that pointer to
 * il2cpp_field_static_set_value together with the property's own NativeFieldInfoPtr_ descriptor,
 * which writes the data into the static field in native memory. No setter reads or depends on
 * another, so they can be assigned in any order. Because the fields are static, every later native
 * read of a field sees the value assigned here.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class Parameter : Il2CppSystem.Object
		{
			public abstract partial class Bool : Il2CppSystem.Object
			{
				/// <summary>
				/// Assigning to this property writes the given value into the native static field
				/// described by NativeFieldInfoPtr_flipPageForward. The property's type is the
				/// outer AnimationParameter even though it is declared inside the nested Bool
				/// class.
				/// </summary>
				public unsafe static AnimationParameter flipPageForward
				{
					// The accessor's whole effect is the native write. It keeps no managed copy,
					// so nothing in this class caches the assigned value.
					set
					{
						// Evaluated from the inside out: Il2CppObjectBaseToPtrNotNull gets the
						// native pointer of the wrapper's boxed object, il2cpp_object_unbox moves
						// past the box header to the raw AnimationParameter bytes, and the result
						// is cast through IntPtr to void* for the native setter. The unbox step
						// matters because, for a value-type field, the setter copies the field's
						// size in bytes from the pointer it receives, so passing the box itself
						// would copy header bytes instead of the value.
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_flipPageForward, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Same pattern as flipPageForward, but aimed at NativeFieldInfoPtr_flyBack. Each
				/// setter must keep its own field-info pointer, because a wrong one would write
				/// this value into another field.
				/// </summary>
				public unsafe static AnimationParameter flyBack
				{
					set
					{
						// The global:: prefix makes these names resolve from the root namespace,
						// so a same-named type nested under Sons.Animation.Obmenix cannot take
						// over the call.
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_flyBack, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes forceReload. A null argument makes Il2CppObjectBaseToPtrNotNull throw
				/// before any native write, so the field keeps its old value in that case.
				/// </summary>
				public unsafe static AnimationParameter forceReload
				{
					// The unsafe modifier on the property is what allows the void* cast inside
					// this accessor.
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_forceReload, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Because the field is static, the new value replaces the one that every native
				/// reader of Bool.frontSeats sees, rather than a copy held by one object.
				/// </summary>
				public unsafe static AnimationParameter frontSeats
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_frontSeats, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Reached with no instance, as AnimationParameter.Parameter.Bool.gearUpEquip, like
				/// every property in this class.
				/// </summary>
				public unsafe static AnimationParameter gearUpEquip
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_gearUpEquip, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// genericHeld, genericHoldPouch and genericWideHeld are three separate native
				/// fields, and setting one leaves the other two as they were.
				/// </summary>
				public unsafe static AnimationParameter genericHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_genericHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter genericHoldPouch
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_genericHoldPouch, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes only genericWideHeld, by way of its own descriptor.
				/// </summary>
				public unsafe static AnimationParameter genericWideHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_genericWideHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// The argument is only read, so the caller still holds the same wrapper after the
				/// assignment.
				/// </summary>
				public unsafe static AnimationParameter ghostMode
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_ghostMode, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes girlPickup only. girlTransform below has its own field-info pointer and
				/// is not touched by this assignment.
				/// </summary>
				public unsafe static AnimationParameter girlPickup
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_girlPickup, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter girlTransform
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_girlTransform, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter goToRelax
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_goToRelax, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter goodbyeTimmy
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_goodbyeTimmy, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// The Bool suffix is part of the field name: this property writes
				/// NativeFieldInfoPtr_groundAxeChopBool and no field named groundAxeChop.
				/// </summary>
				public unsafe static AnimationParameter groundAxeChopBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_groundAxeChopBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter gunAttack
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_gunAttack, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// hangGliderFlying and hangGliderHeld, below, write different fields, so setting
				/// both takes two separate assignments.
				/// </summary>
				public unsafe static AnimationParameter hangGliderFlying
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hangGliderFlying, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter hangGliderHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hangGliderHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes hangingBool. The write happens at once inside the setter and is not
				/// deferred or batched.
				/// </summary>
				public unsafe static AnimationParameter hangingBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hangingBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// hitFallDown through hitStomach are independent fields. Assigning several of them
				/// one after another makes one native write per assignment.
				/// </summary>
				public unsafe static AnimationParameter hitFallDown
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hitFallDown, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter hitGround
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hitGround, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes hitHead. The static AnimationParameter type of the argument means only an
				/// AnimationParameter wrapper can be passed, which keeps the copied byte count
				/// matched to this field's type.
				/// </summary>
				public unsafe static AnimationParameter hitHead
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hitHead, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter hitLeg
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hitLeg, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter hitMelee
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hitMelee, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter hitStomach
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_hitStomach, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes the idleAction field through the same wrapper, box and data path as its
				/// siblings.
				/// </summary>
				public unsafe static AnimationParameter idleAction
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_idleAction, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// injured and injuredBool differ only by a suffix, but their setters use different
				/// field-info pointers, so setting one has not set the other.
				/// </summary>
				public unsafe static AnimationParameter injured
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_injured, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter injuredBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_injuredBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes introStandBool. Nothing here checks the argument beyond the non-null
				/// conversion.
				/// </summary>
				public unsafe static AnimationParameter introStandBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_introStandBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes itemHeld. Assigning a default wrapper, which is null for this
				/// reference-type wrapper, fails in the conversion rather than writing zeros.
				/// </summary>
				public unsafe static AnimationParameter itemHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_itemHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// jumpAttack and jumpBool are distinct fields, each written only by its own
				/// setter.
				/// </summary>
				public unsafe static AnimationParameter jumpAttack
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_jumpAttack, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter jumpBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_jumpBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes kick with the same unbox-then-copy sequence.
				/// </summary>
				public unsafe static AnimationParameter kick
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_kick, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes laserHeld. Only the value's raw bytes are written; the managed wrapper
				/// object itself is not stored anywhere.
				/// </summary>
				public unsafe static AnimationParameter laserHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_laserHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes leanForward through NativeFieldInfoPtr_leanForward.
				/// </summary>
				public unsafe static AnimationParameter leanForward
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_leanForward, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// leftLightWeaponBool and lightWeaponBool, further down, are separate fields, so
				/// changing one does not mirror into the other.
				/// </summary>
				public unsafe static AnimationParameter leftLightWeaponBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_leftLightWeaponBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// leftOpen is separate from open and from openKeypadDoor, and each of the three
				/// has its own descriptor.
				/// </summary>
				public unsafe static AnimationParameter leftOpen
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_leftOpen, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes lightFirePrompt. As with every setter here, any exception comes from the
				/// conversion step before the native call.
				/// </summary>
				public unsafe static AnimationParameter lightFirePrompt
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_lightFirePrompt, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter lightWeaponBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_lightWeaponBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// lighterHeld and lighterIgnite, below, write two different fields through two
				/// different pointers.
				/// </summary>
				public unsafe static AnimationParameter lighterHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_lighterHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter lighterIgnite
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_lighterIgnite, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes the field named load. Only the property name and its descriptor connect
				/// the two; the code checks nothing else.
				/// </summary>
				public unsafe static AnimationParameter load
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_load, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes logHeld using the shared unbox path.
				/// </summary>
				public unsafe static AnimationParameter logHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_logHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// lookAtItem and lookAtItemRight are separate fields, and setting lookAtItem does
				/// not affect the Right variant.
				/// </summary>
				public unsafe static AnimationParameter lookAtItem
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_lookAtItem, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter lookAtItemRight
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_lookAtItemRight, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes lookAtPhoto through its own descriptor.
				/// </summary>
				public unsafe static AnimationParameter lookAtPhoto
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_lookAtPhoto, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// mapHeld, maskHeld and molotovHeld each replace just their own static field.
				/// </summary>
				public unsafe static AnimationParameter mapHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_mapHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter maskHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_maskHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter molotovHeld
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_molotovHeld, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// The trailing 1 is part of the field name, and this property writes
				/// NativeFieldInfoPtr_mourningBool1 and nothing else.
				/// </summary>
				public unsafe static AnimationParameter mourningBool1
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_mourningBool1, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes movingBool. Repeating an assignment with the same value simply writes the
				/// same bytes again.
				/// </summary>
				public unsafe static AnimationParameter movingBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_movingBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes the field named net, following the same steps as the others.
				/// </summary>
				public unsafe static AnimationParameter net
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_net, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes nextHit. Reading the value back is not offered by this declaration.
				/// </summary>
				public unsafe static AnimationParameter nextHit
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_nextHit, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// noAmmo and noBattery, below, are independent fields written by separate setters.
				/// </summary>
				public unsafe static AnimationParameter noAmmo
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_noAmmo, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter noBattery
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_noBattery, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				public unsafe static AnimationParameter oculusDemoBool
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_oculusDemoBool, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Writes onHand through NativeFieldInfoPtr_onHand.
				/// </summary>
				public unsafe static AnimationParameter onHand
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_onHand, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// open is its own field, distinct from leftOpen above and from openKeypadDoor
				/// below.
				/// </summary>
				public unsafe static AnimationParameter open
				{
					set
					{
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_open, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}

				/// <summary>
				/// Last setter in the class. It writes openKeypadDoor with the same unbox-and-copy
				/// steps as every other property.
				/// </summary>
				public unsafe static AnimationParameter openKeypadDoor
				{
					set
					{
						// As in every setter, the pointer passed here points inside the wrapper's
						// boxed object, so the wrapper must stay alive until the call returns.
						IL2CPP.il2cpp_field_static_set_value(AnimationParameter.Parameter.Bool.NativeFieldInfoPtr_openKeypadDoor, (void*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
					}
				}
			}
		}
	}
}
