/*
 * Managed wrapper around a native CoopMapReplicator component, a Bolt entity behaviour over
 * IPlayerState, whose calls are forwarded into the IL2CPP runtime. The static constructor resolves
 * the native class and the method pointers for Start and the parameterless constructor. Both
 * wrappers pass this to il2cpp_runtime_invoke with no arguments and rethrow any native exception.
 * The nested Hooks class lets callers attach handlers that run before or after Start by
 * registering them with RedLoader's HookManager.
 */
using System;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;

public class CoopMapReplicator : EntityBehaviour<IPlayerState>
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841395, XrefRangeEnd = 841399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws here if the wrapper holds no native pointer, before any argument setup is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Start takes no parameters, so a null argument array is passed.
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CoopMapReplicator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// An exception raised by the native Start surfaces here as a managed throw instead of
		// being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The chained pointer constructor first allocates an uninitialized native object and wraps it;
	/// only then does the body run the native constructor on that same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 841399, XrefRangeEnd = 841403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoopMapReplicator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopMapReplicator>.NativeClassPtr))
	{
		void** args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CoopMapReplicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CoopMapReplicator()
	{
		Il2CppClassPointerStore<CoopMapReplicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopMapReplicator");
		// Runs the native class's static initialization once the class pointer is known; the
		// method lookups below take that same pointer, so the assignment above must come first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopMapReplicator>.NativeClassPtr);
		CoopMapReplicator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopMapReplicator>.NativeClassPtr, 100665089);
		CoopMapReplicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopMapReplicator>.NativeClassPtr, 100665090);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CoopMapReplicator(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(CoopMapReplicator self);

		public static event hook_Start Start
		{
			add
			{
				// Looks Start up by name on this type and registers the handler to run after it.
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(CoopMapReplicator), "Start", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopMapReplicator), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Prefix handlers return bool, unlike the void postfix handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(CoopMapReplicator self);

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(CoopMapReplicator), "Start", null, null), value);
			}
			remove
			{
				// Removal repeats the same name lookup and hands the same delegate to
				// HookManager.Remove.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(CoopMapReplicator), "Start", null, null), value);
			}
		}
	}
}
