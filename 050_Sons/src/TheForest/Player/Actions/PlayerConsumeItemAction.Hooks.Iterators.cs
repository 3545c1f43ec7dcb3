/*
 * Exposes static events that let handlers run before or after methods of nested types of
 * PlayerConsumeItemAction: a delegate type, OnConsumeComplete, and four iterator types. Every
 * event accessor follows one pattern: it resolves the target method by type and name with
 * AccessTools.Method, then hands it and the subscribed delegate to HookManager. Adding a handler
 * to an event without the Prefix suffix calls AddPostfix, and adding to a Prefix event calls
 * AddPrefix. Removing from either calls HookManager.Remove with the same method and delegate. The
 * delegate types nested in each class fix the parameters a handler receives, and every prefix
 * delegate returns bool.
 */
using HarmonyLib;
using RedLoader.Utils;
using UnityEngine;

namespace TheForest.Player.Actions
{
	public partial class PlayerConsumeItemAction : MonoBehaviour
	{
		public static partial class Hooks
		{
			/// <summary>
			/// Targets the Invoke, BeginInvoke and EndInvoke methods of the OnConsumeComplete
			/// delegate type, so handlers run around calls made through that delegate rather than
			/// around a method of PlayerConsumeItemAction itself.
			/// </summary>
			public static class OnConsumeCompleteHooks
			{
				/// <summary>
				/// Postfix hook on Invoke. The handler receives only the delegate instance as self
				/// and returns nothing, so it can observe each call but cannot change its outcome.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.OnConsumeCompleteHooks.hook_Invoke Invoke
				{
					add
					{
						// The target is looked up by name only, with null for the parameter types
						// and generics. The add and remove accessors each do this lookup, so the
						// type and name strings in the two must stay identical, or a later removal
						// will not find the hook.
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "Invoke", null, null), value);
					}
					remove
					{
						// Remove takes no prefix or postfix flag, only the target method and the
						// handler. The handler passed here must be the same delegate that was
						// added for the removal to match it.
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "Invoke", null, null), value);
					}
				}

				/// <summary>
				/// Prefix counterpart of Invoke. It uses the hook_InvokePrefix shape, whose bool
				/// return is the shape Harmony uses for prefixes.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.OnConsumeCompleteHooks.hook_InvokePrefix InvokePrefix
				{
					add
					{
						// The lookup matches the one in the remove accessor below and in the
						// postfix event above, so both events resolve to the same Invoke method.
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "Invoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "Invoke", null, null), value);
					}
				}

				/// <summary>
				/// Postfix hook on BeginInvoke, the asynchronous start of the delegate call.
				/// Besides self, the handler receives the callback and the state object as untyped
				/// objects.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.OnConsumeCompleteHooks.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke is resolved by name alone, the same way as Invoke, so this
						// accessor and its remove accessor must name it identically.
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "BeginInvoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "BeginInvoke", null, null), value);
					}
				}

				/// <summary>
				/// Prefix hook on BeginInvoke, with the same three parameters as the postfix and a
				/// bool return.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.OnConsumeCompleteHooks.hook_BeginInvokePrefix BeginInvokePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "BeginInvoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "BeginInvoke", null, null), value);
					}
				}

				/// <summary>
				/// Postfix hook on EndInvoke. The handler gets self and the result object passed to
				/// EndInvoke.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.OnConsumeCompleteHooks.hook_EndInvoke EndInvoke
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "EndInvoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "EndInvoke", null, null), value);
					}
				}

				/// <summary>
				/// Prefix hook on EndInvoke. Its add and remove accessors resolve EndInvoke by name
				/// just as the postfix event does.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.OnConsumeCompleteHooks.hook_EndInvokePrefix EndInvokePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "EndInvoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction.OnConsumeComplete), "EndInvoke", null, null), value);
					}
				}

				/// <summary>
				/// Prefix shape for Invoke: it takes the delegate instance and returns bool, with
				/// no other arguments.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_InvokePrefix(PlayerConsumeItemAction.OnConsumeComplete self);

				/// <summary>
				/// Postfix shape for Invoke: the same single parameter, with a void return.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PlayerConsumeItemAction.OnConsumeComplete self);
				/// <summary>
				/// Prefix shape for BeginInvoke. The callback and state arguments are typed as
				/// object, so handlers must cast them to use them.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_BeginInvokePrefix(PlayerConsumeItemAction.OnConsumeComplete self, object callback, object @object);

				/// <summary>
				/// Postfix shape for BeginInvoke. It takes the same parameters as the prefix but
				/// returns void.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_BeginInvoke(PlayerConsumeItemAction.OnConsumeComplete self, object callback, object @object);
				/// <summary>
				/// Prefix shape for EndInvoke, taking the result argument as object.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvokePrefix(PlayerConsumeItemAction.OnConsumeComplete self, object result);

				/// <summary>
				/// Postfix shape for EndInvoke. It receives only self and result, not any value
				/// EndInvoke returns.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PlayerConsumeItemAction.OnConsumeComplete self, object result);
			}
			/// <summary>
			/// Hook events for the _ConsumeItemRoutine_d__16 iterator type. There is a postfix and
			/// a prefix event for each of three members: System_IDisposable_Dispose, MoveNext and
			/// System_Collections_IEnumerator_Reset. The three members are named by string, so each
			/// string must match a member of that type.
			/// </summary>
			public static class ConsumeItemRoutineIterator
			{
				/// <summary>
				/// Postfix on System_IDisposable_Dispose. The handler receives the iterator
				/// instance after disposal has run.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.ConsumeItemRoutineIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						// Every accessor in this class passes _ConsumeItemRoutine_d__16 as the
						// target type. The events are static and take no instance, so a handler is
						// tied to the method itself and is called for every iterator object, which
						// it can tell apart through self.
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on System_IDisposable_Dispose, resolved with the same type and name as
				/// the postfix event above.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.ConsumeItemRoutineIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on MoveNext, the step that advances the iterator. The hook_MoveNext
				/// shape returns void and takes no bool, so a handler here does not receive whether
				/// MoveNext reported another element.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.ConsumeItemRoutineIterator.hook_MoveNext MoveNext
				{
					add
					{
						// Same name-only lookup as the other accessors. If the type had more than
						// one method named MoveNext, this lookup would no longer name a single
						// method.
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on MoveNext. A handler runs before each step of the routine, taking the
				/// iterator instance and returning bool.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.ConsumeItemRoutineIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on System_Collections_IEnumerator_Reset. Like the other postfixes, it
				/// takes only self.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.ConsumeItemRoutineIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.ConsumeItemRoutineIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._ConsumeItemRoutine_d__16), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}
				/// <summary>
				/// Postfix shape for System_IDisposable_Dispose: only the iterator instance, with a
				/// void return.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlayerConsumeItemAction._ConsumeItemRoutine_d__16 self);
				/// <summary>
				/// Prefix shape for System_IDisposable_Dispose: the same parameter with a bool
				/// return.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlayerConsumeItemAction._ConsumeItemRoutine_d__16 self);


				/// <summary>
				/// Postfix shape for MoveNext, matching the void, self-only pattern of the other
				/// postfix delegates in this class.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlayerConsumeItemAction._ConsumeItemRoutine_d__16 self);

				/// <summary>
				/// Prefix shape for MoveNext, returning bool like every other prefix delegate in
				/// this file.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlayerConsumeItemAction._ConsumeItemRoutine_d__16 self);

				/// <summary>
				/// Postfix shape for System_Collections_IEnumerator_Reset.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlayerConsumeItemAction._ConsumeItemRoutine_d__16 self);

				/// <summary>
				/// Prefix shape for System_Collections_IEnumerator_Reset. Each of the three hooked
				/// members has both a void postfix shape and a bool prefix shape.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerConsumeItemAction._ConsumeItemRoutine_d__16 self);
			}
			/// <summary>
			/// Hook events for the FadeInLayer iterator, which raises an animation layer's weight.
			/// These follow the same Dispose/MoveNext/Reset layout as ConsumeItemRoutineIterator, with the hooks placed on
			/// the state-machine type.
			/// </summary>
			public static class FadeInLayerIterator
			{
				/// <summary>
				/// Postfix on System_IDisposable_Dispose of _FadeInLayer_d__22. Every accessor in
				/// this class names that type, so a handler never sees ConsumeItemRoutine objects
				/// even though the member names are the same.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.FadeInLayerIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.FadeInLayerIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on MoveNext of _FadeInLayer_d__22. It runs after each step of that
				/// iterator and receives only the iterator instance.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.FadeInLayerIterator.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on MoveNext of _FadeInLayer_d__22, added through AddPrefix and removed
				/// through the same Remove call used for the postfix.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.FadeInLayerIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "MoveNext", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.FadeInLayerIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.FadeInLayerIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeInLayer_d__22), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}
				/// <summary>
				/// Delegate shapes for _FadeInLayer_d__22. Each takes that iterator type as self,
				/// so a handler written for another iterator class's delegate cannot be attached
				/// here.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlayerConsumeItemAction._FadeInLayer_d__22 self);
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlayerConsumeItemAction._FadeInLayer_d__22 self);


				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlayerConsumeItemAction._FadeInLayer_d__22 self);

				/// <summary>
				/// Prefix shape for MoveNext of _FadeInLayer_d__22, with a bool return.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlayerConsumeItemAction._FadeInLayer_d__22 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlayerConsumeItemAction._FadeInLayer_d__22 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerConsumeItemAction._FadeInLayer_d__22 self);
			}
			/// <summary>
			/// Hook events for the FadeOutLayer iterator. The member layout is identical to FadeInLayerIterator;
			/// only the target type differs, so a change to one class should normally be mirrored
			/// in the other.
			/// </summary>
			public static class FadeOutLayerIterator
			{
				/// <summary>
				/// Postfix on System_IDisposable_Dispose of _FadeOutLayer_d__21. It is looked up
				/// with the same name string as in FadeInLayerIterator but on a different type.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.FadeOutLayerIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.FadeOutLayerIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on MoveNext of _FadeOutLayer_d__21. It runs after each step and receives
				/// only self.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.FadeOutLayerIterator.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on MoveNext of _FadeOutLayer_d__21. Its add and remove accessors both
				/// resolve the same type and name.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.FadeOutLayerIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "MoveNext", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.FadeOutLayerIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.FadeOutLayerIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._FadeOutLayer_d__21), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}
				/// <summary>
				/// Delegate shapes for _FadeOutLayer_d__21, using the void postfix and bool prefix
				/// pattern.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlayerConsumeItemAction._FadeOutLayer_d__21 self);
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlayerConsumeItemAction._FadeOutLayer_d__21 self);


				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlayerConsumeItemAction._FadeOutLayer_d__21 self);

				/// <summary>
				/// Prefix shape for MoveNext of _FadeOutLayer_d__21.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlayerConsumeItemAction._FadeOutLayer_d__21 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlayerConsumeItemAction._FadeOutLayer_d__21 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerConsumeItemAction._FadeOutLayer_d__21 self);
			}
			public static partial class WaitForAnimationEndIterator
			{
				/// <summary>
				/// Postfix on System_IDisposable_Dispose of _WaitForAnimationEnd_d__29. Unlike the
				/// other iterator classes, this one is declared partial.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.WaitForAnimationEndIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.WaitForAnimationEndIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on MoveNext of _WaitForAnimationEnd_d__29. A handler runs after each
				/// step of that wait and gets only the iterator instance.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.WaitForAnimationEndIterator.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on MoveNext of _WaitForAnimationEnd_d__29, with hook_MoveNextPrefix as
				/// its shape.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.WaitForAnimationEndIterator.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "MoveNext", null, null), value);
					}
				}

				public static event PlayerConsumeItemAction.Hooks.WaitForAnimationEndIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on System_Collections_IEnumerator_Reset of _WaitForAnimationEnd_d__29.
				/// Like every remove accessor here, its removal passes only the method and the
				/// handler to HookManager.Remove.
				/// </summary>
				public static event PlayerConsumeItemAction.Hooks.WaitForAnimationEndIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerConsumeItemAction._WaitForAnimationEnd_d__29), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Postfix shape for MoveNext of _WaitForAnimationEnd_d__29: a void return and self
				/// as the only parameter.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlayerConsumeItemAction._WaitForAnimationEnd_d__29 self);

				/// <summary>
				/// Prefix shape for MoveNext of _WaitForAnimationEnd_d__29, returning bool.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlayerConsumeItemAction._WaitForAnimationEnd_d__29 self);

				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlayerConsumeItemAction._WaitForAnimationEnd_d__29 self);

				/// <summary>
				/// Prefix shape for System_Collections_IEnumerator_Reset of
				/// _WaitForAnimationEnd_d__29, which completes the prefix and postfix pair for
				/// Reset.
				/// </summary>
				[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerConsumeItemAction._WaitForAnimationEnd_d__29 self);
			}
		}
	}
}
