/*
 * Managed wrappers that reach native objects in the IL2CPP runtime through raw pointers. Each
 * class's static constructor first finds its native class, then looks up field pointers by name
 * and method pointers by metadata token. C# runs that constructor before any member is used, so
 * every later call can rely on those pointers. Properties read or write field memory at an offset
 * the runtime reports, and methods pass their arguments to il2cpp_runtime_invoke, which runs the
 * native code. The Hooks class attaches Harmony prefix and postfix handlers to PlayerArmourSystem
 * methods, which it finds by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.Serialization;
using RedLoader.Utils;
using Sons.Wearable;
using UnityEngine;

namespace Sons.Wearable.Armour;

public partial class PlayerArmourSystem : MonoBehaviour
{
	public partial class PlayerArmourSaveData : Il2CppSystem.Object
	{
		public partial class ArmourPiece : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native OnSerializing method on this object. StreamingContext is a value
			/// type, so its wrapper is unboxed and a pointer to its raw data goes in the one-slot
			/// argument array, which is the form il2cpp_runtime_invoke takes for value-type
			/// arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952830, XrefRangeEnd = 952834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnSerializing(StreamingContext context)
			{
				// The result is thrown away; the call is kept only so that a wrapper with a zero
				// pointer fails here, before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer from the invoke; it stays zero when the
				// call succeeds.
				nint _ = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
				// Turns a nonzero exception pointer into a managed exception, so a native failure
				// surfaces to the caller.
				Il2CppException.RaiseExceptionIfNecessary(_);
			}

			/// <summary>
			/// Runs the native OnDeserialized method, passing the StreamingContext the same way
			/// OnSerializing does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952834, XrefRangeEnd = 952843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void OnDeserialized(StreamingContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint _ = default(nint);
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
				Il2CppException.RaiseExceptionIfNecessary(_);
			}

			/// <summary>
			/// Allocates an uninitialised native object, wraps it through the pointer constructor,
			/// then runs the native parameterless constructor with a null argument array.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ArmourPiece()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr))
			{
				nint _ = default(nint);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
				Il2CppException.RaiseExceptionIfNecessary(_);
			}

			/// <summary>
			/// Finds this class as a nested type of PlayerArmourSaveData, so that class's pointer
			/// must already be resolved. class_init runs the native static initialisation before
			/// any field or method pointer is used.
			/// </summary>
			static ArmourPiece()
			{
				Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerArmourSaveData>.NativeClassPtr, "ArmourPiece");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr);
				NativeFieldInfoPtr_ItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr, "ItemId");
				NativeFieldInfoPtr_Slot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr, "Slot");
				NativeFieldInfoPtr_RemainingArmourpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr, "RemainingArmourpoints");
				NativeMethodInfoPtr_OnSerializing_Private_Void_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr, 100673948);
				NativeMethodInfoPtr_OnDeserialized_Private_Void_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr, 100673949);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArmourPiece>.NativeClassPtr, 100673950);
			}

			/// <summary>
			/// Wraps an existing native object and does not run the native constructor.
			/// </summary>
			public ArmourPiece(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Each access asks the runtime for the field offset again and adds it to the object
			/// address, then reads or writes a 32-bit int in place.
			/// </summary>
			public unsafe int ItemId
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemId)) = value;
				}
			}

			/// <summary>
			/// Same pattern as ItemId, treating the memory at the field offset as a WearableSlots
			/// value.
			/// </summary>
			public unsafe WearableSlots Slot
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot));
					return *(WearableSlots*)ptr;
				}
				set
				{
					*(WearableSlots*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Slot)) = value;
				}
			}

			/// <summary>
			/// Same pattern, reading or writing a 32-bit float.
			/// </summary>
			public unsafe float RemainingArmourpoints
			{
				get
				{
					nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingArmourpoints));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemainingArmourpoints)) = value;
				}
			}
		}
	}

	/// <summary>
	/// Wraps a native class that has two static fields, one holding an instance and one holding a
	/// cached Func over ArmourSlotData, plus a bool predicate method that runs natively.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Sons.Wearable.Armour.PlayerArmourSystem/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Pointers in this block are set only in the static constructor and are used on every
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__31_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__IsWearingAnyArmour_b__31_0_Internal_Boolean_ArmourSlotData_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint _ = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
		}

		/// <summary>
		/// ArmourSlotData is a reference type, so its object pointer is passed directly. A null
		/// argument becomes a zero pointer here, because no non-null check is made on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 952851, XrefRangeEnd = 952860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsWearingAnyArmour_b__31_0(ArmourSlotData armourSlotData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(armourSlotData);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsWearingAnyArmour_b__31_0_Internal_Boolean_ArmourSlotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			// The runtime returns the bool as a boxed object; unboxing gives a pointer to its
			// data, and that pointer is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			// The native class is looked up as the nested type "<>c" under PlayerArmourSystem's
			// native class.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__31_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673952);
			NativeMethodInfoPtr__IsWearingAnyArmour_b__31_0_Internal_Boolean_ArmourSlotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673953);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the static field into a local pointer. Zero gives null; otherwise each read builds
		/// a new wrapper, so two reads are different managed objects over the same native object
		/// and should be compared by pointer, not by reference.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (!((nint)value == IntPtr.Zero)) ? new __c((nint)value) : null;
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9, wrapping the stored pointer as an Il2CppSystem.Func over
		/// ArmourSlotData.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ArmourSlotData, bool> __9__31_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__31_0, &value);
				return (!((nint)value == IntPtr.Zero)) ? new Il2CppSystem.Func<ArmourSlotData, bool>((nint)value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native class that holds an int itemId field and exposes a bool predicate over
	/// ArmourPiece that runs natively.
	/// </summary>
	[ObfuscatedName("Sons.Wearable.Armour.PlayerArmourSystem/<>c__DisplayClass24_0")]
	public sealed class __c__DisplayClass24_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_itemId;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetArmourPieceById_b__0_Internal_Boolean_ArmourPiece_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass24_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
		{
			nint _ = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
		}

		[CallerCount(0)]
		public unsafe bool _GetArmourPieceById_b__0(ArmourPiece x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint _ = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetArmourPieceById_b__0_Internal_Boolean_ArmourPiece_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c__DisplayClass24_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "<>c__DisplayClass24_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
			// The field is looked up by the exact name "itemId", so it must match the native field
			// name.
			NativeFieldInfoPtr_itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "itemId");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100673954);
			NativeMethodInfoPtr__GetArmourPieceById_b__0_Internal_Boolean_ArmourPiece_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100673955);
		}

		public __c__DisplayClass24_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain in-place int read and write at the runtime-reported offset. No write barrier is
		/// needed because the field holds no reference.
		/// </summary>
		public unsafe int itemId
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemId)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native class that holds an ArmourSlotData reference and exposes a bool predicate
	/// over WearableSlots that runs natively.
	/// </summary>
	[ObfuscatedName("Sons.Wearable.Armour.PlayerArmourSystem/<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_armourSlotData;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CalculateRemainingDamageAfterArmourHit_b__0_Internal_Boolean_WearableSlots_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			nint _ = default(nint);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
			Il2CppException.RaiseExceptionIfNecessary(_);
		}

		static __c__DisplayClass29_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerArmourSystem>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_armourSlotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "armourSlotData");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100673956);
			NativeMethodInfoPtr__CalculateRemainingDamageAfterArmourHit_b__0_Internal_Boolean_WearableSlots_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100673957);
		}

		public __c__DisplayClass29_0(nint pointer)
			: base(pointer)
		{
		}

		public unsafe ArmourSlotData armourSlotData
		{
			get
			{
				// Reads the stored object pointer. Zero gives null; any other value gives a new
				// wrapper on each read.
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armourSlotData));
				nint num = *(nint*)ptr;
				return (!((nint)num == IntPtr.Zero)) ? new ArmourSlotData(num) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a plain
				// write, so the runtime's garbage collector is told about the new reference; a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_armourSlotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Adding a handler registers it with HookManager as a postfix on PlayerArmourSystem's
		/// method named "IsLocalPlayer", found with AccessTools.Method. Removal passes the same
		/// method and delegate, so a handler must be removed with the same delegate instance that
		/// was added.
		/// </summary>
		public static event hook_IsLocalPlayer IsLocalPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerArmourSystem), "IsLocalPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerArmourSystem), "IsLocalPlayer"), value);
			}
		}

		/// <summary>
		/// Same target method as IsLocalPlayer, but the handler is registered as a prefix. The
		/// removal call is the same for both kinds, so it does not say whether the handler was a
		/// prefix or a postfix.
		/// </summary>
		public static event hook_IsLocalPlayerPrefix IsLocalPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerArmourSystem), "IsLocalPlayer"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerArmourSystem), "IsLocalPlayer"), value);
			}
		}

		/// <summary>
		/// Registers the handler as a postfix on the method named "SwitchToThirdPerson".
		/// </summary>
		public static event hook_SwitchToThirdPerson SwitchToThirdPerson
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerArmourSystem), "SwitchToThirdPerson"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerArmourSystem), "SwitchToThirdPerson"), value);
			}
		}

		/// <summary>
		/// Prefix form of SwitchToThirdPerson, using the same removal call as the postfix event.
		/// </summary>
		public static event hook_SwitchToThirdPersonPrefix SwitchToThirdPersonPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerArmourSystem), "SwitchToThirdPerson"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerArmourSystem), "SwitchToThirdPerson"), value);
			}
		}
	}
}
