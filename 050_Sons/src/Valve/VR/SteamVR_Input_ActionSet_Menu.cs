/*
 * Wraps a native IL2CPP menu action set object so managed code can read its twelve input actions:
 * eight boolean actions and four two-axis actions. Every property getter follows the same path. It
 * looks up the override of its native getter on the wrapped object, invokes it with no arguments,
 * rethrows any native exception as a managed one, and wraps the returned pointer in a new action
 * wrapper or yields null. The static constructor must finish before any getter or the
 * parameterless constructor runs, because they all read the class and method pointers it stores.
 * The pointer constructor wraps an object that already exists, while the parameterless one
 * allocates a new native object and runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Valve.VR;

/// <summary>
/// Every instance is a thin handle over a native object pointer passed to the base class, so its
/// state lives on the native side and not in managed fields.
/// </summary>
public class SteamVR_Input_ActionSet_Menu : SteamVR_ActionSet
{
	/// <summary>
	/// This group of handles holds native method info pointers, one per property getter. The static
	/// constructor assigns them once from metadata tokens, and they stay zero only until that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Back_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Take_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollX_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_ScrollY_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Rebind_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_get_Up_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Down_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SetOption_pos_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_SetOption_neg_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PreviousPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NextPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	/// <summary>
	/// This handle is read only by the parameterless constructor, which invokes it directly rather
	/// than through virtual lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This getter sets the pattern that every getter below repeats with its own method handle and
	/// its own wrapper type.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean Back
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885890, RefRangeEnd = 885893, XrefRangeStart = 885884, XrefRangeEnd = 885890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call runs only for its check that the wrapper holds
			// a native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The method is resolved against the object's runtime class, so a native subclass
			// override runs instead of the base getter. The argument array is null because the
			// getter takes no parameters, and arg receives any native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Back_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			// This must run before the result is used. If the native getter threw, intPtr is not a
			// valid result, and this raises a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// of the same property are distinct managed objects and should not be compared by
			// reference.
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Same flow as Back, but it dispatches through the Take handle and wraps a boolean action.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean Take
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885899, RefRangeEnd = 885902, XrefRangeStart = 885893, XrefRangeEnd = 885899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Take_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Same flow as Back, but the native result is a two-axis action, so it is wrapped as a Vector2
	/// action.
	/// </summary>
	public unsafe virtual SteamVR_Action_Vector2 ScrollX
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885908, RefRangeEnd = 885911, XrefRangeStart = 885902, XrefRangeEnd = 885908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollX_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			// Here the pointer is wrapped as a Vector2 action. Wrapping it as the wrong action
			// type would misread the native object.
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Vector2(value);
		}
	}

	/// <summary>
	/// Same flow as ScrollX, dispatching through the ScrollY handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Vector2 ScrollY
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885917, RefRangeEnd = 885921, XrefRangeStart = 885911, XrefRangeEnd = 885917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScrollY_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Vector2(value);
		}
	}

	/// <summary>
	/// Same boolean flow as Back, dispatching through the Rebind handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean Rebind
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885927, RefRangeEnd = 885931, XrefRangeStart = 885921, XrefRangeEnd = 885927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rebind_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Same Vector2 flow as ScrollX, dispatching through the Vertical handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Vector2 Vertical
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885937, RefRangeEnd = 885941, XrefRangeStart = 885931, XrefRangeEnd = 885937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Vector2(value);
		}
	}

	/// <summary>
	/// Same boolean flow as Back, dispatching through the Up handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean Up
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885947, RefRangeEnd = 885951, XrefRangeStart = 885941, XrefRangeEnd = 885947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Up_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Same boolean flow as Back, dispatching through the Down handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean Down
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885957, RefRangeEnd = 885961, XrefRangeStart = 885951, XrefRangeEnd = 885957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Down_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Same boolean flow as Back, dispatching through the SetOption_pos handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean SetOption_pos
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885967, RefRangeEnd = 885971, XrefRangeStart = 885961, XrefRangeEnd = 885967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetOption_pos_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Same boolean flow as Back, dispatching through the SetOption_neg handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean SetOption_neg
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885977, RefRangeEnd = 885981, XrefRangeStart = 885971, XrefRangeEnd = 885977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetOption_neg_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Same boolean flow as Back, dispatching through the PreviousPage handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean PreviousPage
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885987, RefRangeEnd = 885991, XrefRangeStart = 885981, XrefRangeEnd = 885987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PreviousPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Same boolean flow as Back, dispatching through the NextPage handle.
	/// </summary>
	public unsafe virtual SteamVR_Action_Boolean NextPage
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 885997, RefRangeEnd = 886001, XrefRangeStart = 885991, XrefRangeEnd = 885997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NextPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new SteamVR_Action_Boolean(value);
		}
	}

	/// <summary>
	/// Construction takes two steps. The chained this(...) call first allocates a raw native object
	/// of this class and binds the wrapper to it through the pointer constructor. The body then
	/// runs the native constructor on that object.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamVR_Input_ActionSet_Menu()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr))
	{
		// This receives the native exception pointer, if any, from the constructor call.
		IntPtr arg;
		// The constructor handle is invoked directly, without virtual lookup, because a
		// constructor is bound to this exact class. The argument array is null because the native
		// constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
		// If the native constructor threw, this raises it here, so a failed construction surfaces
		// as an exception rather than leaving a half-built object in use.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// The order here matters. The class pointer must be found and its class initialized before any
	/// method lookup, since every lookup below passes that class pointer.
	/// </summary>
	static SteamVR_Input_ActionSet_Menu()
	{
		// The native class is located by assembly, namespace and class name, and stored where the
		// parameterless constructor also reads it to allocate objects.
		Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Valve.VR", "SteamVR_Input_ActionSet_Menu");
		// The native class is initialized here, before any of its methods can be looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr);
		// Each getter handle is bound by its own metadata token. The tokens run consecutively in
		// the same order as the properties, and pairing a field with another token would make that
		// property call a different native method.
		NativeMethodInfoPtr_get_Back_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668702u);
		NativeMethodInfoPtr_get_Take_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668703u);
		// The two-axis getters take their tokens from the same consecutive run as the boolean
		// ones. Only the wrapper type chosen in each getter differs.
		NativeMethodInfoPtr_get_ScrollX_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668704u);
		NativeMethodInfoPtr_get_ScrollY_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668705u);
		NativeMethodInfoPtr_get_Rebind_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668706u);
		NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668707u);
		NativeMethodInfoPtr_get_Up_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668708u);
		NativeMethodInfoPtr_get_Down_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668709u);
		NativeMethodInfoPtr_get_SetOption_pos_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668710u);
		NativeMethodInfoPtr_get_SetOption_neg_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668711u);
		NativeMethodInfoPtr_get_PreviousPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668712u);
		NativeMethodInfoPtr_get_NextPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668713u);
		// The constructor token follows the getter tokens, and it is the only handle used outside
		// a property getter.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Menu>.NativeClassPtr, 100668714u);
	}

	/// <summary>
	/// This wraps an existing native object without allocating one or running its native
	/// constructor. The parameterless constructor chains here to bind its freshly allocated
	/// pointer.
	/// </summary>
	public SteamVR_Input_ActionSet_Menu(IntPtr pointer)
		: base(pointer)
	{
	}
}
