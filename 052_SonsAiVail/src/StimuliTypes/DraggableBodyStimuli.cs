/*
 * Lets managed code drive a native IL2CPP class through a managed wrapper. The static constructor
 * resolves the native class pointer and method handles once. Each wrapper method passes those
 * handles to il2cpp_runtime_invoke, rethrows any native exception, then turns the returned pointer
 * into a managed value. The nested Hooks class exposes events that register prefix or postfix
 * handlers with RedLoader's HookManager on these wrapper methods, found by name through
 * HarmonyLib.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Ai.Vail;

namespace Sons.Ai.Vail.StimuliTypes;

public class DraggableBodyStimuli : InteractStimuli
{
	/// <summary>
	/// Native method handles. The static constructor sets each one once, and the matching wrapper
	/// below passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnAttach_Public_Void_VailActor_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695267, XrefRangeEnd = 695269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string GetMenuId()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is IntPtr.Zero, and it takes no arguments,
		// so the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, IntPtr.Zero, (void**)null, out exc);
		// Rethrows a native exception as a managed one before the result is converted, so a failed
		// call never returns a string.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the native string that the pointer refers to into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695269, XrefRangeEnd = 695275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, IntPtr.Zero, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native pointer becomes null rather than a wrapper around address zero.
		return (ptr != (IntPtr)0) ? new Il2CppStringArray(ptr) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695275, XrefRangeEnd = 695289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttach(VailActor vailActor)
	{
		// Called only for its check, which throws if this wrapper holds no native object, so
		// nothing is invoked on a dead instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the actor's native pointer. The
		// non-throwing conversion is used for the argument, unlike the NotNull form used for this.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(vailActor);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAttach_Public_Void_VailActor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695289, XrefRangeEnd = 695293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the override on the object's runtime class before invoking, so a subclass
		// override of IsValid runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool as a boxed object, so it is unboxed and the value read
		// through the pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Each wrapper method gets two events: a postfix with a void delegate and a prefix with a bool
	/// delegate. Adding a handler registers it on the wrapper method looked up by name, and
	/// removing it passes the same method and handler to Remove.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnAttach(DraggableBodyStimuli self, VailActor vailActor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnAttachPrefix(DraggableBodyStimuli self, VailActor vailActor);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsValid(DraggableBodyStimuli self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsValidPrefix(DraggableBodyStimuli self);

		public static event hook_GetMenuId GetMenuId
		{
			add
			{
				// Looked up with null parameter types, so the method is matched by name alone.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				// Prefix and postfix removal both call the same Remove, keyed on the method and
				// the delegate instance, so the handler passed in must be the one that was added.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "GetMenuId", null, null), value);
			}
		}

		public static event hook_GetMenuIdPrefix GetMenuIdPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "GetMenuId", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "GetMenuId", null, null), value);
			}
		}

		public static event hook_GetMenuIds GetMenuIds
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "GetMenuIds", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "GetMenuIds", null, null), value);
			}
		}

		public static event hook_OnAttach OnAttach
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "OnAttach", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "OnAttach", null, null), value);
			}
		}

		public static event hook_OnAttachPrefix OnAttachPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "OnAttach", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "OnAttach", null, null), value);
			}
		}

		public static event hook_IsValid IsValid
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "IsValid", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "IsValid", null, null), value);
			}
		}

		public static event hook_IsValidPrefix IsValidPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "IsValid", null, null), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(DraggableBodyStimuli), "IsValid", null, null), value);
			}
		}
	}

	static DraggableBodyStimuli()
	{
		// Found by assembly, namespace and class name. This must come first because every method
		// lookup below and il2cpp_object_new in the constructor depend on this pointer.
		Il2CppClassPointerStore<DraggableBodyStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "DraggableBodyStimuli");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DraggableBodyStimuli>.NativeClassPtr);
		// Each handle is resolved by its metadata token within the class found above.
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableBodyStimuli>.NativeClassPtr, 100667041);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableBodyStimuli>.NativeClassPtr, 100667042);
		NativeMethodInfoPtr_OnAttach_Public_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableBodyStimuli>.NativeClassPtr, 100667043);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableBodyStimuli>.NativeClassPtr, 100667044);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DraggableBodyStimuli>.NativeClassPtr, 100667045);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DraggableBodyStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DraggableBodyStimuli>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor on the object just allocated. An exception it
		// raises is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object as is, running no native constructor. This is how pointers
	/// returned from native calls become managed instances.
	/// </summary>
	public DraggableBodyStimuli(IntPtr pointer)
		: base(pointer)
	{
	}
}
