/*
 * Write-only static properties on the nested State class copy an AnimationParameter value into
 * matching static fields of the native IL2CPP runtime. Each setter gets the native address of the
 * value's boxed object and unboxes that address to reach the raw value bytes. It then passes those
 * bytes, with its own NativeFieldInfoPtr_ field-info pointer, to il2cpp_field_static_set_value.
 * The properties keep no managed state; each setter reads only the pointer named after it, so that
 * pointer must be valid before the setter runs. Setters may be called in any order, because each
 * one writes a separate native static.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Sons.Animation.Obmenix;

public sealed partial class AnimationParameter : Il2CppSystem.ValueType
{
	public abstract partial class State : Il2CppSystem.Object
	{
		/// <summary>
		/// Write-only, because C# cannot split one property's accessors across partial
		/// declarations; managed code can store this value through the property but cannot read it
		/// back through it.
		/// </summary>
		public unsafe static AnimationParameter WireCraftTechArmor
		{
			// The target is a static native field, so one assignment changes the value for every
			// native reader of that field, not for one instance.
			set
			{
				// SkipInit leaves ptr uninitialized because, in a 64-bit process, the next
				// statement overwrites all eight bytes of it, so zeroing it first would be wasted
				// work.
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// il2cpp_object_unbox steps past the object header to the value data. With the
				// 16-byte header of a 64-bit IL2CPP object, a box at 0x2000 unboxes to 0x2010, and
				// those bytes, not the box address, go into the static.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WireCraftTechArmor, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
			}
		}

		/// <summary>
		/// Follows the same path as WireCraftTechArmor. Only the field-info pointer differs, so
		/// that pointer alone decides which native static changes.
		/// </summary>
		public unsafe static AnimationParameter WireCraftTimeBomb
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// Swapping NativeFieldInfoPtr_WireCraftTimeBomb for another property's pointer
				// would overwrite that other static without any error; the matching name is the
				// only link between property and field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WireCraftTimeBomb, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// A second assignment replaces the first. Nothing compares the old and new values or
		/// raises any notification between calls.
		/// </summary>
		public unsafe static AnimationParameter WireEquip
		{
			set
			{
				// Order matters: ptr must hold the box address before unbox reads it, so the three
				// statements of every setter here cannot be reordered.
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WireEquip, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// A null value throws in the conversion before the native call, so the static keeps
		/// whatever it held before.
		/// </summary>
		public unsafe static AnimationParameter WireIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// ToPointer turns the IntPtr into the untyped void* that the native setter takes
				// as the address of its source bytes.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WireIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// Uses NativeFieldInfoPtr_WireUnequip, which must match the spelling of the property name
		/// exactly.
		/// </summary>
		public unsafe static AnimationParameter WireUnequip
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WireUnequip, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// WoundedIdle, WoundedIdle_0, WoundedIdle_0_0, WoundedIdle_0_0_0, WoundedIdle_0_1 and
		/// WoundedIdle_1 are six separate properties, each paired with its own field-info pointer.
		/// </summary>
		public unsafe static AnimationParameter WoundedIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// Setting WoundedIdle touches only the static behind
				// NativeFieldInfoPtr_WoundedIdle; the suffixed variants below keep their values.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter WoundedIdle_0
		{
			set
			{
				// Same unboxing step as the others. The suffix only selects which pointer is
				// passed, not how the bytes are obtained.
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedIdle_0, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter WoundedIdle_0_0
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// The static written here is the one behind NativeFieldInfoPtr_WoundedIdle_0_0,
				// distinct from both WoundedIdle_0 and WoundedIdle_0_0_0.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedIdle_0_0, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter WoundedIdle_0_0_0
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedIdle_0_0_0, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// Same pattern. WoundedIdle_0_1 branches off WoundedIdle_0 in name only; in code it is an
		/// independent field.
		/// </summary>
		public unsafe static AnimationParameter WoundedIdle_0_1
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedIdle_0_1, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter WoundedIdle_1
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedIdle_1, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// WoundedToShootingKneeling and WoundedToShootingKneeling_0 write two different statics;
		/// assigning one does not mirror into the other.
		/// </summary>
		public unsafe static AnimationParameter WoundedToShootingKneeling
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedToShootingKneeling, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter WoundedToShootingKneeling_0
		{
			set
			{
				// SkipInit again avoids a redundant zero-fill; the following line overwrites ptr
				// completely before ptr is read.
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedToShootingKneeling_0, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// Writes the WoundedToShootingStanding static. There is no matching _0 variant for this
		/// name in this class.
		/// </summary>
		public unsafe static AnimationParameter WoundedToShootingStanding
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WoundedToShootingStanding, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// Each Wristwatch property maps to its own pointer, so the three can hold different values
		/// at the same time.
		/// </summary>
		public unsafe static AnimationParameter WristwatchCraftLootPouch
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// The unboxed address points into the boxed object held by value; the native call
				// reads from it during this setter.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WristwatchCraftLootPouch, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter WristwatchCraftTimeBomb
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WristwatchCraftTimeBomb, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// The value is written through the native API rather than through a managed field, so
		/// native code that reads the static sees the change.
		/// </summary>
		public unsafe static AnimationParameter WristwatchIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_WristwatchIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// Writhe and Writhe2 are distinct members; the trailing digit selects
		/// NativeFieldInfoPtr_Writhe2 rather than a second slot of the same field.
		/// </summary>
		public unsafe static AnimationParameter Writhe
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Writhe, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter Writhe2
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// Passing NativeFieldInfoPtr_Writhe here instead would make assignments to Writhe2
				// overwrite Writhe.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Writhe2, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// Same three-step write; only the field-info pointer names which static receives the
		/// bytes.
		/// </summary>
		public unsafe static AnimationParameter YarroCraftHerbMix
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_YarroCraftHerbMix, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter YarroIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_YarroIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// A short name such as Yes still follows the full pattern: convert the wrapper, unbox it,
		/// then set the static.
		/// </summary>
		public unsafe static AnimationParameter Yes
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_Yes, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// ZiplineIdle, ZiplineRopeCraftZiplineRope and ZiplineRopeIdle each use the pointer
		/// spelled like the property.
		/// </summary>
		public unsafe static AnimationParameter ZiplineIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ZiplineIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter ZiplineRopeCraftZiplineRope
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// The field-info pointer name repeats the long property name letter for letter,
				// which is how each setter is tied to its field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ZiplineRopeCraftZiplineRope, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter ZiplineRopeIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ZiplineRopeIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// Lowercase names from here on keep their spelling unchanged, and the pointer suffix
		/// copies that case exactly.
		/// </summary>
		public unsafe static AnimationParameter addJump
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// il2cpp_field_static_set_value needs the field's address description and the
				// source bytes; it takes no instance, because the field is static.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_addJump, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter aimFlareIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_aimFlareIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// aimIdle and aimIdleShoot are separate statics; the longer name is not a sub-field of the
		/// shorter one.
		/// </summary>
		public unsafe static AnimationParameter aimIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_aimIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter aimIdleShoot
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_aimIdleShoot, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// aimSlingVR uses the same setter shape with no special handling for its name.
		/// </summary>
		public unsafe static AnimationParameter aimSlingVR
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_aimSlingVR, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// armOverride is written exactly like the others. Being a static, it holds one value at a
		/// time for all native readers.
		/// </summary>
		public unsafe static AnimationParameter armOverride
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_armOverride, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// The four artifact properties map to four pointers, so each can hold a different
		/// AnimationParameter.
		/// </summary>
		public unsafe static AnimationParameter artifactActivate
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_artifactActivate, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter artifactIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// Only the value's data bytes are handed over; the box's own header never reaches
				// the static field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_artifactIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter artifactPickup
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_artifactPickup, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter artifactPutDown
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_artifactPutDown, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// attackBehind1 keeps its digit as part of the name; NativeFieldInfoPtr_attackBehind1
		/// carries the same digit.
		/// </summary>
		public unsafe static AnimationParameter attackBehind1
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackBehind1, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter attackComboForward
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackComboForward, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}

		/// <summary>
		/// attackForward, attackForwardLong and attackForwardLong2 are three independent statics
		/// with three pointers.
		/// </summary>
		public unsafe static AnimationParameter attackForward
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackForward, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter attackForwardLong
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackForwardLong, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter attackForwardLong2
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// The 2 in the pointer name must match the property, or this setter would
				// overwrite attackForwardLong.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackForwardLong2, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter attackFront
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackFront, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter attackJump
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackJump, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// attackLeft and attackRight differ only in the pointer passed, so a copy-paste edit must
		/// rename both the property and the pointer.
		/// </summary>
		public unsafe static AnimationParameter attackLeft
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackLeft, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter attackRight
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackRight, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter attackToIdle
		{
			set
			{
				// The address from unbox stays valid while value is held by this call, which
				// covers the whole native write.
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackToIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter attackUpright
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_attackUpright, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}

		/// <summary>
		/// awake is written the same way; the static it targets is named NativeFieldInfoPtr_awake.
		/// </summary>
		public unsafe static AnimationParameter awake
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_awake, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter axeAttackGround1
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_axeAttackGround1, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// axeAttackGround1_0 is its own field, separate from axeAttackGround1 above it.
		/// </summary>
		public unsafe static AnimationParameter axeAttackGround1_0
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_axeAttackGround1_0, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// axeHeavyAttack and axeheavyAttackWindup differ in letter case and suffix; C# treats them
		/// as distinct members with distinct pointers.
		/// </summary>
		public unsafe static AnimationParameter axeHeavyAttack
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_axeHeavyAttack, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());

			}
		}
		
		public unsafe static AnimationParameter axeToAxeAttack
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_axeToAxeAttack, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// The lowercase h is kept in both the property and
		/// NativeFieldInfoPtr_axeheavyAttackWindup, so the two stay paired.
		/// </summary>
		public unsafe static AnimationParameter axeheavyAttackWindup
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_axeheavyAttackWindup, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}

		public unsafe static AnimationParameter ballIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_ballIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// The @ prefix lets the keyword base serve as a property name; the matching pointer drops
		/// the prefix and is named NativeFieldInfoPtr_base.
		/// </summary>
		public unsafe static AnimationParameter @base
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// Apart from the escaped name, this setter is the same as every other one here.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_base, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter beforeCrash
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_beforeCrash, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// binocularIdle and binocularsLookIdle differ by more than a suffix and target unrelated
		/// statics.
		/// </summary>
		public unsafe static AnimationParameter binocularIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_binocularIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		public unsafe static AnimationParameter binocularsLookIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_binocularsLookIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// birdOnHand follows the shared pattern: the conversion rejects null before anything is
		/// written.
		/// </summary>
		public unsafe static AnimationParameter birdOnHand
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_birdOnHand, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// blocked writes one static; assigning it again only replaces the stored bytes.
		/// </summary>
		public unsafe static AnimationParameter blocked
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_blocked, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
		
		/// <summary>
		/// bookIdle works like every property above: box address, then unbox, then a static write
		/// through its own field-info pointer.
		/// </summary>
		public unsafe static AnimationParameter bookIdle
		{
			set
			{
				System.Runtime.CompilerServices.Unsafe.SkipInit(out IntPtr ptr);
				*(long*)(&ptr) = (long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
				// As elsewhere, the pointer passed here decides the destination; an invalid
				// NativeFieldInfoPtr_bookIdle would send the bytes to the wrong place or fail
				// inside the runtime.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(State.NativeFieldInfoPtr_bookIdle, IL2CPP.il2cpp_object_unbox(ptr).ToPointer());
				
			}
		}
	}
}
