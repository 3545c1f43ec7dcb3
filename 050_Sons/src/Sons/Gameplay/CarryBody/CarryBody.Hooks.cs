/*
 * Reads and writes three native fields of an Il2CppSystem.Object nested in CarryBody, and lets mod
 * code attach prefix or postfix handlers to CarryBody's methods by subscribing to static events.
 * Each property finds its field by adding the field's native offset to the object's base pointer,
 * then reads or writes the value at that address. Each event accessor looks up one CarryBody
 * method by name, and by parameter types where the name is overloaded, then hands that method and
 * the subscriber's delegate to HookManager. Attaching happens on add, and detaching on remove,
 * with the same lookup.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using Sons.Ai.Vail;
using UnityEngine;

namespace Sons.Gameplay.CarryBody
{	
	public partial class CarryBody : MonoBehaviour
{
	public sealed partial class _StartPickupBodyLocal_d__27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field holding a VailActor. The getter wraps the raw native pointer and
		/// the setter stores one.
		/// </summary>
		public unsafe VailActor deadBodyActor
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports for the field's info pointer. The layout is only known at run time, so
				// the offset is queried on every access rather than fixed.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryBody._StartPickupBodyLocal_d__27.NativeFieldInfoPtr_deadBodyActor));
				// Dereferencing the field's address gives the pointer to the referenced native
				// object, or zero when the field holds no reference.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				VailActor result;
				// A zero pointer maps to null instead of a wrapper around address zero, so callers
				// can test the result against null as usual.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new managed wrapper is made on every read. Two reads of the same field
					// give two distinct objects, so compare them by their native pointer, not by
					// reference.
					result = new VailActor(intPtr2);
				}
				return result;
			}
			set
			{
				// Converts the wrapper to its native pointer. Assigning null passes a zero pointer
				// through, which the getter then reads back as null.
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the runtime's GC write barrier rather than a raw
				// pointer write. The collector then learns that this object now refers to the new
				// value, which a plain store would hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarryBody._StartPickupBodyLocal_d__27.NativeFieldInfoPtr_deadBodyActor)), valuePointer);
			}
		}

		/// <summary>
		/// Same read and write pattern as deadBodyActor, applied to a field whose type is
		/// CarryBody.__c__DisplayClass27_0.
		/// </summary>
		public unsafe CarryBody.__c__DisplayClass27_0 __8__1
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryBody._StartPickupBodyLocal_d__27.NativeFieldInfoPtr___8__1));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				CarryBody.__c__DisplayClass27_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero pointer in a new __c__DisplayClass27_0 proxy, so each
					// read again yields a fresh wrapper.
					result = new CarryBody.__c__DisplayClass27_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CarryBody._StartPickupBodyLocal_d__27.NativeFieldInfoPtr___8__1)), valuePointer);
			}
		}

		/// <summary>
		/// Value-typed float field. It is read and written in place at its computed address, with
		/// no wrapper object involved.
		/// </summary>
		public unsafe float _permissionTime_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryBody._StartPickupBodyLocal_d__27.NativeFieldInfoPtr__permissionTime_5__2));
				// Reinterprets the four bytes at the field's address as a float and returns a copy
				// of them.
				return *(float*)(void*)intPtr;
			}
			set
			{
				// The address is recomputed here rather than shared with the getter. A plain store
				// is enough because a float holds no object reference for the collector to track.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CarryBody._StartPickupBodyLocal_d__27.NativeFieldInfoPtr__permissionTime_5__2));
				*(float*)(void*)intPtr = value;
			}
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Postfix event for the IsCarryingBody overload that takes one bool. Every event below
		/// follows the same add and remove shape, differing only in method name, parameter types
		/// and whether it registers a prefix or a postfix.
		/// </summary>
		public static event CarryBody.Hooks.hook_IsCarryingBody_bool IsCarryingBody_bool
		{
			add
			{
				// The explicit single-bool type array picks out this overload, so the handler
				// binds to IsCarryingBody(bool) and not to the parameterless method of the same
				// name.
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "IsCarryingBody", new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// Removal repeats the identical lookup so HookManager receives the same method it
				// was given on add, together with the delegate to detach.
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "IsCarryingBody", new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event above. It targets the same bool overload but registers
		/// through AddPrefix, so the handler runs before the method instead of after it.
		/// </summary>
		public static event CarryBody.Hooks.hook_IsCarryingBody_boolPrefix IsCarryingBody_boolPrefix
		{
			add
			{
				// A prefix and a postfix can both be subscribed on this overload at once, because
				// each goes through its own HookManager call.
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "IsCarryingBody", new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				// The remove call is the same for prefix and postfix subscriptions; only the
				// delegate passed in tells them apart.
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "IsCarryingBody", new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Postfix event for the parameterless IsCarryingBody overload.
		/// </summary>
		public static event CarryBody.Hooks.hook_IsCarryingBody IsCarryingBody
		{
			add
			{
				// Type.EmptyTypes asks for the method with zero parameters, which keeps this
				// lookup apart from the bool overload. Passing null instead would search by name
				// alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "IsCarryingBody", Type.EmptyTypes, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "IsCarryingBody", Type.EmptyTypes, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_IsCarryingBodyPrefix IsCarryingBodyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "IsCarryingBody", Type.EmptyTypes, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "IsCarryingBody", Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// From here on most events pass null as the type list, so the method is found by name
		/// only. The overloaded ShowHeldBody below passes explicit type arrays instead.
		/// </summary>
		public static event CarryBody.Hooks.hook_IsLocalPlayer IsLocalPlayer
		{
			add
			{
				// The postfix is attached when a subscriber adds a handler, not when the type
				// loads, so no hook exists until the first subscription.
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "IsLocalPlayer", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "IsLocalPlayer", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_IsLocalPlayerPrefix IsLocalPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "IsLocalPlayer", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "IsLocalPlayer", null, null), value);
			}
		}

		/// <summary>
		/// OnEnable and LateUpdate below are hooked the same way as any other CarryBody method.
		/// Handlers then run around those calls whenever the component invokes them.
		/// </summary>
		public static event CarryBody.Hooks.hook_OnValidate OnValidate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "OnValidate", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "OnValidate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "OnValidate", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "OnEnable", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "OnEnable", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_LateUpdate LateUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "LateUpdate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "LateUpdate", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "LateUpdate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "LateUpdate", null, null), value);
			}
		}

		/// <summary>
		/// PickupBodyLocal, StartPickupBodyLocal and DoPickupBodyLocal each get their own events,
		/// so a handler on one does not observe calls to the others.
		/// </summary>
		public static event CarryBody.Hooks.hook_PickupBodyLocal PickupBodyLocal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "PickupBodyLocal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "PickupBodyLocal", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_PickupBodyLocalPrefix PickupBodyLocalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "PickupBodyLocal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "PickupBodyLocal", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ForceDrop ForceDrop
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "ForceDrop", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ForceDrop", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ForceDropPrefix ForceDropPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "ForceDrop", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ForceDrop", null, null), value);
			}
		}

		/// <summary>
		/// Hooks the StartPickupBodyLocal method itself, found by name. The nested type above,
		/// whose fields that class reads and writes, is a separate type and is not what this event
		/// patches.
		/// </summary>
		public static event CarryBody.Hooks.hook_StartPickupBodyLocal StartPickupBodyLocal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "StartPickupBodyLocal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "StartPickupBodyLocal", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_StartPickupBodyLocalPrefix StartPickupBodyLocalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "StartPickupBodyLocal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "StartPickupBodyLocal", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_DoPickupBodyLocal DoPickupBodyLocal
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "DoPickupBodyLocal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "DoPickupBodyLocal", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_DoPickupBodyLocalPrefix DoPickupBodyLocalPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "DoPickupBodyLocal", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "DoPickupBodyLocal", null, null), value);
			}
		}

		/// <summary>
		/// ServerSendPickupBodyEvent and ClientSendPickupBodyEvent are separate methods, each with
		/// its own prefix and postfix pair.
		/// </summary>
		public static event CarryBody.Hooks.hook_ServerSendPickupBodyEvent ServerSendPickupBodyEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "ServerSendPickupBodyEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ServerSendPickupBodyEvent", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ServerSendPickupBodyEventPrefix ServerSendPickupBodyEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "ServerSendPickupBodyEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ServerSendPickupBodyEvent", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ClientSendPickupBodyEvent ClientSendPickupBodyEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "ClientSendPickupBodyEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ClientSendPickupBodyEvent", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ClientSendPickupBodyEventPrefix ClientSendPickupBodyEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "ClientSendPickupBodyEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ClientSendPickupBodyEvent", null, null), value);
			}
		}

		/// <summary>
		/// Prefix and postfix events for ServerRespondToPickupRequest, looked up by name alone like
		/// the methods around it.
		/// </summary>
		public static event CarryBody.Hooks.hook_ServerRespondToPickupRequest ServerRespondToPickupRequest
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "ServerRespondToPickupRequest", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ServerRespondToPickupRequest", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ServerRespondToPickupRequestPrefix ServerRespondToPickupRequestPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "ServerRespondToPickupRequest", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ServerRespondToPickupRequest", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_RequestBody RequestBody
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "RequestBody", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "RequestBody", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_RequestBodyPrefix RequestBodyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "RequestBody", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "RequestBody", null, null), value);
			}
		}

		/// <summary>
		/// OnPickupBodyEvent and ServerPickupBody below follow the same name-only lookup and
		/// postfix-then-prefix pairing.
		/// </summary>
		public static event CarryBody.Hooks.hook_OnPickupBodyEvent OnPickupBodyEvent
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "OnPickupBodyEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "OnPickupBodyEvent", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_OnPickupBodyEventPrefix OnPickupBodyEventPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "OnPickupBodyEvent", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "OnPickupBodyEvent", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ServerPickupBody ServerPickupBody
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "ServerPickupBody", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ServerPickupBody", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ServerPickupBodyPrefix ServerPickupBodyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "ServerPickupBody", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ServerPickupBody", null, null), value);
			}
		}

		/// <summary>
		/// ShowHeldBody is overloaded, so these events carry the parameter types in their names and
		/// pass matching type arrays. This one binds the overload that takes a single VailActor.
		/// </summary>
		public static event CarryBody.Hooks.hook_ShowHeldBody_VailActor ShowHeldBody_VailActor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "ShowHeldBody", new Type[] { typeof(VailActor) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ShowHeldBody", new Type[] { typeof(VailActor) }, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ShowHeldBody_VailActorPrefix ShowHeldBody_VailActorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "ShowHeldBody", new Type[] { typeof(VailActor) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ShowHeldBody", new Type[] { typeof(VailActor) }, null), value);
			}
		}

		/// <summary>
		/// Binds the six-parameter ShowHeldBody overload: a VailActorTypeId, four ints and a bool,
		/// in exactly that order.
		/// </summary>
		public static event CarryBody.Hooks.hook_ShowHeldBody_VailActorTypeId_int_int_int_int_bool ShowHeldBody_VailActorTypeId_int_int_int_int_bool
		{
			add
			{
				// The type array must match the declared parameters in order and count. Reordering
				// or dropping one would make the lookup find no method, or a different one.
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "ShowHeldBody", new Type[] { typeof(VailActorTypeId), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ShowHeldBody", new Type[] { typeof(VailActorTypeId), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_ShowHeldBody_VailActorTypeId_int_int_int_int_boolPrefix ShowHeldBody_VailActorTypeId_int_int_int_int_boolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "ShowHeldBody", new Type[] { typeof(VailActorTypeId), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "ShowHeldBody", new Type[] { typeof(VailActorTypeId), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// HideHeldBody and SetHeldBodyOnFire are not overloaded, so each is found by name alone.
		/// </summary>
		public static event CarryBody.Hooks.hook_HideHeldBody HideHeldBody
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "HideHeldBody", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "HideHeldBody", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_HideHeldBodyPrefix HideHeldBodyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "HideHeldBody", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "HideHeldBody", null, null), value);
			}
		}

		/// <summary>
		/// Postfix event on SetHeldBodyOnFire; the matching prefix event follows immediately.
		/// </summary>
		public static event CarryBody.Hooks.hook_SetHeldBodyOnFire SetHeldBodyOnFire
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "SetHeldBodyOnFire", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "SetHeldBodyOnFire", null, null), value);
			}
		}

		public static event CarryBody.Hooks.hook_SetHeldBodyOnFirePrefix SetHeldBodyOnFirePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CarryBody), "SetHeldBodyOnFire", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "SetHeldBodyOnFire", null, null), value);
			}
		}

		/// <summary>
		/// BurnPlayer is exposed through this postfix event only. A handler here runs after
		/// BurnPlayer has returned.
		/// </summary>
		public static event CarryBody.Hooks.hook_BurnPlayer BurnPlayer
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CarryBody), "BurnPlayer", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CarryBody), "BurnPlayer", null, null), value);
			}
		}
	}
}
}
