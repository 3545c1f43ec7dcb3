/*
 * Exposes the game's native LandTurtleStimuli class to managed code. Each static wrapper calls an
 * IL2CPP method handle through il2cpp_runtime_invoke, checks the exception pointer that comes
 * back, and converts the raw result into a managed string, a string array or an int. The static
 * constructor fills the class pointer and all four method handles, and the CLR runs it before the
 * type is first used, so the wrappers never see an unset handle. The nested Hooks class lets mods
 * attach prefix or postfix delegates to the same methods, found by reflection and passed to
 * HookManager.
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
/// Managed proxy for a native object; the IntPtr constructor binds to an existing native instance,
/// while the parameterless one first allocates a new one.
/// </summary>
public class LandTurtleStimuli : MonoBehaviourStimuli
{
    /// <summary>
    /// Handle for the native GetMenuId; it stays zero until the static constructor resolves it by
    /// metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694080, XrefRangeEnd = 694082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public static unsafe string GetMenuId()
	{
		nint num;
		// The method is static, so the instance pointer is 0 and no argument array is passed; a
		// native exception is not thrown here but is returned through num.
		nint arg = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, 0, null, out num);
		// Rethrows a native exception as a managed one before the result pointer is read, so a
		// failed call never reaches the string conversion.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the native string's characters into a new managed string.
		return IL2CPP.Il2CppStringToManaged(arg);
	}

    private static readonly nint NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694082, XrefRangeEnd = 694088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public static unsafe Il2CppStringArray GetMenuIds()
	{
		nint num;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, 0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint intPtr2 = intPtr;
		// A native null array becomes a managed null rather than a wrapper around pointer 0.
		return (intPtr == 0) ? null : new Il2CppStringArray(intPtr2);
	}

    private static readonly nint NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	[CallerCount(0)]

	public unsafe static int GridType()
	{
		nint num;
		// The runtime hands back the int result boxed as a native object, not as a raw value.
		nint data = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, 0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Unboxing gives a pointer to the boxed payload, which is read here as a 32-bit int.
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(data);
	}

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Construction happens in two steps: il2cpp_object_new allocates a native object and the
	/// IntPtr constructor binds this wrapper to it, and then the body runs the native parameterless
	/// constructor on that same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe LandTurtleStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LandTurtleStimuli>.NativeClassPtr))
	{
		nint num;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and type name, and then resolves each method
	/// handle from that class by token; every wrapper above reads these fields, so they must be set
	/// here before any call.
	/// </summary>
	static LandTurtleStimuli()
	{
		Il2CppClassPointerStore<LandTurtleStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "LandTurtleStimuli");
		// Runs the native class's own static initialisation before any of its methods are looked
		// up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LandTurtleStimuli>.NativeClassPtr);
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandTurtleStimuli>.NativeClassPtr, 100666845);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandTurtleStimuli>.NativeClassPtr, 100666846);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandTurtleStimuli>.NativeClassPtr, 100666847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LandTurtleStimuli>.NativeClassPtr, 100666848);
	}

	/// <summary>
	/// Binds to an existing native object and runs no native constructor, so the object's state is
	/// whatever native code already gave it.
	/// </summary>
	public LandTurtleStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Adding a handler to one of these events looks up the target method by name through
	/// AccessTools and registers the delegate with HookManager; removing a handler repeats the same
	/// lookup and unregisters it. The lookup passes no parameter types, which works because each
	/// name here belongs to a single method.
	/// </summary>
	public static class Hooks
	{
	    public static event Hooks.hook_GetMenuId GetMenuId
	    {
	        add
	        {
	            HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
	    {
	        add
	        {
	            HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GetMenuId", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GetMenuIds GetMenuIds
	    {
	        add
	        {
	            HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
	    {
	        add
	        {
	            HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GetMenuIds", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GridType GridType
	    {
	        add
	        {
	            HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

	    public static event Hooks.hook_GridTypePrefix GridTypePrefix
	    {
	        add
	        {
	            HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
	        }
	        remove
	        {
	            HookManager.Remove((MethodBase)AccessTools.Method(typeof(LandTurtleStimuli), "GridType", (Type[])null, (Type[])null), (Delegate)value);
	        }
	    }

		/// <summary>
		/// Prefix delegates return bool and postfix delegates return void; none of them receives
		/// arguments or the method's result.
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
