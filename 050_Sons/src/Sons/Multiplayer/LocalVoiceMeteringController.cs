/*
 * Gives managed code a proxy for the native LocalVoiceMeteringController component in the IL2CPP
 * runtime, so it can read and write the push-to-talk flag and call the component's lifecycle and
 * push-to-talk methods. The static constructor resolves the native class, its one field and seven
 * method pointers once. Each instance member then works on the native object this proxy wraps: it
 * either reads memory at the field's offset or forwards through il2cpp_runtime_invoke and rethrows
 * any native exception. The nested Hooks class turns each forwarded method into two static events,
 * which register postfix or prefix handlers with HookManager against the method that Harmony's
 * AccessTools finds by name.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Multiplayer
{
	/// <summary>
	/// Derives from MonoBehaviour, so an instance is a wrapper around a pointer to a native object
	/// and holds no state of its own; every value lives in native memory.
	/// </summary>
	public class LocalVoiceMeteringController : MonoBehaviour
	{
		/// <summary>
		/// Native field handle for _pushToTalkActive, set once in the static constructor; the
		/// property uses it to ask the runtime for the field's byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__pushToTalkActive;

		/// <summary>
		/// Native method handles like this one are passed straight to il2cpp_runtime_invoke and are
		/// valid only after the static constructor has assigned them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPushToTalkSettingChanged_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushToTalkPressed_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_PushToTalkReleased_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes go straight to the native object's memory, with no runtime call, so a
		/// value set here is seen at once by native code.
		/// </summary>
		public unsafe bool _pushToTalkActive
		{
			get
			{
				// The field address is the object's base pointer plus the offset reported for the
				// field handle, so this depends on the static constructor having resolved that
				// handle.
				IntPtr fieldPointer = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushToTalkActive));
				// The native field is read as a single bool at that address.
				return *(bool*)fieldPointer;
			}
			// The setter computes the same address as the getter and writes in place, with no
			// notification to the native component.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pushToTalkActive)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942699, XrefRangeEnd = 942715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method takes no parameters; any
			// exception thrown natively comes back through exc rather than unwinding here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Turns a native exception reported in exc into a managed throw, so a failure in the
			// native method surfaces to the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942715, XrefRangeEnd = 942728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942728, XrefRangeEnd = 942733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPushToTalkSettingChanged(string mode)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, because the native method takes exactly one
			// parameter.
			void** array = stackalloc void*[1];
			*array = (void*)IL2CPP.ManagedStringToIl2Cpp(mode);
			// The string is converted to a native string before the call, since the runtime reads
			// only native object pointers from the argument slots.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPushToTalkSettingChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942733, XrefRangeEnd = 942734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool PushToTalkPressed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime hands back the bool result as a boxed native object, which is why a
			// pointer is kept here and not the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushToTalkPressed_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// This check runs before the unboxing below; if the call threw, there is no result to
			// unbox and the method throws instead.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as a bool and
			// returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942734, XrefRangeEnd = 942735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool PushToTalkReleased()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Follows the same pattern as PushToTalkPressed: invoke with no arguments, then unbox
			// the returned boxed bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushToTalkReleased_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942735, XrefRangeEnd = 942743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A direct call runs the native per-frame logic once, outside the engine's own frame
			// loop.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a fresh native object rather than wrapping an existing one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LocalVoiceMeteringController()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated; without this the native
			// fields would keep only their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public LocalVoiceMeteringController(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters here. The class pointer must be found and the class initialized before
		/// the field and method handles are looked up against it, and every other member reads
		/// these handles.
		/// </summary>
		static LocalVoiceMeteringController()
		{
			// Looks up the native class by assembly, namespace and type name and stores the result
			// in the shared per-type store that the allocating constructor reads.
			Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "LocalVoiceMeteringController");
			// Makes the runtime initialize the native class before any handle lookup or object
			// creation depends on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr);
			// The field is found by its exact native name, so a rename on the native side would
			// leave this handle unresolved.
			NativeFieldInfoPtr__pushToTalkActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr, "_pushToTalkActive");
			// Method handles are resolved by token and not by name; each assignment below feeds
			// exactly one forwarding method above.
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr, 100672991);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr, 100672992);
			NativeMethodInfoPtr_OnPushToTalkSettingChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr, 100672993);
			NativeMethodInfoPtr_PushToTalkPressed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr, 100672994);
			NativeMethodInfoPtr_PushToTalkReleased_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr, 100672995);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr, 100672996);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalVoiceMeteringController>.NativeClassPtr, 100672997);
		}

		/// <summary>
		/// Each forwarded method has two events here: one registers a postfix handler and the
		/// other, suffixed Prefix, registers a prefix handler.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Hidden from editor completion, so users reach these delegate types through the
			/// events rather than by name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(LocalVoiceMeteringController self);

			/// <summary>
			/// Prefix delegates return bool, which is the shape Harmony uses for prefixes that may
			/// skip the original method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(LocalVoiceMeteringController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(LocalVoiceMeteringController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(LocalVoiceMeteringController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnPushToTalkSettingChanged(LocalVoiceMeteringController self, string mode);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnPushToTalkSettingChangedPrefix(LocalVoiceMeteringController self, string mode);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PushToTalkPressed(LocalVoiceMeteringController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PushToTalkPressedPrefix(LocalVoiceMeteringController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PushToTalkReleased(LocalVoiceMeteringController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PushToTalkReleasedPrefix(LocalVoiceMeteringController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(LocalVoiceMeteringController self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(LocalVoiceMeteringController self);

			/// <summary>
			/// Subscribing attaches a postfix to OnEnable; unsubscribing passes the same method and
			/// handler to HookManager.Remove.
			/// </summary>
			public static event hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnEnable"), value);
				}
				remove
				{
					// Removal does not say whether the handler was a prefix or a postfix, so the
					// handler instance and target method alone pick the patch to drop.
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnEnable"), value);
				}
			}

			/// <summary>
			/// Uses the same target method as the OnEnable event but registers as a prefix, so both
			/// kinds of handler can be attached to one method at once.
			/// </summary>
			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnEnable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnEnable"), value);
				}
			}

			public static event hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnDisable"), value);
				}
			}

			public static event hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnDisable"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnDisable"), value);
				}
			}

			/// <summary>
			/// The target is found by name alone, so this depends on OnPushToTalkSettingChanged
			/// having a single overload on the class.
			/// </summary>
			public static event hook_OnPushToTalkSettingChanged OnPushToTalkSettingChanged
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnPushToTalkSettingChanged"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnPushToTalkSettingChanged"), value);
				}
			}

			public static event hook_OnPushToTalkSettingChangedPrefix OnPushToTalkSettingChangedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnPushToTalkSettingChanged"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "OnPushToTalkSettingChanged"), value);
				}
			}

			/// <summary>
			/// Postfix handlers take only the instance, so they receive no copy of the bool the
			/// native method returned.
			/// </summary>
			public static event hook_PushToTalkPressed PushToTalkPressed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalVoiceMeteringController), "PushToTalkPressed"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "PushToTalkPressed"), value);
				}
			}

			public static event hook_PushToTalkPressedPrefix PushToTalkPressedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalVoiceMeteringController), "PushToTalkPressed"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "PushToTalkPressed"), value);
				}
			}

			public static event hook_PushToTalkReleased PushToTalkReleased
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalVoiceMeteringController), "PushToTalkReleased"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "PushToTalkReleased"), value);
				}
			}

			public static event hook_PushToTalkReleasedPrefix PushToTalkReleasedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalVoiceMeteringController), "PushToTalkReleased"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "PushToTalkReleased"), value);
				}
			}

			/// <summary>
			/// Handlers attached here are registered against the Update method, which the engine
			/// may call once per frame.
			/// </summary>
			public static event hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalVoiceMeteringController), "Update"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "Update"), value);
				}
			}

			/// <summary>
			/// This is the last prefix event, and the pattern is the same for every method: resolve
			/// the method by name on each add or remove, then hand it to HookManager.
			/// </summary>
			public static event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalVoiceMeteringController), "Update"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalVoiceMeteringController), "Update"), value);
				}
			}
		}
	}
}
