/*
 * Hooks MoveState's AllowPitchRotation, StartKnockBack, UpdateKnockBack, SnapToFaceDirection and
 * UpdateSnapToDirection through static events. Each add looks the target method up by name with
 * AccessTools.Method. It then registers the handler with HookManager.AddPrefix for the ...Prefix
 * events, or with AddPostfix for the plain-named ones. Each remove passes the same method and
 * handler to HookManager.Remove, and nothing is stored in the class itself.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class VailActor : MonoBehaviour
{
	public static partial class Hooks
	{
		public static partial class MoveStateHooks
		{
			/// <summary>
			/// The handler type's signature fixes which arguments of AllowPitchRotation a handler
			/// receives, but AccessTools.Method is given no parameter types, so that signature
			/// plays no part in choosing the method.
			/// </summary>
			public static event hook_AllowPitchRotationPrefix AllowPitchRotationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveState), "AllowPitchRotation"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "AllowPitchRotation"), value);
				}
			}

			public static event hook_AllowPitchRotation AllowPitchRotation
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), "AllowPitchRotation"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "AllowPitchRotation"), value);
				}
			}

			/// <summary>
			/// StartKnockBack and UpdateKnockBack are resolved as separate targets, so a handler
			/// added to one event is handed to HookManager together with that method only.
			/// </summary>
			public static event hook_StartKnockBackPrefix StartKnockBackPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveState), "StartKnockBack"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "StartKnockBack"), value);
				}
			}

			public static event hook_StartKnockBack StartKnockBack
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), "StartKnockBack"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "StartKnockBack"), value);
				}
			}

			public static event hook_UpdateKnockBackPrefix UpdateKnockBackPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveState), "UpdateKnockBack"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "UpdateKnockBack"), value);
				}
			}

			public static event hook_UpdateKnockBack UpdateKnockBack
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), "UpdateKnockBack"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "UpdateKnockBack"), value);
				}
			}

			public static event hook_SnapToFaceDirectionPrefix SnapToFaceDirectionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveState), "SnapToFaceDirection"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "SnapToFaceDirection"), value);
				}
			}

			public static event hook_SnapToFaceDirection SnapToFaceDirection
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), "SnapToFaceDirection"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "SnapToFaceDirection"), value);
				}
			}

			/// <summary>
			/// This add uses AddPostfix, so handlers attached here are the postfix kind, like those
			/// of the other plain-named events.
			/// </summary>
			public static event hook_UpdateSnapToDirection UpdateSnapToDirection
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveState), "UpdateSnapToDirection"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveState), "UpdateSnapToDirection"), value);
				}
			}
		}
	}
}
