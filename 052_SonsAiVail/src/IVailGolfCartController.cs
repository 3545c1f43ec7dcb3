/*
 * Forwards calls from managed code to a native IL2CPP object: slot index queries, player and
 * passenger lookups, the interaction transform collection and actor disconnects. The static
 * constructor first resolves the native class, then a set of native method handles from it. Each
 * wrapper method checks its own pointer, finds the implementation on the object's actual runtime
 * class, invokes it, turns any native exception into a managed throw, and unboxes or wraps the
 * result when there is one. The nested Hooks class lets callers attach postfix and prefix handlers
 * to these methods by name through HookManager. C# runs the static constructor before any instance
 * or static member is used, so the handles are always filled before a wrapper method reads them.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

/// <summary>
/// Managed wrapper around a pointer to a native object; it holds no state of its own beyond that
/// pointer, so every query below goes to the native side and reflects whatever the native object
/// reports at call time.
/// </summary>
public class IVailGolfCartController : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, each assigned exactly once in the static constructor. They name the
	/// interface's abstract declaration, not a concrete body, which is why every wrapper resolves
	/// the real implementation per call through il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDriverSlotIndex_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassengerASlotIndex_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassengerBSlotIndex_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPassengerCSlotIndex_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxPlayerSlotCount_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinPassengerSlotIndex_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxPassengerSlotIndex_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSlotAvailableForActor_Public_Abstract_Virtual_New_Boolean_Int32_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInteractionTransforms_Public_Abstract_Virtual_New_IReadOnlyCollection_1_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActorPassengerInteraction_Public_Abstract_Virtual_New_Void_Int32_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectPassenger_Public_Abstract_Virtual_New_Void_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DisconnectActor_Public_Abstract_Virtual_New_Void_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasAnyPlayerInCart_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerSlotIndex_Public_Abstract_Virtual_New_Int32_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActorPassengerSlot_Public_Abstract_Virtual_New_Int32_VailActor_0;

	/// <summary>
	/// Returns the native driver slot index. The call goes in fixed steps: check that this wrapper
	/// has a non-zero pointer, prepare an exception slot, resolve and invoke the implementation
	/// with no arguments, raise any native exception, then unbox the returned integer. The same
	/// order appears in every wrapper below, and the exception check must come before the unbox
	/// because a failed call leaves nothing valid to read.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetDriverSlotIndex()
	{
		// Called only for its check: it throws if the wrapper's native pointer is zero, so a
		// disposed or empty wrapper fails here in managed code instead of passing a zero receiver
		// into the native runtime. Its return value is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to the native exception object if the invoked method throws, and
		// stays zero otherwise.
		IntPtr __exception = default(IntPtr);
		// The lookup runs on the receiver's runtime class, so an object whose class implements
		// this interface gets its own method body; the null argument pointer matches the empty
		// parameter list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDriverSlotIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		// Converts a non-zero native exception into a managed exception and throws it, so the
		// unbox on the next line only runs after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A value-type result comes back boxed; unboxing yields a pointer to its four bytes, read
		// as an int. For example, a native return of 2 arrives as a boxed object whose payload
		// reads back as 2.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as GetDriverSlotIndex, against the passenger A handle; the
	/// index comes straight from the native implementation with no range check on this side.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetPassengerASlotIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPassengerASlotIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same sequence as the passenger A query, for the passenger B slot; nothing here relates the
	/// A, B and C indexes to one another, so any ordering between them depends on the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetPassengerBSlotIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPassengerBSlotIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same sequence for the passenger C slot; a native exception is rethrown before the unbox, so
	/// the method never returns a stale or default value after a failure.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetPassengerCSlotIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPassengerCSlotIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a count rather than an index, read the same way as the slot queries; nothing in this
	/// wrapper ties it to the driver or passenger index values.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMaxPlayerSlotCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxPlayerSlotCount_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the lower bound of the passenger index range as reported natively; callers that
	/// iterate slots get no validation from this wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMinPassengerSlotIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMinPassengerSlotIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Upper bound of the passenger index range, unboxed like the other integer results; whether
	/// the bound is inclusive is not visible here.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetMaxPassengerSlotIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxPassengerSlotIndex_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native collection of interaction transforms. Because the result is a reference
	/// type, no unboxing happens; the raw pointer is wrapped instead.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IReadOnlyCollection<Transform> GetInteractionTransforms()
	{
		// Same receiver check as the integer queries.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		// Invoked with no arguments; the returned pointer refers directly to the native collection
		// object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInteractionTransforms_Public_Abstract_Virtual_New_IReadOnlyCollection_1_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Copy kept for the constructor call below; the null test uses the original value, and
		// both hold the same pointer.
		IntPtr intPtr2 = intPtr;
		// A zero pointer maps to a managed null rather than to a wrapper around nothing, so
		// callers must check for null. Each non-zero result gets a new wrapper object around the
		// same native collection.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyCollection<Transform>(intPtr2);
	}

	/// <summary>
	/// Tells the native implementation to disconnect the given actor; it returns nothing, so the
	/// invoke result is ignored and only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void DisconnectActor(VailActor actor)
	{
		// Only the receiver is checked here; the actor argument goes through the non-checking
		// conversion below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		// Argument buffer with one slot per parameter. Each slot holds the object pointer itself,
		// which is the form the runtime invoke expects for reference-type arguments.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// The buffer is passed as the argument array; it lives on the stack and is only valid for
		// this call, which is all the invoke needs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DisconnectActor_Public_Abstract_Virtual_New_Void_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Asks the native side whether any player occupies the cart, using the same sequence as the
	/// integer queries.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual bool HasAnyPlayerInCart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasAnyPlayerInCart_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// A native bool is one byte, so the unboxed payload is read as a byte and compared with
		// zero: byte 1 gives true, byte 0 gives false. Reading it as an int would take in three
		// extra bytes.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Maps a player's transform to a slot index on the native side. The transform is passed by
	/// pointer, so the lookup matches on the native object, not on a managed copy.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetPlayerSlotIndex(Transform playerTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerTransform);
		// The result goes into a second variable because the first already names the argument
		// buffer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPlayerSlotIndex_Public_Abstract_Virtual_New_Int32_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// Unboxes from the invoke result, not from the argument buffer; swapping the two would
		// read the transform pointer as an integer.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the passenger slot the native side associates with the given actor, using the same
	/// one-argument layout as GetPlayerSlotIndex.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetActorPassengerSlot(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		// Resolves the implementation on this object's runtime class and passes the actor pointer
		// as the only argument.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetActorPassengerSlot_Public_Abstract_Virtual_New_Int32_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out __exception);
		Il2CppException.RaiseExceptionIfNecessary(__exception);
		// The integer is read from the boxed return value only after the exception check has
		// passed.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; it creates no native object, and the
	/// pointer must refer to an instance whose class implements this interface for the calls above
	/// to resolve.
	/// </summary>
	public IVailGolfCartController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle. A failed lookup here
	/// would leave later calls with unusable handles, so any problem surfaces at first use of the
	/// type rather than at a particular call.
	/// </summary>
	static IVailGolfCartController()
	{
		// The class pointer must be stored first, because every method lookup below reads it from
		// the same store.
		Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "IVailGolfCartController");
		// Each handle is found by its numeric token within the class just resolved; the tokens
		// must match the loaded native assembly for the handles to point at the intended methods.
		NativeMethodInfoPtr_GetDriverSlotIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665010);
		NativeMethodInfoPtr_GetPassengerASlotIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665011);
		NativeMethodInfoPtr_GetPassengerBSlotIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665012);
		NativeMethodInfoPtr_GetPassengerCSlotIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665013);
		NativeMethodInfoPtr_GetMaxPlayerSlotCount_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665014);
		NativeMethodInfoPtr_GetMinPassengerSlotIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665015);
		NativeMethodInfoPtr_GetMaxPassengerSlotIndex_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665016);
		NativeMethodInfoPtr_IsSlotAvailableForActor_Public_Abstract_Virtual_New_Boolean_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665017);
		NativeMethodInfoPtr_GetInteractionTransforms_Public_Abstract_Virtual_New_IReadOnlyCollection_1_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665018);
		NativeMethodInfoPtr_OnActorPassengerInteraction_Public_Abstract_Virtual_New_Void_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665019);
		NativeMethodInfoPtr_DisconnectPassenger_Public_Abstract_Virtual_New_Void_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665020);
		NativeMethodInfoPtr_DisconnectActor_Public_Abstract_Virtual_New_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665021);
		NativeMethodInfoPtr_HasAnyPlayerInCart_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665022);
		NativeMethodInfoPtr_GetPlayerSlotIndex_Public_Abstract_Virtual_New_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665023);
		// Last handle filled; after this line all fields used by the wrapper methods are set.
		NativeMethodInfoPtr_GetActorPassengerSlot_Public_Abstract_Virtual_New_Int32_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailGolfCartController>.NativeClassPtr, 100665024);
	}

	/// <summary>
	/// Exposes, per target method name, one postfix event and one prefix event. Subscribing
	/// registers the delegate with HookManager on the method that AccessTools finds by name on this
	/// wrapper type; unsubscribing removes it again.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handler shape: it receives only the instance, so a handler cannot see the slot
		/// index the call returned. The attribute hides the type from editor completion without
		/// affecting its use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDriverSlotIndex(IVailGolfCartController self);

		/// <summary>
		/// Prefix handler shape; the bool return follows Harmony's prefix form, where the result
		/// decides whether the original method body runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDriverSlotIndexPrefix(IVailGolfCartController self);

		/// <summary>
		/// Postfix event for the driver slot query; the add and remove accessors are the only way
		/// handlers reach HookManager, and there is no backing field.
		/// </summary>
		public static event hook_GetDriverSlotIndex GetDriverSlotIndex
		{
			add
			{
				// The method is looked up by name with null parameter and generic lists, so the
				// name alone selects it; the lookup is repeated on every add rather than cached.
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetDriverSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Removal passes the same method lookup and the delegate being removed, so the
				// handler given here must be the one that was added.
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetDriverSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix event for the same method; it differs from the postfix event only in registering
		/// through AddPrefix.
		/// </summary>
		public static event hook_GetDriverSlotIndexPrefix GetDriverSlotIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetDriverSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Remove is the same call for prefix and postfix events; nothing in these
				// accessors records which kind a delegate was registered as.
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetDriverSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPassengerASlotIndex(IVailGolfCartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPassengerASlotIndexPrefix(IVailGolfCartController self);

		/// <summary>
		/// Postfix event for the passenger A query, built exactly like the driver slot pair.
		/// </summary>
		public static event hook_GetPassengerASlotIndex GetPassengerASlotIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerASlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerASlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetPassengerASlotIndexPrefix GetPassengerASlotIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerASlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerASlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPassengerBSlotIndex(IVailGolfCartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPassengerBSlotIndexPrefix(IVailGolfCartController self);

		/// <summary>
		/// Same pattern for passenger B; only the method name string differs, so a typo in that
		/// string would make the lookup target nothing.
		/// </summary>
		public static event hook_GetPassengerBSlotIndex GetPassengerBSlotIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerBSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerBSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetPassengerBSlotIndexPrefix GetPassengerBSlotIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerBSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerBSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPassengerCSlotIndex(IVailGolfCartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPassengerCSlotIndexPrefix(IVailGolfCartController self);

		public static event hook_GetPassengerCSlotIndex GetPassengerCSlotIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerCSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerCSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetPassengerCSlotIndexPrefix GetPassengerCSlotIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerCSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetPassengerCSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMaxPlayerSlotCount(IVailGolfCartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxPlayerSlotCountPrefix(IVailGolfCartController self);

		/// <summary>
		/// Hook pair for the slot count query; handlers get only the instance, like the other
		/// parameterless queries.
		/// </summary>
		public static event hook_GetMaxPlayerSlotCount GetMaxPlayerSlotCount
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetMaxPlayerSlotCount", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetMaxPlayerSlotCount", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetMaxPlayerSlotCountPrefix GetMaxPlayerSlotCountPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetMaxPlayerSlotCount", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetMaxPlayerSlotCount", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMinPassengerSlotIndex(IVailGolfCartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMinPassengerSlotIndexPrefix(IVailGolfCartController self);

		public static event hook_GetMinPassengerSlotIndex GetMinPassengerSlotIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetMinPassengerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetMinPassengerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetMinPassengerSlotIndexPrefix GetMinPassengerSlotIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetMinPassengerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetMinPassengerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetMaxPassengerSlotIndex(IVailGolfCartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetMaxPassengerSlotIndexPrefix(IVailGolfCartController self);

		public static event hook_GetMaxPassengerSlotIndex GetMaxPassengerSlotIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetMaxPassengerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetMaxPassengerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetMaxPassengerSlotIndexPrefix GetMaxPassengerSlotIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetMaxPassengerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetMaxPassengerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Handler shapes for the slot availability check carry the slot number and the actor after
		/// the instance, in the same order as the native method's parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSlotAvailableForActor(IVailGolfCartController self, int i, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSlotAvailableForActorPrefix(IVailGolfCartController self, int i, VailActor actor);

		/// <summary>
		/// Postfix event for the slot availability method, located by name like the others.
		/// </summary>
		public static event hook_IsSlotAvailableForActor IsSlotAvailableForActor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "IsSlotAvailableForActor", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "IsSlotAvailableForActor", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_IsSlotAvailableForActorPrefix IsSlotAvailableForActorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "IsSlotAvailableForActor", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "IsSlotAvailableForActor", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hook shapes for the interaction transform query; the postfix handler receives only the
		/// instance and never sees the returned collection.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetInteractionTransforms(IVailGolfCartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetInteractionTransformsPrefix(IVailGolfCartController self);

		public static event hook_GetInteractionTransforms GetInteractionTransforms
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetInteractionTransforms", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetInteractionTransforms", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetInteractionTransformsPrefix GetInteractionTransformsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetInteractionTransforms", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetInteractionTransforms", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Handlers for the passenger interaction receive the slot index and the acting actor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnActorPassengerInteraction(IVailGolfCartController self, int slotIndex, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnActorPassengerInteractionPrefix(IVailGolfCartController self, int slotIndex, VailActor actor);

		/// <summary>
		/// Postfix event for the passenger interaction method; registration follows the same
		/// by-name lookup used for every event in this class.
		/// </summary>
		public static event hook_OnActorPassengerInteraction OnActorPassengerInteraction
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "OnActorPassengerInteraction", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "OnActorPassengerInteraction", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnActorPassengerInteractionPrefix OnActorPassengerInteractionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "OnActorPassengerInteraction", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "OnActorPassengerInteraction", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Handlers for passenger disconnects receive the slot index and both flags, so a prefix
		/// can inspect whether an event is sent and whether re-equipping is skipped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisconnectPassenger(IVailGolfCartController self, int slotIndex, bool sendDisconnectEvent, bool skipReequip);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisconnectPassengerPrefix(IVailGolfCartController self, int slotIndex, bool sendDisconnectEvent, bool skipReequip);

		/// <summary>
		/// Postfix event for passenger disconnects, registered through AddPostfix on the method
		/// found by name.
		/// </summary>
		public static event hook_DisconnectPassenger DisconnectPassenger
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "DisconnectPassenger", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "DisconnectPassenger", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_DisconnectPassengerPrefix DisconnectPassengerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "DisconnectPassenger", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "DisconnectPassenger", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Handler shapes for DisconnectActor mirror the wrapper's single actor parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisconnectActor(IVailGolfCartController self, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DisconnectActorPrefix(IVailGolfCartController self, VailActor actor);

		/// <summary>
		/// Postfix event for DisconnectActor; the wrapper returns nothing, so the postfix delegate
		/// has nothing to pass back either.
		/// </summary>
		public static event hook_DisconnectActor DisconnectActor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "DisconnectActor", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "DisconnectActor", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix event for DisconnectActor; its handler runs before the wrapper method under the
		/// prefix rule described above.
		/// </summary>
		public static event hook_DisconnectActorPrefix DisconnectActorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "DisconnectActor", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "DisconnectActor", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasAnyPlayerInCart(IVailGolfCartController self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasAnyPlayerInCartPrefix(IVailGolfCartController self);

		/// <summary>
		/// Postfix event for the occupancy check; a handler only learns that the call happened, not
		/// its boolean result.
		/// </summary>
		public static event hook_HasAnyPlayerInCart HasAnyPlayerInCart
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "HasAnyPlayerInCart", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "HasAnyPlayerInCart", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_HasAnyPlayerInCartPrefix HasAnyPlayerInCartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "HasAnyPlayerInCart", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "HasAnyPlayerInCart", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetPlayerSlotIndex(IVailGolfCartController self, Transform playerTransform);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetPlayerSlotIndexPrefix(IVailGolfCartController self, Transform playerTransform);

		/// <summary>
		/// Postfix event for the transform-to-slot lookup; handlers receive the same transform that
		/// was passed to the call.
		/// </summary>
		public static event hook_GetPlayerSlotIndex GetPlayerSlotIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetPlayerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetPlayerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_GetPlayerSlotIndexPrefix GetPlayerSlotIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetPlayerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetPlayerSlotIndex", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetActorPassengerSlot(IVailGolfCartController self, VailActor actor);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetActorPassengerSlotPrefix(IVailGolfCartController self, VailActor actor);

		/// <summary>
		/// Postfix event for the actor passenger slot query, registered like all the others through
		/// the by-name lookup.
		/// </summary>
		public static event hook_GetActorPassengerSlot GetActorPassengerSlot
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(IVailGolfCartController), "GetActorPassengerSlot", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetActorPassengerSlot", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Last prefix event; like every remove accessor here, its removal uses the same lookup and
		/// delegate as its add.
		/// </summary>
		public static event hook_GetActorPassengerSlotPrefix GetActorPassengerSlotPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(IVailGolfCartController), "GetActorPassengerSlot", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(IVailGolfCartController), "GetActorPassengerSlot", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}
}
