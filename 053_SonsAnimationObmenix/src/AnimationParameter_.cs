/*
 * Writes new values into native static fields of the nested State class, where each field holds an
 * AnimationParameter struct. Each property has only a setter, so these members can be assigned but
 * not read. A setter takes the managed AnimationParameter wrapper and gets the native boxed object
 * behind it. It unboxes that object to reach the struct's raw data, then passes that data pointer
 * to the IL2CPP runtime together with the field's NativeFieldInfoPtr_ handle. The setters share no
 * managed state and need no call order, but each one relies on its own handle identifying the
 * matching native field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Animation.Obmenix
{
	public sealed partial class AnimationParameter : Il2CppSystem.ValueType
	{
		public abstract partial class State : Il2CppSystem.Object
		{
			/// <summary>
			/// Read the setter body from the inside out: get the wrapper's native object pointer,
			/// unbox it to the struct data, cast that to void*, then store it into the static
			/// field. Because there is no getter, reading State.WalkForwardCrouch does not compile.
			/// </summary>
			public unsafe static AnimationParameter WalkForwardCrouch { set {
				// The value must be unboxed first because il2cpp_field_static_set_value copies the
				// field's size in bytes from the given address. With a boxed object pointer it
				// would copy the object header instead of the struct. On a 64-bit IL2CPP runtime
				// the header is two pointers, so a box at address A has its data at A+16.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardCrouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// This setter has the same shape as the one above and differs only in the handle.
			/// Copying a setter and forgetting to rename its NativeFieldInfoPtr_ would silently
			/// overwrite a different parameter's field.
			/// </summary>
			public unsafe static AnimationParameter WalkForwardFast { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardFast, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// Il2CppObjectBaseToPtrNotNull does not accept a null wrapper. Assigning null
			/// therefore raises an exception before any native call, and the field keeps its
			/// previous value.
			/// </summary>
			public unsafe static AnimationParameter WalkForwardFastToIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardFastToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardFastToTurn180 { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardFastToTurn180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// The stored value lives in native static memory, not in this wrapper class. Native
			/// code reading the field sees the new value as soon as this setter returns.
			/// </summary>
			public unsafe static AnimationParameter WalkForwardFastToTurnLeft { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardFastToTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardFastToTurnRight { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardFastToTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// The new field contents come from the bytes copied out of the struct, not from the
			/// wrapper object. Changing the wrapper afterwards therefore does not change what the
			/// native field holds until the property is assigned again.
			/// </summary>
			public unsafe static AnimationParameter WalkForwardSlow { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardSlow, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardSlowToIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardSlowToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardSlowToTurn180 { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardSlowToTurn180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// The unsafe modifier on each property is what allows the void* cast; every member
			/// here needs it for the pointer handed to the runtime.
			/// </summary>
			public unsafe static AnimationParameter WalkForwardSlowToTurnLeft { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardSlowToTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardSlowToTurnRight { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardSlowToTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardSmallerBodyOnTop { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardSmallerBodyOnTop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// Long names are used as they stand, and each maps one-to-one onto its own handle.
			/// Renaming the property alone is harmless, but the handle name must keep pointing at
			/// the right native field.
			/// </summary>
			public unsafe static AnimationParameter WalkForwardSmallerBodyOnTopToIdleSmallerBodyOnTop { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardSmallerBodyOnTopToIdleSmallerBodyOnTop, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardToIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardToTurn180 { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardToTurn180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkForwardToTurnLeft { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardToTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// As with every setter here, any value the runtime accepts is stored as is. No range
			/// or validity check is made on the parameter before writing.
			/// </summary>
			public unsafe static AnimationParameter WalkForwardToTurnRight { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkForwardToTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkOnLand { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkOnLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkPassive { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkPassive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkPassiveToIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkPassiveToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// Assigning the same value twice performs two identical copies. The second write
			/// leaves the field unchanged but still calls into the runtime.
			/// </summary>
			public unsafe static AnimationParameter WalkRun { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkRun, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkToIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkToSitDownInWaterEnd { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkToSitDownInWaterEnd, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkToTurn180 { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkToTurn180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// The setters are static and take no instance, so no State object is needed. The value
			/// goes into the class-wide storage shared by all native users of State.
			/// </summary>
			public unsafe static AnimationParameter WalkToTurnLeft { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkToTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkToTurnRight { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkToTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkieTalkieFirstTimeEquip { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieFirstTimeEquip, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkieTalkieHeldToIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieHeldToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// The WalkieTalkie group follows the same pattern, and each variant writes to its own
			/// field. Assigning one of them leaves the others, such as the Pistol or Wide ones,
			/// untouched.
			/// </summary>
			public unsafe static AnimationParameter WalkieTalkieIdleToHeld { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieIdleToHeld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkieTalkieIdleToHeldPistol { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieIdleToHeldPistol, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkieTalkieIdleToHeldWide { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieIdleToHeldWide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkieTalkieIdleToHeldWideExtra { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieIdleToHeldWideExtra, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkieTalkieIdleheld { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieIdleheld, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkieTalkieIdleheldPistol { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieIdleheldPistol, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WalkieTalkieIdleheldWide { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieIdleheldWide, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// Each setter makes exactly one native call and returns nothing. Errors from the
			/// runtime surface only as whatever il2cpp_field_static_set_value itself does, since no
			/// result is checked here.
			/// </summary>
			public unsafe static AnimationParameter WalkieTalkieIdleheldWideExtra { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WalkieTalkieIdleheldWideExtra, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter Walking { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Walking, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// The WallCrawl and WallIdle setters below keep the same unbox-and-store sequence.
			/// Only the NativeFieldInfoPtr_ argument changes from one to the next.
			/// </summary>
			public unsafe static AnimationParameter WallCrawlForward { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallCrawlForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallCrawlForwardToIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallCrawlForwardToIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallCrawlForwardToTurn180 { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallCrawlForwardToTurn180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallCrawlForwardToTurnLeft { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallCrawlForwardToTurnLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallCrawlForwardToTurnRight { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallCrawlForwardToTurnRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallIdleToCrawl180 { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallIdleToCrawl180, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallIdleToCrawlForward { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallIdleToCrawlForward, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallIdleToCrawlLeft { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallIdleToCrawlLeft, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WallIdleToCrawlRight { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WallIdleToCrawlRight, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WardrobeIdle { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WardrobeIdle, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// The wrapper passed in is only read. The setter does not keep a reference to it, so
			/// the caller still owns that object.
			/// </summary>
			public unsafe static AnimationParameter WashStream { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WashStream, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WashStreamEnd { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WashStreamEnd, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WashWaterfall { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WashWaterfall, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WaterLand { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WaterLand, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// The name WipeForhead is kept exactly as spelled, because the handle
			/// NativeFieldInfoPtr_WipeForhead uses the same spelling.
			/// </summary>
			public unsafe static AnimationParameter WipeForhead { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WipeForhead, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WireCraftCraftedArrowsExplosive { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WireCraftCraftedArrowsExplosive, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WireCraftCraftedArrowsShock { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WireCraftCraftedArrowsShock, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			public unsafe static AnimationParameter WireCraftGPSLocator { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WireCraftGPSLocator, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
			/// <summary>
			/// This is the last setter in this part of State and works like all the others: one
			/// unboxed struct copied into one static field per assignment.
			/// </summary>
			public unsafe static AnimationParameter WireCraftLootPouch { set {
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WireCraftLootPouch, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
			}}
		}
	}
}
