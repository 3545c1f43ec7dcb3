/*
 * Exposes a set of static SteamVR action properties to managed code by calling the matching static
 * getters in the IL2CPP runtime and wrapping the native objects they return. Every getter follows
 * the same path. It passes its own NativeMethodInfoPtr_ field to il2cpp_runtime_invoke with no
 * instance and no arguments, then turns any native exception into a managed one. Finally it
 * returns null for a zero pointer, or a new wrapper of the declared action type. The only state
 * the getters share is those static method-info pointer fields, and each one must already hold a
 * valid method before its property is read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Valve.VR
{
	public partial class SteamVR_Actions : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a Single action rather than a Boolean one, so the native pointer is wrapped as
		/// SteamVR_Action_Single; the wrapper class and the method pointer's suffix must stay
		/// paired.
		/// </summary>
		public static unsafe SteamVR_Action_Single default_Rotate_neg
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885566, RefRangeEnd = 885569, XrefRangeStart = 885566, XrefRangeEnd = 885569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				// The runtime writes a native exception pointer here, and leaves it zero when the
				// call finished normally.
				IntPtr exception;
				// The instance argument is IntPtr.Zero because the target getter is static. The
				// argument array is null because the getter takes no parameters. The call runs on
				// every read, with no caching on the managed side.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Rotate_neg_Public_Static_get_SteamVR_Action_Single_0, IntPtr.Zero, (void**)null, out exception);
				// This check must come before the wrapping step: a native failure becomes a thrown
				// managed exception, so no wrapper is ever built around a result from a failed
				// call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null, so callers must null-check. Any other pointer gets
				// a fresh wrapper, which means two reads give two distinct managed objects even
				// when they point to the same native action.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Single(result);
			}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence as above, but its result is a
		/// SteamVR_Action_Boolean. That Boolean wrapper is the type used by most of the properties
		/// below.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_NextPage
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885575, RefRangeEnd = 885578, XrefRangeStart = 885575, XrefRangeEnd = 885578, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_NextPage_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// For example, a native return of IntPtr.Zero yields null here, while a non-zero
				// pointer is passed unchanged into the SteamVR_Action_Boolean constructor.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// The attribute values above are not read by the getter body. Its behaviour depends only
		/// on the NativeMethodInfoPtr_ field named in the invoke call.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Fire1
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885584, RefRangeEnd = 885587, XrefRangeStart = 885584, XrefRangeEnd = 885587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				// The method pointer's name ends in the return type, get_SteamVR_Action_Boolean.
				// If the property is switched to another action kind, the wrapper constructor
				// below must change with it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Fire1_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Reads go straight to the runtime each time, so callers that poll this every frame pay
		/// for one native invoke and one wrapper allocation per read.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_AltFire
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885593, RefRangeEnd = 885596, XrefRangeStart = 885593, XrefRangeEnd = 885596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_AltFire_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null is returned instead of throwing when the runtime gives back no object; only
				// a reported native exception leads to a throw.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// The exception variable is local to each getter, so concurrent reads of different
		/// properties do not share exception state on the managed side.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Skip
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885602, RefRangeEnd = 885605, XrefRangeStart = 885602, XrefRangeEnd = 885605, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				// The static target means the instance pointer is always zero here. Passing a
				// non-zero instance to a static method would not match how every getter in this
				// class calls the runtime.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Skip_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Follows the same pattern as the other Boolean getters. Only the method-info field
		/// differs, so a change to the shared pattern has to be repeated in each getter.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_NextChapter
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885611, RefRangeEnd = 885614, XrefRangeStart = 885611, XrefRangeEnd = 885614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_NextChapter_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Whether the returned action is usable depends on the native side. This getter
				// only checks the pointer against zero before wrapping it.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Belongs to the group of properties whose names start with default_. A property with the
		/// same suffix appears later under the inventory_ prefix and calls a different method-info
		/// field.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Combine
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885620, RefRangeEnd = 885623, XrefRangeStart = 885620, XrefRangeEnd = 885623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				// The cast (void**)null stands for an empty argument list. Adding a parameter to
				// the native getter would require building a real pointer array here.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Combine_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Each read gives a new wrapper. Storing the result in a local once and reusing it avoids
		/// repeated native calls within one piece of logic.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Utility
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885629, RefRangeEnd = 885632, XrefRangeStart = 885629, XrefRangeEnd = 885632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Utility_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The wrapper takes ownership of nothing beyond the pointer value. The native
				// action object's lifetime is managed by the IL2CPP runtime, not by this getter.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// A property with the same suffix exists under the inventory_ prefix. The two resolve
		/// through separate method-info fields, so they can return different native objects.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Esc
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885638, RefRangeEnd = 885641, XrefRangeStart = 885638, XrefRangeEnd = 885641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				// The method-info field must have been assigned before this runs; the getter
				// passes it to the runtime without checking it first.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Esc_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Same structure as the neighbouring Boolean getters. No argument, no instance, one native
		/// call per read.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_PlayerList
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885647, RefRangeEnd = 885650, XrefRangeStart = 885647, XrefRangeEnd = 885650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_PlayerList_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Because of the zero check, a missing native action shows up as null at the call
				// site rather than as a wrapper around an invalid pointer.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Like every getter here, this property has no setter, so managed code can read the action
		/// but cannot replace it through this class.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Run
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885656, RefRangeEnd = 885659, XrefRangeStart = 885656, XrefRangeEnd = 885659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				// Exceptions thrown inside the native getter reach this call only through the out
				// parameter, which is why the next line must inspect it.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Run_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Reads the native value fresh each time; no managed field keeps a copy between reads.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Crouch
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885665, RefRangeEnd = 885668, XrefRangeStart = 885665, XrefRangeEnd = 885668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Crouch_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A new SteamVR_Action_Boolean is created per call, so reference comparison of two
				// reads is not a reliable way to test whether they are the same action.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// The inventory_ group further down also has a property with this suffix, backed by its
		/// own method-info field.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_SurvivalBook
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885674, RefRangeEnd = 885677, XrefRangeStart = 885674, XrefRangeEnd = 885677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// On a zero pointer the getter returns null before any constructor runs, so no
				// empty wrapper is ever produced.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Declared unsafe only because of the void** cast in the invoke call; the property exposes
		/// no pointers to its callers.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Lighter
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885683, RefRangeEnd = 885686, XrefRangeStart = 885683, XrefRangeEnd = 885686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Lighter_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned wrapper holds the raw pointer from the runtime, so its validity
				// follows the native object it points to.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// A property with the same suffix appears under the inventory_ prefix and resolves through
		/// a separate method-info field.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_Inventory
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885692, RefRangeEnd = 885695, XrefRangeStart = 885692, XrefRangeEnd = 885695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_Inventory_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The zero-pointer test and the wrap follow the same form as in every other
				// Boolean getter.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence. Only the method-info field it passes to the
		/// runtime distinguishes it from its neighbours.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_WalkyTalky
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885701, RefRangeEnd = 885704, XrefRangeStart = 885701, XrefRangeEnd = 885704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_WalkyTalky_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A thrown exception from the previous line means this return is never reached for
				// a failed native call.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// The first of four numbered slot properties. Each calls its own method-info field, so the
		/// slots are not computed from one another or from an index.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_ItemSlot1
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885710, RefRangeEnd = 885713, XrefRangeStart = 885710, XrefRangeEnd = 885713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				// To map a slot number to an action, callers must pick the matching property, such
				// as ItemSlot1 through ItemSlot4; this class offers no indexed lookup.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_ItemSlot1_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// The second numbered slot property; it is structurally the same as the first.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_ItemSlot2
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885719, RefRangeEnd = 885722, XrefRangeStart = 885719, XrefRangeEnd = 885722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_ItemSlot2_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null here means the runtime returned no action object for this slot.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// The third numbered slot property, with its own method-info field.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_ItemSlot3
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885728, RefRangeEnd = 885731, XrefRangeStart = 885728, XrefRangeEnd = 885731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_ItemSlot3_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Like the other slots, this creates a new Boolean wrapper on every read.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// The last numbered slot property; a fifth slot would need a new property and its own
		/// method-info field.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_ItemSlot4
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885737, RefRangeEnd = 885740, XrefRangeStart = 885737, XrefRangeEnd = 885740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_ItemSlot4_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The wrapper type matches the Boolean suffix in the method pointer's name used
				// two lines above.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// The last property with the default_ prefix. The ones after it use the inventory_ prefix.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean default_HeadsetOnHead
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885746, RefRangeEnd = 885749, XrefRangeStart = 885746, XrefRangeEnd = 885749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_default_HeadsetOnHead_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// As with the other getters, a non-zero pointer is wrapped without any further
				// check.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// First of the inventory_ properties. They use the same invoke pattern, each with its own
		/// method-info field.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean inventory_Drop
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885755, RefRangeEnd = 885758, XrefRangeStart = 885755, XrefRangeEnd = 885758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				// Static invoke with no instance and no arguments, matching the calls of the
				// default_ group.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_Drop_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Boolean action wrapped in the same way as the default_ Boolean properties.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean inventory_Craft
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885764, RefRangeEnd = 885767, XrefRangeStart = 885764, XrefRangeEnd = 885767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_Craft_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Returns null on a zero pointer and throws only when the native call reported an
				// exception.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Separate from default_Esc. Code that needs both must read both properties, because they
		/// call different method-info fields.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean inventory_Esc
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885773, RefRangeEnd = 885776, XrefRangeStart = 885773, XrefRangeEnd = 885776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_Esc_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A fresh wrapper is made per read, so the result is not tied to any earlier read.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Calls its own method-info field, not the one used by default_SurvivalBook.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean inventory_SurvivalBook
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885782, RefRangeEnd = 885785, XrefRangeStart = 885782, XrefRangeEnd = 885785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_SurvivalBook_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The order of exception check, then zero check, then wrap matches all the other
				// getters.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// This inventory_ property also calls its own method-info field, separate from the one
		/// behind default_Inventory.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean inventory_Inventory
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885791, RefRangeEnd = 885794, XrefRangeStart = 885791, XrefRangeEnd = 885794, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_Inventory_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Null means the runtime returned no object, which callers must handle.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Has no counterpart with the default_ prefix; it is read the same way as the others.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean inventory_Equip
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885800, RefRangeEnd = 885803, XrefRangeStart = 885800, XrefRangeEnd = 885803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_Equip_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The Boolean wrapper here again matches the suffix in the method-info field's
				// name.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Separate from default_Combine, since it resolves through a different method-info field.
		/// </summary>
		public static unsafe SteamVR_Action_Boolean inventory_Combine
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885809, RefRangeEnd = 885812, XrefRangeStart = 885809, XrefRangeEnd = 885812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_Combine_Public_Static_get_SteamVR_Action_Boolean_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Like every getter here, it allocates a new wrapper for each non-zero result.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Boolean(result);
			}
		}

		/// <summary>
		/// Returns a Vector2 action, so the pointer must be wrapped as SteamVR_Action_Vector2.
		/// Wrapping it as a Boolean action would put the native object in a mismatched managed
		/// class.
		/// </summary>
		public static unsafe SteamVR_Action_Vector2 inventory_Horizontal
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885818, RefRangeEnd = 885821, XrefRangeStart = 885818, XrefRangeEnd = 885821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_Horizontal_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The zero check works the same for Vector2 results: no object gives null, and any
				// other pointer gives a new SteamVR_Action_Vector2.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Vector2(result);
			}
		}

		/// <summary>
		/// Second Vector2 property. It has the same shape as the one above, with only its
		/// method-info field changed.
		/// </summary>
		public static unsafe SteamVR_Action_Vector2 inventory_Vertical
		{
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 885827, RefRangeEnd = 885830, XrefRangeStart = 885827, XrefRangeEnd = 885830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			get
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inventory_Vertical_Public_Static_get_SteamVR_Action_Vector2_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Ends the pattern shared by every property in this class: native invoke,
				// exception rethrow, then a null or a fresh wrapper.
				return result == IntPtr.Zero ? null : new SteamVR_Action_Vector2(result);
			}
		}
	}
}
