/*
 * Exposes a native sitting component from the game's IL2CPP runtime to managed code, together with
 * its completion delegate, its coroutine object and a set of hook events. Each property reads or
 * writes the native object's memory at a field offset looked up at run time. Each method packs its
 * arguments into a pointer array, forwards to the native method through il2cpp_runtime_invoke and
 * rethrows any native exception. The static constructors must resolve the class, field and method
 * pointers before any member works, and C# runs them before a type is first used. The Hooks
 * classes attach prefix and postfix callbacks to these wrapper methods through HookManager.
 */
using System;
using System.Collections;
using FMODUnity;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using Sons.Gameplay;
using Sons.Input;
using UnityEngine;
using UnityEngine.InputSystem;

namespace TheForest.Player.Actions
{
	/// <summary>
	/// Managed wrapper over a native component. It holds no state of its own: every member goes
	/// through the native pointer it was built from, so two wrappers over the same pointer see the
	/// same data.
	/// </summary>
	public class PlayerSitAction : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Native field handles, filled once by the static constructor and turned into byte offsets
		/// on every property access. Each property below reads its field through one of these
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__restRegainedPerTick;
		private static readonly IntPtr NativeFieldInfoPtr__activeSitTrigger;
		private static readonly IntPtr NativeFieldInfoPtr__onSitComplete;
		private static readonly IntPtr NativeFieldInfoPtr__playerAnimator;
		private static readonly IntPtr NativeFieldInfoPtr__wasInterrupted;
		
