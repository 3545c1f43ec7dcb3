/*
 * Exposes the game's AutoSaveMode methods and the two iterator classes nested in it as static C#
 * events, so mod code can subscribe handlers with += and detach them with -=. Each event accessor
 * looks up the target method by name through Harmony's AccessTools.Method, then passes that method
 * and the handler to RedLoader's HookManager. Events ending in Prefix are added with AddPrefix and
 * take handlers that return bool. The other events are added with AddPostfix and take handlers
 * that return void. Both kinds are detached through the same HookManager.Remove call.
 */
using HarmonyLib;
using RedLoader.Utils;

public partial class AutoSaveMode
{
/// <summary>
/// Hooks for the five methods declared on AutoSaveMode itself; each of those methods has one
/// postfix event and one prefix event.
/// </summary>
public static class Hooks
{
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Awake(AutoSaveMode self);

	/// <summary>
	/// Prefix delegates differ from postfix delegates only in returning bool; both receive the
	/// AutoSaveMode instance and nothing else.
	/// </summary>
	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_AwakePrefix(AutoSaveMode self);

	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Start(AutoSaveMode self);

	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_StartPrefix(AutoSaveMode self);

	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(AutoSaveMode self);

	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_UpdatePrefix(AutoSaveMode self);

	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_StartWhenready(AutoSaveMode self);

	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_StartWhenreadyPrefix(AutoSaveMode self);

	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_AutoSave(AutoSaveMode self);

