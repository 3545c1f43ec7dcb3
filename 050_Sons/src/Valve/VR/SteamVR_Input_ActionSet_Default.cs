/*
 * Exposes a fixed set of SteamVR input actions as read-only properties, each of which calls into
 * the IL2CPP runtime through Il2CppInterop and wraps the native object it gets back. The static
 * constructor runs first: it stores the native class pointer, then resolves one method handle per
 * getter and one for the constructor into static readonly fields. Every getter then takes the same
 * path. It checks that this wrapper has a native object, finds the implementation on that object's
 * runtime class, invokes it with no arguments, rethrows any native exception, and turns a zero
 * pointer into null or anything else into a new wrapper of the action type. The parameterless
 * constructor allocates a new native object and runs its native constructor, while the IntPtr
 * constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Valve.VR;

/// <summary>
/// A managed view over a native object of the class looked up as
/// Valve.VR.SteamVR_Input_ActionSet_Default in Sons.dll. It declares no instance fields, so every
/// property read goes back to the native side. Of its 34 properties, four return
/// SteamVR_Action_Vector2, two return SteamVR_Action_Single and 28 return SteamVR_Action_Boolean.
/// </summary>
public class SteamVR_Input_ActionSet_Default : SteamVR_ActionSet
{
	/// <summary>
	/// Each of these static fields holds the native method handle for one getter. All stay
	/// IntPtr.Zero until the static constructor assigns them, and being readonly, nothing else can
	/// write them afterwards. The handle decides which native method runs, but the wrapper type is
	/// chosen separately in each getter body, so the two must be kept in step by hand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Horizontal_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseX_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MouseY_Public_Virtual_New_get_SteamVR_Action_Vector2_0;

	/// <summary>
	/// From this field on, the handles belong to getters that wrap their result as
	/// SteamVR_Action_Boolean, apart from the Rotate_pos and Rotate_neg pair further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Take_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Build_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Save_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Drop_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Craft_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RestKey_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Jump_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotate_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	/// <summary>
	/// This handle and the next are the only two whose getters wrap their result as
	/// SteamVR_Action_Single.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Rotate_pos_Public_Virtual_New_get_SteamVR_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotate_neg_Public_Virtual_New_get_SteamVR_Action_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Fire1_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AltFire_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Skip_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextChapter_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Combine_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Utility_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Esc_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerList_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Run_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Crouch_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalBook_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Lighter_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Inventory_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WalkyTalky_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSlot1_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSlot2_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSlot3_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemSlot4_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HeadsetOnHead_Public_Virtual_New_get_SteamVR_Action_Boolean_0;

	/// <summary>
	/// Unlike the getter handles, this one is passed straight to il2cpp_runtime_invoke by the
	/// parameterless constructor, with no virtual lookup first, so this class's own native
	/// constructor is the one that runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the Horizontal action from the native object on every access, with nothing cached on
	/// the managed side. Two reads therefore give two separate wrapper objects, each built from
	/// whatever pointer the native getter returned at that moment. A caller reading it every frame
	/// pays one virtual lookup, one runtime invoke and, when the result is non-zero, one wrapper
	/// allocation per read.
	/// </summary>
	public virtual unsafe SteamVR_Action_Vector2 Horizontal
	{
		// Neither attribute is read by the getter body below, so what a read does comes only from
		// the statements that follow.
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885449, RefRangeEnd = 885452, XrefRangeStart = 885443, XrefRangeEnd = 885449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is dropped; the call is kept only for its not-null check, so a
			// wrapper without a native object fails here before any lookup or invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to a native exception object, or zero when the invoked method
			// returned normally.
			nint exc;
			// il2cpp_object_get_virtual_method takes the object pointer and the stored handle and
			// returns the implementation for the object's actual native class. An override in a
			// native subclass therefore runs in place of this class's getter. The null argument
			// list matches a getter with no parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Horizontal_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Must come before result is used: if the native getter threw, this raises the
			// exception on the managed side and the wrapping step below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			// A zero pointer maps to null rather than to a wrapper around zero, so callers must
			// null-check before using the action. Any other value gets a new
			// SteamVR_Action_Vector2 built from the pointer.
			return (result != IntPtr.Zero) ? new SteamVR_Action_Vector2(pointer) : null;
		}
	}

	/// <summary>
	/// Uses the same wrapper type as Horizontal but its own handle. Reading both axes costs two
	/// separate native invokes and yields two separate SteamVR_Action_Vector2 objects.
	/// </summary>
	public virtual unsafe SteamVR_Action_Vector2 Vertical
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885458, RefRangeEnd = 885461, XrefRangeStart = 885452, XrefRangeEnd = 885458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The lookup below converts this object with Il2CppObjectBaseToPtr rather than the
			// NotNull form, so this earlier call is what stops a missing native object before the
			// lookup is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			// By this point RaiseExceptionIfNecessary has already passed, so a zero result is not
			// an error: it only means the native getter returned no object, and the property
			// yields null.
			return (result != IntPtr.Zero) ? new SteamVR_Action_Vector2(pointer) : null;
		}
	}

	/// <summary>
	/// Returns a SteamVR_Action_Vector2, the same wrapper type as Horizontal and Vertical, resolved
	/// through the MouseX handle.
	/// </summary>
	public virtual unsafe SteamVR_Action_Vector2 MouseX
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885467, RefRangeEnd = 885470, XrefRangeStart = 885461, XrefRangeEnd = 885467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The instance pointer is passed twice, once to find the implementation and once as
			// the receiver for il2cpp_runtime_invoke. Both refer to the same object, so the
			// resolved method runs on the object it was resolved for.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_MouseX_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Vector2(pointer) : null;
		}
	}

	/// <summary>
	/// The fourth and last Vector2-returning getter; the static constructor resolves its handle
	/// immediately after MouseX's.
	/// </summary>
	public virtual unsafe SteamVR_Action_Vector2 MouseY
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885476, RefRangeEnd = 885479, XrefRangeStart = 885470, XrefRangeEnd = 885476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Declared without an initial value. The out parameter of il2cpp_runtime_invoke
			// guarantees it is assigned before RaiseExceptionIfNecessary reads it.
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_MouseY_Public_Virtual_New_get_SteamVR_Action_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Vector2(pointer) : null;
		}
	}

	/// <summary>
	/// The first Boolean getter. From here on, getters differ from the Vector2 ones only in the
	/// handle they pass and in wrapping the result as SteamVR_Action_Boolean.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Take
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885485, RefRangeEnd = 885488, XrefRangeStart = 885479, XrefRangeEnd = 885485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Take_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			// The wrapper type is fixed by this line, not by the native method, so the type here
			// and the handle in the invoke above have to be changed together.
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	/// <summary>
	/// Same sequence as Take, resolved through the Build handle and wrapped as
	/// SteamVR_Action_Boolean.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Build
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885494, RefRangeEnd = 885497, XrefRangeStart = 885488, XrefRangeEnd = 885494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Build_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// pointer is only another name for result, so the zero test and the wrapper
			// constructor both see the same value.
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	/// <summary>
	/// If the native getter throws while reading Save, the exception surfaces from
	/// RaiseExceptionIfNecessary, no wrapper is built, and the property does not return a value.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Save
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885503, RefRangeEnd = 885506, XrefRangeStart = 885497, XrefRangeEnd = 885503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Save_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	/// <summary>
	/// Drop follows the Boolean pattern; its handle is the fourth in the Boolean run that starts at
	/// Take.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Drop
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885512, RefRangeEnd = 885515, XrefRangeStart = 885506, XrefRangeEnd = 885512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// The third argument is the argument list, and it is null because the getter takes no
			// parameters.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Drop_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Craft
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885521, RefRangeEnd = 885524, XrefRangeStart = 885515, XrefRangeEnd = 885521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Craft_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean RestKey
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885530, RefRangeEnd = 885533, XrefRangeStart = 885524, XrefRangeEnd = 885530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_RestKey_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Jump
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885539, RefRangeEnd = 885542, XrefRangeStart = 885533, XrefRangeEnd = 885539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Jump_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	/// <summary>
	/// Returns SteamVR_Action_Boolean, unlike Rotate_pos and Rotate_neg, which follow it and return
	/// SteamVR_Action_Single.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean Rotate
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885548, RefRangeEnd = 885551, XrefRangeStart = 885542, XrefRangeEnd = 885548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Rotate_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	/// <summary>
	/// One of the two Single-returning getters. Apart from the wrapper type, the steps are the same
	/// as in every other getter here.
	/// </summary>
	public virtual unsafe SteamVR_Action_Single Rotate_pos
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885557, RefRangeEnd = 885560, XrefRangeStart = 885551, XrefRangeEnd = 885557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Rotate_pos_Public_Virtual_New_get_SteamVR_Action_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			// A zero pointer gives null, just as in the Boolean getters; any other value becomes a
			// SteamVR_Action_Single.
			return (result != IntPtr.Zero) ? new SteamVR_Action_Single(pointer) : null;
		}
	}

	/// <summary>
	/// The second Single-returning getter, paired with Rotate_pos; each has its own handle and its
	/// own native call.
	/// </summary>
	public virtual unsafe SteamVR_Action_Single Rotate_neg
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885566, RefRangeEnd = 885569, XrefRangeStart = 885560, XrefRangeEnd = 885566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Rotate_neg_Public_Virtual_New_get_SteamVR_Action_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Single(pointer) : null;
		}
	}

	/// <summary>
	/// After the two Single getters, the Boolean pattern resumes here and continues through
	/// HeadsetOnHead.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean NextPage
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885575, RefRangeEnd = 885578, XrefRangeStart = 885569, XrefRangeEnd = 885575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_NextPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Fire1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885584, RefRangeEnd = 885587, XrefRangeStart = 885578, XrefRangeEnd = 885584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Fire1_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean AltFire
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885593, RefRangeEnd = 885596, XrefRangeStart = 885587, XrefRangeEnd = 885593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_AltFire_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Skip
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885602, RefRangeEnd = 885605, XrefRangeStart = 885596, XrefRangeEnd = 885602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Skip_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean NextChapter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885611, RefRangeEnd = 885614, XrefRangeStart = 885605, XrefRangeEnd = 885611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_NextChapter_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Combine
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885620, RefRangeEnd = 885623, XrefRangeStart = 885614, XrefRangeEnd = 885620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Combine_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Utility
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885629, RefRangeEnd = 885632, XrefRangeStart = 885623, XrefRangeEnd = 885629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Utility_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Esc
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885638, RefRangeEnd = 885641, XrefRangeStart = 885632, XrefRangeEnd = 885638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Esc_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean PlayerList
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885647, RefRangeEnd = 885650, XrefRangeStart = 885641, XrefRangeEnd = 885647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_PlayerList_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Run
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885656, RefRangeEnd = 885659, XrefRangeStart = 885650, XrefRangeEnd = 885656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Run_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Crouch
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885665, RefRangeEnd = 885668, XrefRangeStart = 885659, XrefRangeEnd = 885665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Crouch_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean SurvivalBook
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885674, RefRangeEnd = 885677, XrefRangeStart = 885668, XrefRangeEnd = 885674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_SurvivalBook_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Lighter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885683, RefRangeEnd = 885686, XrefRangeStart = 885677, XrefRangeEnd = 885683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Lighter_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean Inventory
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885692, RefRangeEnd = 885695, XrefRangeStart = 885686, XrefRangeEnd = 885692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Inventory_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean WalkyTalky
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885701, RefRangeEnd = 885704, XrefRangeStart = 885695, XrefRangeEnd = 885701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_WalkyTalky_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	/// <summary>
	/// ItemSlot1 through ItemSlot4 are four separate getters, each with its own handle, resolved
	/// with consecutive tokens 100668680 to 100668683.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean ItemSlot1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885710, RefRangeEnd = 885713, XrefRangeStart = 885704, XrefRangeEnd = 885710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_ItemSlot1_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean ItemSlot2
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885719, RefRangeEnd = 885722, XrefRangeStart = 885713, XrefRangeEnd = 885719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_ItemSlot2_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean ItemSlot3
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885728, RefRangeEnd = 885731, XrefRangeStart = 885722, XrefRangeEnd = 885728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_ItemSlot3_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	public virtual unsafe SteamVR_Action_Boolean ItemSlot4
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885737, RefRangeEnd = 885740, XrefRangeStart = 885731, XrefRangeEnd = 885737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_ItemSlot4_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	/// <summary>
	/// The last getter; its handle is the final property handle resolved before the constructor's.
	/// </summary>
	public virtual unsafe SteamVR_Action_Boolean HeadsetOnHead
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 885746, RefRangeEnd = 885749, XrefRangeStart = 885740, XrefRangeEnd = 885746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_HeadsetOnHead_Public_Virtual_New_get_SteamVR_Action_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result;
			return (result != IntPtr.Zero) ? new SteamVR_Action_Boolean(pointer) : null;
		}
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates it from the class pointer set by the static constructor. The chained IntPtr
	/// constructor then attaches this wrapper to it, and only after that does the body run the
	/// native constructor on the new object.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamVR_Input_ActionSet_Default()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr))
	{
		nint exc;
		// The constructor handle is invoked directly, without il2cpp_object_get_virtual_method, so
		// this class's own native constructor runs. result is ignored because the constructor
		// returns nothing.
		nint result = IL2CPP.il2cpp_runtime_invoke(SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static field is read, which is how
	/// every getter and the parameterless constructor receive their handles. The order matters: the
	/// class pointer is stored first because every later lookup reads it, and class initialization
	/// runs before any method is resolved.
	/// </summary>
	static SteamVR_Input_ActionSet_Default()
	{
		// Looks up the native class by assembly file name, namespace and class name. All three
		// strings must match the native side exactly for the lookups below to have a class to
		// search.
		Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Valve.VR", "SteamVR_Input_ActionSet_Default");
		// Runs the native class's static initialization before any of its methods is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr);
		// Each handle is resolved from the class pointer and a token, and the tokens rise by one
		// per line in field declaration order. Horizontal gets 100668651, HeadsetOnHead gets
		// 100668684 (33 steps later, covering 34 getters), and the constructor gets 100668685.
		// Reordering these lines without moving each token with its field would give a getter
		// another method's handle.
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Horizontal_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668651);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Vertical_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668652);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_MouseX_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668653);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_MouseY_Public_Virtual_New_get_SteamVR_Action_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668654);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Take_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668655);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Build_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668656);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Save_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668657);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Drop_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668658);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Craft_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668659);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_RestKey_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668660);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Jump_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668661);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Rotate_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668662);
		// The two Single getters sit in the middle of the run, at 100668663 and 100668664,
		// directly after Rotate's 100668662 with no gap.
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Rotate_pos_Public_Virtual_New_get_SteamVR_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668663);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Rotate_neg_Public_Virtual_New_get_SteamVR_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668664);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_NextPage_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668665);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Fire1_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668666);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_AltFire_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668667);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Skip_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668668);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_NextChapter_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668669);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Combine_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668670);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Utility_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668671);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Esc_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668672);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_PlayerList_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668673);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Run_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668674);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Crouch_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668675);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_SurvivalBook_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668676);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Lighter_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668677);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_Inventory_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668678);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_WalkyTalky_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668679);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_ItemSlot1_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668680);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_ItemSlot2_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668681);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_ItemSlot3_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668682);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_ItemSlot4_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668683);
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr_get_HeadsetOnHead_Public_Virtual_New_get_SteamVR_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668684);
		// Resolved last. The parameterless constructor invokes this handle, and C#'s rule that the
		// static constructor finishes before the first instance is created ensures it is set by
		// then.
		SteamVR_Input_ActionSet_Default.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamVR_Input_ActionSet_Default>.NativeClassPtr, 100668685);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating one or running the native
	/// constructor. The parameterless constructor chains through it right after allocating.
	/// </summary>
	public SteamVR_Input_ActionSet_Default(IntPtr pointer)
		: base(pointer)
	{
	}
}
