/*
 * Exposes a native scene-sequencing object to managed code. Each wrapper method packs its
 * arguments into a pointer array and calls the matching native method through
 * il2cpp_runtime_invoke. Each property reads or writes a native field at an offset found at run
 * time. The static constructor must finish before anything else works, because it fills the class
 * pointer and every field and method handle that the wrappers and properties use. The nested Hooks
 * class lets callers attach prefix and postfix handlers to these methods by subscribing to events,
 * which resolve the target method by name through Harmony's AccessTools and hand the handler to
 * HookManager.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Events;
using RedLoader.Utils;
using HarmonyLib;
using Sons.Sequence;

namespace Sons.Scene
{
	/// <summary>
	/// Instances hold only a pointer to a native object, passed on to the Sequencer base. Every
	/// property reads native memory on each access, so two wrappers over the same pointer always
	/// see the same field values.
	/// </summary>
	public class SceneSequencer : Sequencer
	{
		/// <summary>
		/// Pairs each wrapped method with two events: the plain event registers a postfix and the
		/// event ending in Prefix registers a prefix, both on the same method. Inside this class
		/// nameof(Awake) and the like name the events themselves, so the string passed to
		/// AccessTools.Method is the event's own name. Renaming an event without renaming the
		/// SceneSequencer method it targets breaks the lookup.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix handlers take the instance and return nothing. The matching prefix delegate
			/// returns bool, which is the shape Harmony gives a prefix that can decide whether the
			/// original call goes ahead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Awake(SceneSequencer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AwakePrefix(SceneSequencer self);
			public static event hook_Awake Awake
			{
				// The add and remove accessors redo the reflection lookup on every subscribe and
				// unsubscribe. With no parameter types given, AccessTools.Method matches on the
				// name alone. For example, Hooks.Awake += h becomes
				// AddPostfix(AccessTools.Method(typeof(SceneSequencer), "Awake"), h).
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(Awake)), value); }
				// The postfix and prefix events both unsubscribe through the same
				// HookManager.Remove, given the method and the handler. Which registration the
				// handler leaves is therefore decided inside HookManager rather than here.
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(Awake)), value); }
			}
			public static event hook_AwakePrefix AwakePrefix
			{
				// Uses the same method lookup as the postfix event above, but passes the handler
				// to AddPrefix, so it runs before the wrapped Awake instead of after it.
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(Awake)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(Awake)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckStageEnd(SceneSequencer self, SceneSequenceStage activeStage);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckStageEndPrefix(SceneSequencer self, SceneSequenceStage activeStage);
			public static event hook_CheckStageEnd CheckStageEnd
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(CheckStageEnd)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(CheckStageEnd)), value); }
			}
			public static event hook_CheckStageEndPrefix CheckStageEndPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(CheckStageEnd)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(CheckStageEnd)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndEvent(SceneSequencer self, SequenceEventHandler sender);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndEventPrefix(SceneSequencer self, SequenceEventHandler sender);
			public static event hook_EndEvent EndEvent
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(EndEvent)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(EndEvent)), value); }
			}
			public static event hook_EndEventPrefix EndEventPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(EndEvent)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(EndEvent)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FinalizeSequence(SceneSequencer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FinalizeSequencePrefix(SceneSequencer self);
			public static event hook_FinalizeSequence FinalizeSequence
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(FinalizeSequence)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(FinalizeSequence)), value); }
			}
			public static event hook_FinalizeSequencePrefix FinalizeSequencePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(FinalizeSequence)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(FinalizeSequence)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GoToNextScene(SceneSequencer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GoToNextScenePrefix(SceneSequencer self);
			public static event hook_GoToNextScene GoToNextScene
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(GoToNextScene)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(GoToNextScene)), value); }
			}
			public static event hook_GoToNextScenePrefix GoToNextScenePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(GoToNextScene)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(GoToNextScene)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LoadScene(SceneSequencer self, SceneSequenceStage stage);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LoadScenePrefix(SceneSequencer self, SceneSequenceStage stage);
			public static event hook_LoadScene LoadScene
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(LoadScene)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(LoadScene)), value); }
			}
			public static event hook_LoadScenePrefix LoadScenePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(LoadScene)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(LoadScene)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnDestroy(SceneSequencer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnDestroyPrefix(SceneSequencer self);
			public static event hook_OnDestroy OnDestroy
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(OnDestroy)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(OnDestroy)), value); }
			}
			public static event hook_OnDestroyPrefix OnDestroyPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(OnDestroy)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(OnDestroy)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnSceneLoaded(SceneSequencer self, UnityEngine.SceneManagement.Scene arg0, UnityEngine.SceneManagement.LoadSceneMode arg1);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnSceneLoadedPrefix(SceneSequencer self, UnityEngine.SceneManagement.Scene arg0, UnityEngine.SceneManagement.LoadSceneMode arg1);
			public static event hook_OnSceneLoaded OnSceneLoaded
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(OnSceneLoaded)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(OnSceneLoaded)), value); }
			}
			public static event hook_OnSceneLoadedPrefix OnSceneLoadedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(OnSceneLoaded)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(OnSceneLoaded)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetSceneSkipped(SceneSequencer self, bool skipValue, string scene);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetSceneSkippedPrefix(SceneSequencer self, bool skipValue, string scene);
			public static event hook_SetSceneSkipped SetSceneSkipped
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(SetSceneSkipped)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(SetSceneSkipped)), value); }
			}
			public static event hook_SetSceneSkippedPrefix SetSceneSkippedPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(SetSceneSkipped)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(SetSceneSkipped)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetSceneStart(SceneSequencer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetSceneStartPrefix(SceneSequencer self);
			public static event hook_SetSceneStart SetSceneStart
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(SetSceneStart)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(SetSceneStart)), value); }
			}
			public static event hook_SetSceneStartPrefix SetSceneStartPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(SetSceneStart)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(SetSceneStart)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_StartEvent(SceneSequencer self, SequenceEventHandler sender);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_StartEventPrefix(SceneSequencer self, SequenceEventHandler sender);
			public static event hook_StartEvent StartEvent
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(StartEvent)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(StartEvent)), value); }
			}
			public static event hook_StartEventPrefix StartEventPrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(StartEvent)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(StartEvent)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(SceneSequencer self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(SceneSequencer self);
			public static event hook_Update Update
			{
				add { HookManager.AddPostfix(AccessTools.Method(typeof(SceneSequencer), nameof(Update)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(Update)), value); }
			}
			public static event hook_UpdatePrefix UpdatePrefix
			{
				add { HookManager.AddPrefix(AccessTools.Method(typeof(SceneSequencer), nameof(Update)), value); }
				remove { HookManager.Remove(AccessTools.Method(typeof(SceneSequencer), nameof(Update)), value); }
			}
		}
		/// <summary>
		/// Calls the native Update with no arguments, passing null as the argument array. An
		/// exception reported by the native side comes back through exc and is rethrown by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941665, XrefRangeEnd = 941675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A non-virtual call: the cached method handle is invoked directly on this instance's
			// native pointer, obtained through the not-null conversion.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Without this check, a native exception would only land in exc and would be dropped
			// silently, and the caller would carry on as if the call had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes activeStage as the only argument. A one-slot pointer array is allocated on the
		/// stack and holds the stage's native object pointer, and il2cpp_runtime_invoke reads that
		/// array as the argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941675, XrefRangeEnd = 941685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CheckStageEnd(SceneSequenceStage activeStage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(activeStage);
			// The slot count and order must match the native signature. The array only needs to
			// live for this call, since stackalloc memory is released when the method returns.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr_CheckStageEnd_Private_Void_SceneSequenceStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Awake takes no arguments and, like Update, invokes its handle directly on the instance,
		/// with the same exception check afterward.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941685, XrefRangeEnd = 941714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native SetSceneStart with no arguments. Its method handle was looked up by
		/// metadata token in the static constructor, not by name.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 941738, RefRangeEnd = 941740, XrefRangeStart = 941714, XrefRangeEnd = 941738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetSceneStart()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr_SetSceneStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Only forwards to the native OnDestroy. The wrapper itself releases neither the managed
		/// wrapper nor the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native call. Any native field it changes shows up through the properties
		/// below on their next read, because they read native memory on each access rather than
		/// caching.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 941768, RefRangeEnd = 941769, XrefRangeStart = 941746, XrefRangeEnd = 941768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GoToNextScene()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr_GoToNextScene_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Packs stage into a one-slot stack array the same way CheckStageEnd does, and invokes the
		/// LoadScene handle directly on the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941769, XrefRangeEnd = 941777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadScene(SceneSequenceStage stage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(stage);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr_LoadScene_Private_Void_SceneSequenceStage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// A no-argument native call. Afterward, the state it leaves can be read through properties
		/// such as _sequenceFinalized.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 941793, RefRangeEnd = 941794, XrefRangeStart = 941777, XrefRangeEnd = 941793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FinalizeSequence()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr_FinalizeSequence_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Unlike the private wrappers, this override resolves the method against the runtime class
		/// of this object with il2cpp_object_get_virtual_method. A native subclass override is
		/// therefore the one that runs. The argument is packed as in CheckStageEnd.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941794, XrefRangeEnd = 941802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void StartEvent(SequenceEventHandler sender)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// The virtual lookup is repeated on every call rather than cached, so the method that
			// runs always matches the object's current native class.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneSequencer.NativeMethodInfoPtr_StartEvent_Protected_Virtual_Void_SequenceEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual dispatch as StartEvent: the handle stored for EndEvent is only the starting
		/// point for the lookup on this object's class, and sender fills the single argument slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941802, XrefRangeEnd = 941811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void EndEvent(SequenceEventHandler sender)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[(int)1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SceneSequencer.NativeMethodInfoPtr_EndEvent_Protected_Virtual_Void_SequenceEventHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initializing anything. The pointer
		/// must refer to a SceneSequencer instance, because every property adds this class's field
		/// offsets to it.
		/// </summary>
		public SceneSequencer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
		/// pointer constructor wraps it, and then the native parameterless constructor runs on it.
		/// The class pointer is already set, because C# runs the static constructor before the
		/// first instance constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941819, XrefRangeEnd = 941822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SceneSequencer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr))
		{
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SceneSequencer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Runs once, before first use. It finds the native class by assembly, namespace and class
		/// name, initializes it, then caches field handles by name and method handles by metadata
		/// token in the static fields below.
		/// </summary>
		static SceneSequencer()
		{
			Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Scene", "SceneSequencer");
			// Runs the native class's static initialization, so native static state is set up
			// before any wrapper or property touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr);
			// Field names must match the native field names exactly. The returned handles are
			// later given to il2cpp_field_get_offset by the properties to locate each field inside
			// an object.
			SceneSequencer.NativeFieldInfoPtr__sceneSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_sceneSequence");
			SceneSequencer.NativeFieldInfoPtr__destroyOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_destroyOnComplete");
			SceneSequencer.NativeFieldInfoPtr_OnStageStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "OnStageStarted");
			SceneSequencer.NativeFieldInfoPtr_OnStageSceneLoaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "OnStageSceneLoaded");
			SceneSequencer.NativeFieldInfoPtr_OnStageHoldOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "OnStageHoldOnComplete");
			SceneSequencer.NativeFieldInfoPtr_OnStageCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "OnStageCompleted");
			SceneSequencer.NativeFieldInfoPtr_OnStageSkipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "OnStageSkipped");
			SceneSequencer.NativeFieldInfoPtr_OnSequenceCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "OnSequenceCompleted");
			SceneSequencer.NativeFieldInfoPtr__currentSceneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_currentSceneIndex");
			SceneSequencer.NativeFieldInfoPtr__activeStage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_activeStage");
			SceneSequencer.NativeFieldInfoPtr__activeStageStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_activeStageStart");
			SceneSequencer.NativeFieldInfoPtr__sequenceFinalized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_sequenceFinalized");
			SceneSequencer.NativeFieldInfoPtr__hasStartedHoldOnComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_hasStartedHoldOnComplete");
			SceneSequencer.NativeFieldInfoPtr__holdOnCompleteStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_holdOnCompleteStart");
			SceneSequencer.NativeFieldInfoPtr__waitingForSceneLoad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_waitingForSceneLoad");
			SceneSequencer.NativeFieldInfoPtr__currentCutsceneNormalizedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, "_currentCutsceneNormalizedTime");
			// Methods are found by token instead of by name, so overloads with the same name
			// cannot be confused. Each handle goes into the matching NativeMethodInfoPtr field
			// that a wrapper above invokes.
			SceneSequencer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672890);
			SceneSequencer.NativeMethodInfoPtr_CheckStageEnd_Private_Void_SceneSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672891);
			SceneSequencer.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672892);
			SceneSequencer.NativeMethodInfoPtr_SetSceneStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672893);
			SceneSequencer.NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672894);
			SceneSequencer.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672895);
			SceneSequencer.NativeMethodInfoPtr_GoToNextScene_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672896);
			SceneSequencer.NativeMethodInfoPtr_LoadScene_Private_Void_SceneSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672897);
			SceneSequencer.NativeMethodInfoPtr_FinalizeSequence_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672898);
			SceneSequencer.NativeMethodInfoPtr_StartEvent_Protected_Virtual_Void_SequenceEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672899);
			SceneSequencer.NativeMethodInfoPtr_EndEvent_Protected_Virtual_Void_SequenceEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672900);
			SceneSequencer.NativeMethodInfoPtr_SetSceneSkipped_Public_Boolean_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672901);
			// Handle for the native parameterless constructor. The public SceneSequencer() invokes
			// it after il2cpp_object_new has allocated the object.
			SceneSequencer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneSequencer>.NativeClassPtr, 100672902);
		}
		/// <summary>
		/// The reference-field pattern shared by several properties below. The getter adds the
		/// field's offset to the object's native address and reads the pointer stored there. If the
		/// object sits at address A and the offset is 0x18, it reads the pointer at A + 0x18.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SceneSequenceStage> _sceneSequence
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__sceneSequence));
				IntPtr ptr2 = *(IntPtr*)ptr;
				Il2CppSystem.Collections.Generic.List<SceneSequenceStage> result;
				// A zero pointer maps to null, so an unset native list reads as null here rather
				// than as an empty list.
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Builds a new wrapper on every read, so two reads return distinct managed
					// objects over the same native list, and reference comparison between them is
					// false.
					result = new Il2CppSystem.Collections.Generic.List<SceneSequenceStage>(ptr2);
				}
				return result;
			}
			// The setter stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so
			// the garbage collector records the new reference. A direct pointer write would skip
			// that barrier.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__sceneSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// The value-field pattern: reads and writes go straight through a typed pointer at the
		/// field offset, with no write barrier, since the field holds no object reference.
		/// </summary>
		public unsafe bool _destroyOnComplete
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__destroyOnComplete));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__destroyOnComplete)) = value;
			}
		}
		/// <summary>
		/// Uses the same reference pattern as _sceneSequence, typed as a UnityEvent carrying a
		/// SceneSequenceStage. A null result means the native field holds no event object, so
		/// callers must check before adding listeners.
		/// </summary>
		public unsafe UnityEvent<SceneSequenceStage> OnStageStarted
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageStarted));
				IntPtr ptr2 = *(IntPtr*)ptr;
				UnityEvent<SceneSequenceStage> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent<SceneSequenceStage>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same pattern and null rule as OnStageStarted. Each read yields a fresh wrapper around
		/// the stored native event.
		/// </summary>
		public unsafe UnityEvent<SceneSequenceStage> OnStageSceneLoaded
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageSceneLoaded));
				IntPtr ptr2 = *(IntPtr*)ptr;
				UnityEvent<SceneSequenceStage> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent<SceneSequenceStage>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageSceneLoaded)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference pattern. Assigning null through the setter stores a zero pointer in the
		/// native field via the write barrier.
		/// </summary>
		public unsafe UnityEvent<SceneSequenceStage> OnStageHoldOnComplete
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageHoldOnComplete));
				IntPtr ptr2 = *(IntPtr*)ptr;
				UnityEvent<SceneSequenceStage> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent<SceneSequenceStage>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageHoldOnComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference pattern for another stage event field, with the same per-read wrapper
		/// creation.
		/// </summary>
		public unsafe UnityEvent<SceneSequenceStage> OnStageCompleted
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageCompleted));
				IntPtr ptr2 = *(IntPtr*)ptr;
				UnityEvent<SceneSequenceStage> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent<SceneSequenceStage>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Same reference pattern. The event carries the SceneSequenceStage argument like the other
		/// stage events.
		/// </summary>
		public unsafe UnityEvent<SceneSequenceStage> OnStageSkipped
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageSkipped));
				IntPtr ptr2 = *(IntPtr*)ptr;
				UnityEvent<SceneSequenceStage> result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent<SceneSequenceStage>(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnStageSkipped)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Unlike the stage events, this is a parameterless UnityEvent, so its listeners receive no
		/// stage. The getter wraps it with the non-generic UnityEvent type.
		/// </summary>
		public unsafe UnityEvent OnSequenceCompleted
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnSequenceCompleted));
				IntPtr ptr2 = *(IntPtr*)ptr;
				UnityEvent result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnityEvent(ptr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr_OnSequenceCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Read and written as a 32-bit int at the field offset. The wrapper applies no range
		/// check, so any value written here reaches native code unchanged.
		/// </summary>
		public unsafe int _currentSceneIndex
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__currentSceneIndex));
				return *(int*)(void*)ptr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__currentSceneIndex)) = value;
			}
		}
		/// <summary>
		/// Reference pattern. A null result means no stage is stored in the native field, and each
		/// non-null read wraps the pointer in a new SceneSequenceStage.
		/// </summary>
		public unsafe SceneSequenceStage _activeStage
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__activeStage));
				IntPtr intPtr = *(IntPtr*)ptr;
				SceneSequenceStage result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SceneSequenceStage(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__activeStage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Stored as a 32-bit float directly at the field offset. The wrapper adds no conversion,
		/// so the value reads back exactly as native code left it.
		/// </summary>
		public unsafe float _activeStageStart
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__activeStageStart));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__activeStageStart)) = value;
			}
		}
		/// <summary>
		/// A bool field read and written directly at its offset. Setting it here changes only the
		/// stored value and invokes no native method.
		/// </summary>
		public unsafe bool _sequenceFinalized
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__sequenceFinalized));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__sequenceFinalized)) = value;
			}
		}
		/// <summary>
		/// Same direct bool access as _sequenceFinalized, with no side effects beyond the single
		/// write.
		/// </summary>
		public unsafe bool _hasStartedHoldOnComplete
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__hasStartedHoldOnComplete));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__hasStartedHoldOnComplete)) = value;
			}
		}
		/// <summary>
		/// A float field accessed like _activeStageStart, directly through a typed pointer.
		/// </summary>
		public unsafe float _holdOnCompleteStart
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__holdOnCompleteStart));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__holdOnCompleteStart)) = value;
			}
		}
		/// <summary>
		/// Direct bool access. Writes from managed code take effect on the native object as soon as
		/// the setter returns.
		/// </summary>
		public unsafe bool _waitingForSceneLoad
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__waitingForSceneLoad));
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__waitingForSceneLoad)) = value;
			}
		}
		/// <summary>
		/// A float field read and written at its offset. The wrapper does not clamp the value to
		/// any range.
		/// </summary>
		public unsafe float _currentCutsceneNormalizedTime
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__currentCutsceneNormalizedTime));
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneSequencer.NativeFieldInfoPtr__currentCutsceneNormalizedTime)) = value;
			}
		}
		/// <summary>
		/// Field handles, filled once by the static constructor and read-only after that. The
		/// properties pass them to il2cpp_field_get_offset on every access instead of caching the
		/// offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__sceneSequence;
		private static readonly IntPtr NativeFieldInfoPtr__destroyOnComplete;
		private static readonly IntPtr NativeFieldInfoPtr_OnStageStarted;
		private static readonly IntPtr NativeFieldInfoPtr_OnStageSceneLoaded;
		private static readonly IntPtr NativeFieldInfoPtr_OnStageHoldOnComplete;
		private static readonly IntPtr NativeFieldInfoPtr_OnStageCompleted;
		private static readonly IntPtr NativeFieldInfoPtr_OnStageSkipped;
		private static readonly IntPtr NativeFieldInfoPtr_OnSequenceCompleted;
		private static readonly IntPtr NativeFieldInfoPtr__currentSceneIndex;
		private static readonly IntPtr NativeFieldInfoPtr__activeStage;
		private static readonly IntPtr NativeFieldInfoPtr__activeStageStart;
		private static readonly IntPtr NativeFieldInfoPtr__sequenceFinalized;
		private static readonly IntPtr NativeFieldInfoPtr__hasStartedHoldOnComplete;
		private static readonly IntPtr NativeFieldInfoPtr__holdOnCompleteStart;
		private static readonly IntPtr NativeFieldInfoPtr__waitingForSceneLoad;
		private static readonly IntPtr NativeFieldInfoPtr__currentCutsceneNormalizedTime;
		/// <summary>
		/// Method handles used by the wrappers above. StartEvent and EndEvent treat theirs as the
		/// starting point for a virtual lookup; the others invoke theirs directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CheckStageEnd_Private_Void_SceneSequenceStage_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSceneStart_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSceneLoaded_Private_Void_Scene_LoadSceneMode_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GoToNextScene_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_LoadScene_Private_Void_SceneSequenceStage_0;
		private static readonly IntPtr NativeMethodInfoPtr_FinalizeSequence_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_StartEvent_Protected_Virtual_Void_SequenceEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_EndEvent_Protected_Virtual_Void_SequenceEventHandler_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetSceneSkipped_Public_Boolean_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