	[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_AutoSavePrefix(AutoSaveMode self);

	/// <summary>
	/// Each subscription looks up the MethodInfo again, since nothing is cached between calls. The
	/// string "Awake" must stay identical to the member name on AutoSaveMode, otherwise the lookup
	/// no longer finds the method.
	/// </summary>
	public static event hook_Awake Awake
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(AutoSaveMode), "Awake"), value);
		}
		remove
		{
			// Remove gets no prefix/postfix flag, so the handler itself tells HookManager which
			// entry to drop; pass the same delegate that was added.
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "Awake"), value);
		}
	}

	public static event hook_AwakePrefix AwakePrefix
	{
		add
		{
			// AwakePrefix and Awake attach to the same MethodInfo, so a mod can subscribe to both
			// and surround one call.
			HookManager.AddPrefix(AccessTools.Method(typeof(AutoSaveMode), "Awake"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "Awake"), value);
		}
	}

	public static event hook_Start Start
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(AutoSaveMode), "Start"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "Start"), value);
		}
	}

	public static event hook_StartPrefix StartPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(AutoSaveMode), "Start"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "Start"), value);
		}
	}

	/// <summary>
	/// Unity calls Update on an active MonoBehaviour once per frame, so handlers on these two
	/// events run at that rate.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(AutoSaveMode), "Update"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "Update"), value);
		}
	}

	public static event hook_UpdatePrefix UpdatePrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(AutoSaveMode), "Update"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "Update"), value);
		}
	}

	/// <summary>
	/// StartWhenready only builds and returns an enumerator, so a postfix here runs once that
	/// object exists; to act on each step, subscribe to StartWhenreadyIterator.MoveNext instead.
	/// </summary>
	public static event hook_StartWhenready StartWhenready
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(AutoSaveMode), "StartWhenready"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "StartWhenready"), value);
		}
	}

	public static event hook_StartWhenreadyPrefix StartWhenreadyPrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(AutoSaveMode), "StartWhenready"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "StartWhenready"), value);
		}
	}

	/// <summary>
	/// AutoSave also returns an enumerator; handlers here run when it is created, and the per-step
	/// work goes through AutoSaveIterator.
	/// </summary>
	public static event hook_AutoSave AutoSave
	{
		add
		{
			HookManager.AddPostfix(AccessTools.Method(typeof(AutoSaveMode), "AutoSave"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "AutoSave"), value);
		}
	}

	public static event hook_AutoSavePrefix AutoSavePrefix
	{
		add
		{
			HookManager.AddPrefix(AccessTools.Method(typeof(AutoSaveMode), "AutoSave"), value);
		}
		remove
		{
			HookManager.Remove(AccessTools.Method(typeof(AutoSaveMode), "AutoSave"), value);
		}
	}

	/// <summary>
	/// Targets the _AutoSave_d__6 wrapper. The strings below are the wrapper's own member names,
	/// such as "System_IDisposable_Dispose", so renaming a member of that class breaks the lookup
	/// for the matching event.
	/// </summary>
	public static class AutoSaveIterator
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_System_IDisposable_Dispose(_AutoSave_d__6 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_System_IDisposable_DisposePrefix(_AutoSave_d__6 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveNext(_AutoSave_d__6 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MoveNextPrefix(_AutoSave_d__6 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_System_Collections_IEnumerator_Reset(_AutoSave_d__6 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_AutoSave_d__6 self);

		public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
		{
			add
			{
				// AddPostfix gets the Dispose member of _AutoSave_d__6 rather than any method on
				// AutoSaveMode.
				HookManager.AddPostfix(AccessTools.Method(typeof(_AutoSave_d__6), "System_IDisposable_Dispose"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_AutoSave_d__6), "System_IDisposable_Dispose"), value);
			}
		}

		public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(_AutoSave_d__6), "System_IDisposable_Dispose"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_AutoSave_d__6), "System_IDisposable_Dispose"), value);
			}
		}

		/// <summary>
		/// The postfix delegate gets only the iterator instance, so a handler can't see the bool
		/// that MoveNext returned; it can read state through self.__1__state.
		/// </summary>
		public static event hook_MoveNext MoveNext
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(_AutoSave_d__6), "MoveNext"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_AutoSave_d__6), "MoveNext"), value);
			}
		}

		public static event hook_MoveNextPrefix MoveNextPrefix
		{
			add
			{
				// A MoveNext prefix runs before each step of the AutoSave enumerator.
				HookManager.AddPrefix(AccessTools.Method(typeof(_AutoSave_d__6), "MoveNext"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_AutoSave_d__6), "MoveNext"), value);
			}
		}

		/// <summary>
		/// Reset hooks attach to the wrapper's explicit-interface Reset member, looked up by its
		/// underscore-joined name.
		/// </summary>
		public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(_AutoSave_d__6), "System_Collections_IEnumerator_Reset"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_AutoSave_d__6), "System_Collections_IEnumerator_Reset"), value);
			}
		}

		public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(_AutoSave_d__6), "System_Collections_IEnumerator_Reset"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_AutoSave_d__6), "System_Collections_IEnumerator_Reset"), value);
			}
		}
	}

	/// <summary>
	/// Mirrors AutoSaveIterator for _StartWhenready_d__5 and uses the same three member names.
	/// </summary>
	public static class StartWhenreadyIterator
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_System_IDisposable_Dispose(_StartWhenready_d__5 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_System_IDisposable_DisposePrefix(_StartWhenready_d__5 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveNext(_StartWhenready_d__5 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MoveNextPrefix(_StartWhenready_d__5 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_System_Collections_IEnumerator_Reset(_StartWhenready_d__5 self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_StartWhenready_d__5 self);

		public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(_StartWhenready_d__5), "System_IDisposable_Dispose"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_StartWhenready_d__5), "System_IDisposable_Dispose"), value);
			}
		}

		public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(_StartWhenready_d__5), "System_IDisposable_Dispose"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_StartWhenready_d__5), "System_IDisposable_Dispose"), value);
			}
		}

		public static event hook_MoveNext MoveNext
		{
			add
			{
				// Fires after each step of the StartWhenready enumerator; self.__4__this gives the
				// AutoSaveMode that owns it.
				HookManager.AddPostfix(AccessTools.Method(typeof(_StartWhenready_d__5), "MoveNext"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_StartWhenready_d__5), "MoveNext"), value);
			}
		}

		public static event hook_MoveNextPrefix MoveNextPrefix
		{
			add
			{
				// Registered as a prefix on the same MoveNext method as the postfix above.
				HookManager.AddPrefix(AccessTools.Method(typeof(_StartWhenready_d__5), "MoveNext"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_StartWhenready_d__5), "MoveNext"), value);
			}
		}

		public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(_StartWhenready_d__5), "System_Collections_IEnumerator_Reset"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_StartWhenready_d__5), "System_Collections_IEnumerator_Reset"), value);
			}
		}

		public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
		{
			add
			{
				// The removal for this event below uses the same method name and the same handler.
				HookManager.AddPrefix(AccessTools.Method(typeof(_StartWhenready_d__5), "System_Collections_IEnumerator_Reset"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(_StartWhenready_d__5), "System_Collections_IEnumerator_Reset"), value);
			}
		}
	}
}
}
