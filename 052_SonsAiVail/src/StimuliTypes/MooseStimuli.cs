/*
 * Exposes the game's native MooseStimuli class to managed code through static wrappers that run
 * IL2CPP method handles, rethrow any native exception and turn results into managed values. The
 * static constructor resolves the class pointer and all four handles in one pass before the type
 * is first used. The constructors either allocate a new native object or wrap one that already
 * exists. The nested Hooks class maps prefix and postfix events onto the same three static methods
 * through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using Sons.Ai.Vail;

namespace Sons.Ai.Vail.StimuliTypes;

/// <summary>
/// Managed proxy over a native object, built on MonoBehaviourStimuli, which receives the native
/// pointer.
/// </summary>
public class MooseStimuli : MonoBehaviourStimuli
{
    /// <summary>
    /// Method handle for the native GetMenuId; it is zero until the static constructor looks it up
    /// by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694088, XrefRangeEnd = 694090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public static unsafe string GetMenuId()
	{
		nint num;
		// With no instance and no arguments, the call passes 0 and null, and any native exception
		// is written to num.
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, 0, null, out num);
		// Has to come before the result is used: a non-zero num is raised as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the native string into a new managed string.
		return IL2CPP.Il2CppStringToManaged(arg);
	}

    private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694090, XrefRangeEnd = 694096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public static unsafe Il2CppStringArray GetMenuIds()
	{
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, 0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		// Maps a null native pointer to a managed null, so callers must check for null before
		// indexing.
		return (intPtr == 0) ? null : new Il2CppStringArray(intPtr2);
	}

    private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	[CallerCount(0)]

	public unsafe static int GridType()
	{
		nint num;
		// The native int comes back boxed inside an object.
		nint data = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, 0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Reads the 32-bit payload through the pointer that unboxing returns.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(data);
	}

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// il2cpp_object_new allocates the native instance and the IntPtr constructor attaches this
	/// wrapper to it; the body then runs the native parameterless constructor on that instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe MooseStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MooseStimuli>.NativeClassPtr))
	{
		nint num;
		// The wrapper just bound is passed as the instance, so the native constructor runs on the
		// object allocated in the initializer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Looks up the native class by assembly, namespace and name, then resolves the three static
	/// methods and the constructor by token from that class; the wrappers depend on these fields
	/// being set first.
	/// </summary>
	static MooseStimuli()
	{
		Il2CppClassPointerStore<MooseStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "MooseStimuli");
		// Triggers the native class's static initialisation before its methods are resolved or
		// run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MooseStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooseStimuli>.NativeClassPtr, 100666849);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooseStimuli>.NativeClassPtr, 100666850);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooseStimuli>.NativeClassPtr, 100666851);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MooseStimuli>.NativeClassPtr, 100666852);
	}

	/// <summary>
	/// Wraps a native object that already exists and invokes no native constructor.
	/// </summary>
	public MooseStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each add accessor finds the target method by name with AccessTools and registers the handler
	/// as a prefix or postfix through HookManager; each remove accessor does the same lookup and
	/// unregisters it. GetMenuId, GetMenuIds and GridType each have one postfix event and one
	/// Prefix event.
	/// </summary>
	public static class Hooks
	{
	    public static event Hooks.hook_GetMenuId GetMenuId
	    {
	        add
	        {
	            HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
	    {
	        add
	        {
	            HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GetMenuIds GetMenuIds
	    {
	        add
	        {
	            HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
	    {
	        add
	        {
	            HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GridType GridType
	    {
	        add
	        {
	            HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GridTypePrefix GridTypePrefix
	    {
	        add
	        {
	            HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(MooseStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

		/// <summary>
		/// The Prefix variants return bool, while the postfix variants return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GridTypePrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GridType();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdPrefix();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuId();


		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMenuIdsPrefix();
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMenuIds();

	}
}
