/*
 * Declares the delegate signatures that hooks on Attention methods must match, plus two enums
 * nested in Attention. Each hooked method has a void delegate and a bool-returning Prefix
 * delegate, except StopLookingAtTarget, which has only the Prefix form. Every delegate takes the
 * Attention instance as `self`, followed by the hooked method's own parameters.
 */
using System;
using Il2CppSystem.ComponentModel;
using System.Runtime.CompilerServices;
using Valdalin.Extensions;
using UnityEngine;
using Valdalin.Utilities;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using RedLoader;
using RedLoader.Utils;
using Object = UnityEngine.Object;
namespace Sons.Ai.Vail
{
	public partial class Attention : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// The bool return gives the Prefix delegates the shape of a Harmony prefix, while the
			/// void form has the shape of a postfix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TurnToString(Attention self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TurnToStringPrefix(Attention self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StopLookingAtTargetPrefix(Attention self, VailActor actor);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Tick(Attention self, VailActor actor, Animator animator, bool disableLookAtFriends);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TickPrefix(Attention self, VailActor actor, Animator animator, bool disableLookAtFriends);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateBlink(Attention self, Animator animator, VailActor actor);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateBlinkPrefix(Attention self, Animator animator, VailActor actor);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateExpressions(Attention self, Animator animator);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateExpressionsPrefix(Attention self, Animator animator);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UpdateLookAt(Attention self, VailActor actor);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdateLookAtPrefix(Attention self, VailActor actor);
		}

		/// <summary>
		/// No explicit values are given, so the members are numbered from zero in declaration
		/// order: Constant is 0 and First is 3.
		/// </summary>
		public enum Frequency
		{
			Constant,
			Rare,
			Occasional,
			First,
		}

		/// <summary>
		/// Neutral, the first member, is 0, so it is also the default value of an Expression field.
		/// </summary>
		public enum Expression
		{
			Neutral,
			Happy,
			Sad,
			Scared,
			Angry,
		}
	}
}
