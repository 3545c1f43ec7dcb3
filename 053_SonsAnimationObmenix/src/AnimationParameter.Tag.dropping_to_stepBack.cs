/*
 * Writes values into static fields of the native runtime's nested Tag class, one write-only
 * property per field, running from dropping through stepBack. Each setter follows the same path:
 * the managed AnimationParameter wrapper is turned into a native object pointer, that boxed object
 * is unboxed to the address of its struct data, and the runtime copies those bytes into the static
 * field named by the matching NativeFieldInfoPtr_ handle. The properties share no managed state;
 * the native static fields are the only state, so each write replaces the value every native and
 * managed reader of that field sees. Before any setter runs, the IL2CPP runtime must be running
 * and the field handle must already be resolved.
 */
using System;
using Il2CppInterop.Runtime;


namespace Sons.Animation.Obmenix{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType{
		public abstract partial class Tag : Il2CppSystem.Object{
			/// <summary>
			/// Write-only static property with no get accessor, so these members cannot read the
			/// native dropping field back. Its target is chosen only by
			/// NativeFieldInfoPtr_dropping.
			/// </summary>
			public unsafe static AnimationParameter dropping{
				// Declared unsafe because the unboxed address must be cast to void* before the
				// runtime call can take it.
				set{
				// Three nested calls evaluated inside out: Il2CppObjectBaseToPtrNotNull turns the
				// wrapper into its native object pointer and rejects a null wrapper;
				// il2cpp_object_unbox returns the address just past the box header where the
				// struct's fields sit; il2cpp_field_static_set_value copies the field type's size
				// in bytes from that address into the static slot. For example, assigning
				// Tag.dropping = p copies p's struct payload into the native field, so later
				// changes to p do not reach it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_dropping, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Targets the native field behind NativeFieldInfoPtr_drowning. Same three-step write
			/// as dropping, with no getter.
			/// </summary>
			public unsafe static AnimationParameter drowning
			{
				set
				{
				// A wrong or unresolved handle here would send the copy to the wrong native field.
				// The handle alone decides the target.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_drowning, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes the dying field via NativeFieldInfoPtr_dying. The assigned wrapper must not
			/// be null.
			/// </summary>
			public unsafe static AnimationParameter dying
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_dying, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes eating through NativeFieldInfoPtr_eating by copying the unboxed struct bytes.
			/// </summary>
			public unsafe static AnimationParameter eating
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_eating, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes emote. The handle NativeFieldInfoPtr_emote picks the static slot.
			/// </summary>
			public unsafe static AnimationParameter emote
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_emote, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes enterCart. Assigning again simply overwrites the previous native value.
			/// </summary>
			public unsafe static AnimationParameter enterCart
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_enterCart, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes enterCave through NativeFieldInfoPtr_enterCave. The new value is visible to
			/// all readers of that static field.
			/// </summary>
			public unsafe static AnimationParameter enterCave
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_enterCave, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes enterClimb. The bytes come from the boxed wrapper's payload, not from the
			/// wrapper object itself.
			/// </summary>
			public unsafe static AnimationParameter enterClimb
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_enterClimb, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes enterThrower via its own field handle. It follows the same null rule as the
			/// other setters.
			/// </summary>
			public unsafe static AnimationParameter enterThrower
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_enterThrower, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes exitCart through NativeFieldInfoPtr_exitCart.
			/// </summary>
			public unsafe static AnimationParameter exitCart
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_exitCart, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes explode. This is a by-value copy, so the struct is not shared with the caller
			/// afterwards.
			/// </summary>
			public unsafe static AnimationParameter explode
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_explode, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes falling through NativeFieldInfoPtr_falling.
			/// </summary>
			public unsafe static AnimationParameter falling
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_falling, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes firing. Its handle must belong to this Tag class for the static write to land
			/// correctly.
			/// </summary>
			public unsafe static AnimationParameter firing
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_firing, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes fishing via NativeFieldInfoPtr_fishing.
			/// </summary>
			public unsafe static AnimationParameter fishing
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_fishing, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes flying, using the same unbox and copy sequence.
			/// </summary>
			public unsafe static AnimationParameter flying
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_flying, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes gather through NativeFieldInfoPtr_gather.
			/// </summary>
			public unsafe static AnimationParameter gather
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_gather, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes getup. It has no getter, so reading the field needs another member.
			/// </summary>
			public unsafe static AnimationParameter getup
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_getup, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes hanging via NativeFieldInfoPtr_hanging.
			/// </summary>
			public unsafe static AnimationParameter hanging
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_hanging, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes held. A null wrapper stops the write before the runtime is called.
			/// </summary>
			public unsafe static AnimationParameter held
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_held, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes hiding through NativeFieldInfoPtr_hiding.
			/// </summary>
			public unsafe static AnimationParameter hiding
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_hiding, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes hopping, copying the struct payload into static storage.
			/// </summary>
			public unsafe static AnimationParameter hopping
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_hopping, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes hovering via NativeFieldInfoPtr_hovering.
			/// </summary>
			public unsafe static AnimationParameter hovering
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_hovering, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes hugPlayer through its own handle. Like every setter in this file, it touches
			/// no managed fields.
			/// </summary>
			public unsafe static AnimationParameter hugPlayer
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_hugPlayer, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes idle. This is a separate native field from idling, with a different handle.
			/// </summary>
			public unsafe static AnimationParameter idle
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_idle, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes idling via NativeFieldInfoPtr_idling. Keep it distinct from idle when
			/// editing.
			/// </summary>
			public unsafe static AnimationParameter idling
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_idling, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes ignite through NativeFieldInfoPtr_ignite.
			/// </summary>
			public unsafe static AnimationParameter ignite
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_ignite, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes inShell, using the same three nested runtime calls.
			/// </summary>
			public unsafe static AnimationParameter inShell
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_inShell, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes jumpOut. This is a different field from jumping, with a separate handle.
			/// </summary>
			public unsafe static AnimationParameter jumpOut
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_jumpOut, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes jumping through NativeFieldInfoPtr_jumping.
			/// </summary>
			public unsafe static AnimationParameter jumping
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_jumping, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes knockBack. Its handle is not the knockDown handle, even though the names are
			/// similar.
			/// </summary>
			public unsafe static AnimationParameter knockBack
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_knockBack, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes knockDown via NativeFieldInfoPtr_knockDown.
			/// </summary>
			public unsafe static AnimationParameter knockDown
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_knockDown, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes land by copying the unboxed bytes into the static slot.
			/// </summary>
			public unsafe static AnimationParameter land
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_land, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes layEgg through NativeFieldInfoPtr_layEgg.
			/// </summary>
			public unsafe static AnimationParameter layEgg
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_layEgg, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes lookAround. This is a separate field from looking.
			/// </summary>
			public unsafe static AnimationParameter lookAround
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_lookAround, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes looking via NativeFieldInfoPtr_looking.
			/// </summary>
			public unsafe static AnimationParameter looking
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_looking, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes mournBody through its own field handle.
			/// </summary>
			public unsafe static AnimationParameter mournBody
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_mournBody, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes noiseReact. Each assignment replaces the previous value outright.
			/// </summary>
			public unsafe static AnimationParameter noiseReact
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_noiseReact, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes nudge via NativeFieldInfoPtr_nudge.
			/// </summary>
			public unsafe static AnimationParameter nudge
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_nudge, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes onRock. It is paired by name with onTree, but the two use different handles.
			/// </summary>
			public unsafe static AnimationParameter onRock
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_onRock, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes onTree through NativeFieldInfoPtr_onTree.
			/// </summary>
			public unsafe static AnimationParameter onTree
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_onTree, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes openDoor, using the same unbox and static copy.
			/// </summary>
			public unsafe static AnimationParameter openDoor
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_openDoor, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes parried via NativeFieldInfoPtr_parried.
			/// </summary>
			public unsafe static AnimationParameter parried
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_parried, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes passThrough. A null wrapper is rejected here too.
			/// </summary>
			public unsafe static AnimationParameter passThrough
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_passThrough, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes peek through NativeFieldInfoPtr_peek.
			/// </summary>
			public unsafe static AnimationParameter peek
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_peek, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes pickup by copying the struct payload into the native static.
			/// </summary>
			public unsafe static AnimationParameter pickup
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_pickup, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes pointing via NativeFieldInfoPtr_pointing.
			/// </summary>
			public unsafe static AnimationParameter pointing
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_pointing, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes praying through its own handle.
			/// </summary>
			public unsafe static AnimationParameter praying
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_praying, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes recovering. The native value is changed for all readers at once.
			/// </summary>
			public unsafe static AnimationParameter recovering
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_recovering, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes repair via NativeFieldInfoPtr_repair.
			/// </summary>
			public unsafe static AnimationParameter repair
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_repair, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes running through NativeFieldInfoPtr_running.
			/// </summary>
			public unsafe static AnimationParameter running
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_running, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes screaming, following the same three-call path.
			/// </summary>
			public unsafe static AnimationParameter screaming
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_screaming, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes sharpen via NativeFieldInfoPtr_sharpen.
			/// </summary>
			public unsafe static AnimationParameter sharpen
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_sharpen, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes shellRide. This is separate from inShell, with a different handle.
			/// </summary>
			public unsafe static AnimationParameter shellRide
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_shellRide, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes shooting through NativeFieldInfoPtr_shooting.
			/// </summary>
			public unsafe static AnimationParameter shooting
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_shooting, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes sitting by copying the unboxed bytes.
			/// </summary>
			public unsafe static AnimationParameter sitting
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_sitting, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes slapFight via its own field handle.
			/// </summary>
			public unsafe static AnimationParameter slapFight
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_slapFight, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes sleeping through NativeFieldInfoPtr_sleeping.
			/// </summary>
			public unsafe static AnimationParameter sleeping
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_sleeping, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes smash. Only the handle distinguishes it from its neighbours.
			/// </summary>
			public unsafe static AnimationParameter smash
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_smash, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes spawnActor via NativeFieldInfoPtr_spawnActor. This is separate from
			/// spawnIntro.
			/// </summary>
			public unsafe static AnimationParameter spawnActor
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_spawnActor, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes spawnIntro through its own handle.
			/// </summary>
			public unsafe static AnimationParameter spawnIntro
			{
				set
				{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_spawnIntro, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
			/// <summary>
			/// Writes stepBack, the last setter, in the same form as all the others in this class
			/// part.
			/// </summary>
			public unsafe static AnimationParameter stepBack
			{
				set
				{
				// Adding a field here means copying this line and changing only the
				// NativeFieldInfoPtr_ name, which must refer to a resolved handle.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Sons.Animation.Obmenix.AnimationParameter.Tag.NativeFieldInfoPtr_stepBack, (void*)(nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
	}
}