		/// <summary>
		/// Native method handles, resolved by token in the static constructor. Each wrapper method
		/// passes its handle to il2cpp_runtime_invoke, so a handle left unresolved would make that
		/// wrapper's call fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SitDown_Public_Void_SeatTrigger_OnSitComplete_0;
		private static readonly IntPtr NativeMethodInfoPtr_SitRoutine_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInterruptSit_Private_Void_CallbackContext_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerState_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnInterruptedByAnimControl_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The property
		/// getters below use this overload to wrap the pointers they read.
		/// </summary>
		public PlayerSitAction(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Float field read and written straight from native memory. No write barrier is needed
		/// because the field holds no object reference.
		/// </summary>
		public float _restRegainedPerTick
		{
			get
			{
				unsafe
				{
					// The address is the object pointer plus the field offset. For example, with
					// Pointer at 0x1000 and an offset of 0x20, the float is read from 0x1020. The
					// offset is fetched again on every access rather than cached.
					return *(float*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__restRegainedPerTick));
				}
			}
			// Writes the value in place at the same computed address the getter reads.
			set
			{
				unsafe
				{
					*(float*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__restRegainedPerTick)) = value;
				}
			}
		}
		
		/// <summary>
		/// Reference field holding the seat the player is using. A zero pointer reads as null. Any
		/// other pointer is wrapped in a new SeatTrigger on each read, so two reads return distinct
		/// wrapper objects and reference equality between them is not meaningful.
		/// </summary>
		public Sons.Gameplay.SeatTrigger _activeSitTrigger
		{
			get
			{
				unsafe
				{
					// Reads the raw native pointer stored in the field.
					IntPtr intPtr = *(IntPtr*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__activeSitTrigger));
					// A zero pointer means the native field is empty, and the getter maps that to
					// a managed null instead of wrapping address zero.
					bool flag = intPtr == (IntPtr)0;
					Sons.Gameplay.SeatTrigger result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new Sons.Gameplay.SeatTrigger(intPtr);
					}
					return result;
				}
			}
			// Reference fields are set through il2cpp_gc_wbarrier_set_field rather than a plain
			// store, so the runtime's garbage collector is told about the new reference.
			set
			{
				IntPtr pointer = this.Pointer;
				unsafe
				{
					// The first argument is the owning object and the second is the field's
					// address inside it. The value is converted from its wrapper to a raw pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__activeSitTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Holds the completion delegate as a native object. It follows the same rules as the seat
		/// field: zero reads as null, each read builds a new wrapper, and writes go through the
		/// write barrier.
		/// </summary>
		public PlayerSitAction.OnSitComplete _onSitComplete
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__onSitComplete));
					bool flag = intPtr == (IntPtr)0;
					PlayerSitAction.OnSitComplete result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new PlayerSitAction.OnSitComplete(intPtr);
					}
					return result;
				}
			}
			set
			{
				IntPtr pointer = this.Pointer;
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__onSitComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Native Animator reference. It is read and written the same way as the other reference
		/// fields.
		/// </summary>
		public UnityEngine.Animator _playerAnimator
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__playerAnimator));
					bool flag = intPtr == (IntPtr)0;
					UnityEngine.Animator result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = new UnityEngine.Animator(intPtr);
					}
					return result;
				}
			}
			set
			{
				IntPtr pointer = this.Pointer;
				unsafe
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__playerAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		/// <summary>
		/// Boolean field accessed in place. Its reads and writes use the same offset arithmetic as
		/// the float field.
		/// </summary>
		public bool _wasInterrupted
		{
			get
			{
				unsafe
				{
					// The bool pointer reads a single byte at the field's address.
					return *(bool*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__wasInterrupted));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction.NativeFieldInfoPtr__wasInterrupted)) = value;
				}
			}
		}
		
		/// <summary>
		/// Calls the native SitDown with the seat and the completion callback. Both arguments are
		/// converted with the plain pointer conversion, not the NotNull form used on this.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 923476, RefRangeEnd = 923477, XrefRangeStart = 923470, XrefRangeEnd = 923476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SitDown(Sons.Gameplay.SeatTrigger seatTrigger, PlayerSitAction.OnSitComplete onSitCompleteCallback)
		{
			// The result is discarded; the call stands as a check on this before any native work
			// starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers. Two slots are
			// reserved on the stack here, in the native parameter order: seat, then callback.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(seatTrigger);
			*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(onSitCompleteCallback);
			// Any native exception comes back through the out pointer instead of being thrown
			// directly.
			IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.NativeMethodInfoPtr_SitDown_Public_Void_SeatTrigger_OnSitComplete_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception, so
			// failures in native code surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Calls the native SitRoutine and wraps the enumerator it returns. No arguments are
		/// passed, so the argument array is null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923477, XrefRangeEnd = 923480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator SitRoutine()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The return value arrives as a raw object pointer, which is wrapped below only when
			// it is non-zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.NativeMethodInfoPtr_SitRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero result becomes null, the same way the field getters handle an empty pointer.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(pointer);
			}
			return result;
		}
		
		/// <summary>
		/// Forwards an input callback context to the native OnInterruptSit.
		/// </summary>
		[CallerCount(0)]
		public unsafe void OnInterruptSit(InputAction.CallbackContext obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot is filled with the unboxed data of the context object, because
			// value-type arguments go to il2cpp_runtime_invoke as a pointer to their data rather
			// than as the boxed object.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.NativeMethodInfoPtr_OnInterruptSit_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native ClearPlayerState with no arguments and rethrows any native exception
		/// it reports.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 923524, RefRangeEnd = 923526, XrefRangeStart = 923480, XrefRangeEnd = 923524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearPlayerState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.NativeMethodInfoPtr_ClearPlayerState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Invokes the native OnInterruptedByAnimControl with no arguments and surfaces any native
		/// exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923526, XrefRangeEnd = 923586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInterruptedByAnimControl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.NativeMethodInfoPtr_OnInterruptedByAnimControl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Calls the native Update directly. Calling it by hand runs the native per-frame logic
		/// once more, outside Unity's own update call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923586, XrefRangeEnd = 923593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Creates a brand-new native object instead of wrapping an existing one. The object is
		/// allocated from the cached class pointer, bound to this wrapper through the pointer
		/// constructor, and then the native constructor is run on it. C# guarantees the static
		/// constructor has set the class pointer before this runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923593, XrefRangeEnd = 923596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerSitAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			void** ptr = null;
			// Runs the native parameterless constructor on the object just allocated. Any native
			// exception it raises is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Resolves everything the rest of the class depends on, in order: first the class itself,
		/// then its static initialiser, then field handles by name and method handles by token.
		/// </summary>
		static PlayerSitAction()
		{
			// The class is looked up by assembly file, namespace and type name. The field and
			// method lookups below all read this stored class pointer.
			Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.Player.Actions", "PlayerSitAction");
			// Runs the native class's static initialisation before any field or method handle is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr);
			// Field handles are found by their native field names. These must match the native
			// class exactly for the property offsets to be right.
			PlayerSitAction.NativeFieldInfoPtr__restRegainedPerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, "_restRegainedPerTick");
			PlayerSitAction.NativeFieldInfoPtr__activeSitTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, "_activeSitTrigger");
			PlayerSitAction.NativeFieldInfoPtr__onSitComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, "_onSitComplete");
			PlayerSitAction.NativeFieldInfoPtr__playerAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, "_playerAnimator");
			PlayerSitAction.NativeFieldInfoPtr__wasInterrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, "_wasInterrupted");
			// Method handles are found by the metadata tokens given here rather than by name.
			PlayerSitAction.NativeMethodInfoPtr_SitDown_Public_Void_SeatTrigger_OnSitComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, 100671287);
			PlayerSitAction.NativeMethodInfoPtr_SitRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, 100671288);
			PlayerSitAction.NativeMethodInfoPtr_OnInterruptSit_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, 100671289);
			PlayerSitAction.NativeMethodInfoPtr_ClearPlayerState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, 100671290);
			PlayerSitAction.NativeMethodInfoPtr_OnInterruptedByAnimControl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, 100671291);
			PlayerSitAction.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, 100671292);
			PlayerSitAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, 100671293);
		}
		/// <summary>
		/// Wrapper over the native delegate type passed to SitDown and stored in the completion
		/// field. Invoke, BeginInvoke and EndInvoke forward to the native delegate's methods, and
		/// the operators let managed code build and combine instances.
		/// </summary>
		public sealed class OnSitComplete : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
			
			/// <summary>
			/// Wraps an existing native delegate pointer. This is the overload the completion field
			/// getter uses.
			/// </summary>
			public OnSitComplete(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Runs the native delegate with no arguments. Any native exception it raises is
			/// rethrown here.
			/// </summary>
			[CallerCount(0)]
			public unsafe new void Invoke()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.OnSitComplete.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Forwards to the native BeginInvoke with a callback and a state object. A zero result
			/// becomes null, and any other result is wrapped as an IAsyncResult.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Two argument slots, filled in the native order: callback first, then the state
				// object.
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(callback);
				*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.OnSitComplete.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				Il2CppSystem.IAsyncResult result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(pointer);
				}
				return result;
			}
			
			/// <summary>
			/// Forwards to the native EndInvoke, passing the async result as the single argument.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(PlayerSitAction.OnSitComplete.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Resolves the nested delegate type through the outer class pointer, then its method
			/// handles by token. Referring to the outer class pointer here runs the outer static
			/// constructor first if it has not already run.
			/// </summary>
			static OnSitComplete()
			{
				// Nested types are looked up by name under their enclosing class rather than by
				// namespace.
				Il2CppClassPointerStore<PlayerSitAction.OnSitComplete>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, "OnSitComplete");
				PlayerSitAction.OnSitComplete.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction.OnSitComplete>.NativeClassPtr, 100671294);
				PlayerSitAction.OnSitComplete.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction.OnSitComplete>.NativeClassPtr, 100671295);
				PlayerSitAction.OnSitComplete.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction.OnSitComplete>.NativeClassPtr, 100671296);
				PlayerSitAction.OnSitComplete.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction.OnSitComplete>.NativeClassPtr, 100671297);
			}
			
			
			/// <summary>
			/// Lets a managed Action be passed wherever this delegate is expected.
			/// DelegateSupport.ConvertDelegate builds the native delegate around it.
			/// </summary>
			public static implicit operator OnSitComplete(System.Action a) => DelegateSupport.ConvertDelegate<PlayerSitAction.OnSitComplete>(a);
			
			/// <summary>
			/// Combines two delegates with Il2CppSystem.Delegate.Combine and casts the result back
			/// to this wrapper type.
			/// </summary>
			public static OnSitComplete operator+(OnSitComplete a, OnSitComplete b) => Il2CppSystem.Delegate.Combine(a, b).Cast<OnSitComplete>();
			
			/// <summary>
			/// Removes b's invocation list from a.
			/// </summary>
			public static OnSitComplete operator-(OnSitComplete a, OnSitComplete b)
			{
				Il2CppSystem.Delegate del = Il2CppSystem.Delegate.Remove(a, b);
				// Delegate.Remove yields null when nothing is left, for example when a single
				// handler removes itself. That case returns null instead of casting it.
				return (del != null) ? del.Cast<OnSitComplete>() : null;
			}
		}
		/// <summary>
		/// Wrapper over the native enumerator object returned by SitRoutine. Its fields expose the
		/// enumerator's stored state, and its methods forward the enumerator interface calls to
		/// native code.
		/// </summary>
		[ObfuscatedName("TheForest.Player.Actions.PlayerSitAction/<SitRoutine>d__7")]
		public sealed class _SitRoutine_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the four native fields, resolved by name in this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__inputMapping_5__2;
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			/// <summary>
			/// Wraps an existing native enumerator pointer. This is the overload used when the
			/// enumerator already exists on the native side.
			/// </summary>
			public _SitRoutine_d__7(IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Integer state field, read and written in place at its native offset.
			/// </summary>
			public int __1__state
			{
				get
				{
					unsafe
					{
						return *(int*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___1__state));
					}
				}
				set
				{
					unsafe
					{
						*(int*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___1__state)) = value;
					}
				}
			}
			
			/// <summary>
			/// Object reference field: a zero pointer reads as null, a non-zero pointer is wrapped,
			/// and writes go through the GC write barrier.
			/// </summary>
			public Il2CppSystem.Object __2__current
			{
				get
				{
					unsafe
					{
						IntPtr intPtr = *(IntPtr*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___2__current));
						bool flag = intPtr == (IntPtr)0;
						Il2CppSystem.Object result;
						if (flag)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Object(intPtr);
						}
						return result;
					}
				}
				set
				{
					IntPtr pointer = this.Pointer;
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
			
			/// <summary>
			/// Reference back to the owning component, wrapped in a new PlayerSitAction on each
			/// non-zero read.
			/// </summary>
			public PlayerSitAction __4__this
			{
				get
				{
					unsafe
					{
						IntPtr intPtr = *(IntPtr*)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___4__this));
						bool flag = intPtr == (IntPtr)0;
						PlayerSitAction result;
						if (flag)
						{
							result = null;
						}
						else
						{
							result = new PlayerSitAction(intPtr);
						}
						return result;
					}
				}
				set
				{
					IntPtr pointer = this.Pointer;
					unsafe
					{
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
			
			/// <summary>
			/// Read-only property over a DefaultActions struct stored inline in the object. Because
			/// the field holds the struct itself rather than a pointer to it, the getter cannot
			/// just wrap a stored pointer.
			/// </summary>
			public Sons.Input.SonsInputMapping.DefaultActions _inputMapping_5__2
			{
				get
				{
					unsafe
					{
						// Computes the address of the struct field inside the object.
						IntPtr input = (IntPtr)((long)(IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr__inputMapping_5__2));
						// Boxes the struct found at that address as a DefaultActions object and
						// wraps the box. There is no setter, so this wrapper gives no way to write
						// the field.
						return new Sons.Input.SonsInputMapping.DefaultActions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Sons.Input.SonsInputMapping.DefaultActions>.NativeClassPtr, input));
					}
				}
			}
			
			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation with no arguments.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Advances the native enumerator and returns whether it has another element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923427, XrefRangeEnd = 923465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool, so the pointer is unboxed and its first
				// byte read to get the result.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
			
			/// <summary>
			/// Current through the generic interface. A zero pointer from the native getter reads
			/// as null, and any other pointer is wrapped as an Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(pointer);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Forwards to the native non-generic IEnumerator.Reset with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 923465, XrefRangeEnd = 923470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe new void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			
			/// <summary>
			/// Current through the non-generic interface. It handles null the same way as the
			/// generic getter above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr pointer = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(pointer);
					}
					return result;
				}
			}
			
			/// <summary>
			/// Resolves the enumerator type under the outer class, runs its class initialisation,
			/// then looks up its field handles by name and its method handles by token.
			/// </summary>
			static _SitRoutine_d__7()
			{
				// The nested type name is passed exactly as the native type is named, including
				// its angle brackets.
				Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSitAction>.NativeClassPtr, "<SitRoutine>d__7");
				// Class initialisation runs before any field handle is used, matching the order in
				// the outer static constructor.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr);
				PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, "<>1__state");
				PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, "<>2__current");
				PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, "<>4__this");
				PlayerSitAction._SitRoutine_d__7.NativeFieldInfoPtr__inputMapping_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, "<inputMapping>5__2");
				PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, 100671298);
				PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, 100671299);
				PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, 100671300);
				PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, 100671301);
				PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, 100671302);
				PlayerSitAction._SitRoutine_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSitAction._SitRoutine_d__7>.NativeClassPtr, 100671303);
			}
		}
		/// <summary>
		/// Static events that attach callbacks around the wrapper methods. Adding to an event
		/// without the Prefix suffix registers a postfix; adding to a Prefix event registers a
		/// prefix. These events keep no state of their own, since both add and remove hand straight
		/// to HookManager.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix signature for SitDown: the instance plus the original arguments, with no
			/// return value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SitDown(PlayerSitAction self, Sons.Gameplay.SeatTrigger seatTrigger, PlayerSitAction.OnSitComplete onSitCompleteCallback);
			
			/// <summary>
			/// Prefix signature for SitDown. It returns bool, matching the Harmony prefix shape.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SitDownPrefix(PlayerSitAction self, Sons.Gameplay.SeatTrigger seatTrigger, PlayerSitAction.OnSitComplete onSitCompleteCallback);
			
			/// <summary>
			/// Each time this event is added to, the SitDown method is looked up again by name
			/// through AccessTools.
			/// </summary>
			public static event hook_SitDown SitDown
			{
				add
				{
					// Registers the callback as a postfix on the SitDown method found by name.
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction), "SitDown", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "SitDown", null, null), value);
				}
			}
			/// <summary>
			/// Prefix counterpart for SitDown. Its remove calls the same HookManager.Remove as the
			/// postfix event, passing the callback being removed.
			/// </summary>
			public static event hook_SitDownPrefix SitDownPrefix
			{
				add
				{
					// Registers the callback as a prefix on the same SitDown method that the
					// postfix event targets.
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction), "SitDown", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "SitDown", null, null), value);
				}
			}
			
			/// <summary>
			/// SitRoutine has no parameters, so its hook delegates receive only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SitRoutine(PlayerSitAction self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SitRoutinePrefix(PlayerSitAction self);
			
			public static event hook_SitRoutine SitRoutine
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction), "SitRoutine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "SitRoutine", null, null), value);
				}
			}
			public static event hook_SitRoutinePrefix SitRoutinePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction), "SitRoutine", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "SitRoutine", null, null), value);
				}
			}
			
			/// <summary>
			/// The input context reaches these hooks typed as object, not as CallbackContext.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInterruptSit(PlayerSitAction self, object obj);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnInterruptSitPrefix(PlayerSitAction self, object obj);
			
			public static event hook_OnInterruptSit OnInterruptSit
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction), "OnInterruptSit", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "OnInterruptSit", null, null), value);
				}
			}
			public static event hook_OnInterruptSitPrefix OnInterruptSitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction), "OnInterruptSit", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "OnInterruptSit", null, null), value);
				}
			}
			
			/// <summary>
			/// Hook delegate pair for ClearPlayerState, wired the same way as the pairs above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearPlayerState(PlayerSitAction self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearPlayerStatePrefix(PlayerSitAction self);
			
			public static event hook_ClearPlayerState ClearPlayerState
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction), "ClearPlayerState", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "ClearPlayerState", null, null), value);
				}
			}
			public static event hook_ClearPlayerStatePrefix ClearPlayerStatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction), "ClearPlayerState", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "ClearPlayerState", null, null), value);
				}
			}
			
			/// <summary>
			/// Hook delegate pair for OnInterruptedByAnimControl, following the same postfix and
			/// prefix pattern.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnInterruptedByAnimControl(PlayerSitAction self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnInterruptedByAnimControlPrefix(PlayerSitAction self);
			
			public static event hook_OnInterruptedByAnimControl OnInterruptedByAnimControl
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction), "OnInterruptedByAnimControl", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "OnInterruptedByAnimControl", null, null), value);
				}
			}
			public static event hook_OnInterruptedByAnimControlPrefix OnInterruptedByAnimControlPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction), "OnInterruptedByAnimControl", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "OnInterruptedByAnimControl", null, null), value);
				}
			}
			
			/// <summary>
			/// Hooks for the Update wrapper method. A postfix added here runs each time that
			/// wrapper method runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(PlayerSitAction self);
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(PlayerSitAction self);
			
			public static event hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "Update", null, null), value);
				}
			}
			public static event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction), "Update", null, null), value);
				}
			}
			/// <summary>
			/// Hook events for the completion delegate's methods, looked up on the OnSitComplete
			/// wrapper type instead of on the component.
			/// </summary>
			public static class OnSitCompleteHooks
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(PlayerSitAction.OnSitComplete self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_InvokePrefix(PlayerSitAction.OnSitComplete self);
				
				/// <summary>
				/// BeginInvoke's callback and state reach these hooks typed as object.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_BeginInvoke(PlayerSitAction.OnSitComplete self, object callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_BeginInvokePrefix(PlayerSitAction.OnSitComplete self, object callback, object @object);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(PlayerSitAction.OnSitComplete self, object result);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvokePrefix(PlayerSitAction.OnSitComplete self, object result);
				
				/// <summary>
				/// Postfix on the delegate's Invoke method, found by name on the wrapper type.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "Invoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "Invoke", null, null), value);
					}
				}
				public static event hook_InvokePrefix InvokePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "Invoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "Invoke", null, null), value);
					}
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "BeginInvoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "BeginInvoke", null, null), value);
					}
				}
				public static event hook_BeginInvokePrefix BeginInvokePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "BeginInvoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "BeginInvoke", null, null), value);
					}
				}
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "EndInvoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "EndInvoke", null, null), value);
					}
				}
				public static event hook_EndInvokePrefix EndInvokePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "EndInvoke", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction.OnSitComplete), "EndInvoke", null, null), value);
					}
				}
			}
			/// <summary>
			/// Hook events for the enumerator's Dispose, MoveNext and Reset methods, looked up on
			/// the enumerator wrapper type.
			/// </summary>
			public static class SitRoutineHooks
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(PlayerSitAction._SitRoutine_d__7 self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(PlayerSitAction._SitRoutine_d__7 self);
				
				/// <summary>
				/// The MoveNext postfix delegate returns void, so through this signature it
				/// receives only the instance and not the bool MoveNext returned.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(PlayerSitAction._SitRoutine_d__7 self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(PlayerSitAction._SitRoutine_d__7 self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(PlayerSitAction._SitRoutine_d__7 self);
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(PlayerSitAction._SitRoutine_d__7 self);
				
				public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "System_IDisposable_Dispose", null, null), value);
					}
				}
				public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "System_IDisposable_Dispose", null, null), value);
					}
				}
				/// <summary>
				/// Postfix on the enumerator's MoveNext, found by name on the wrapper type.
				/// </summary>
				public static event hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "MoveNext", null, null), value);
					}
				}
				/// <summary>
				/// Prefix on the enumerator's MoveNext. Its remove calls the same
				/// HookManager.Remove as the postfix event for that method.
				/// </summary>
				public static event hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "MoveNext", null, null), value);
					}
				}
				public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}
				public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(PlayerSitAction._SitRoutine_d__7), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}
			}
		}
	}
}
