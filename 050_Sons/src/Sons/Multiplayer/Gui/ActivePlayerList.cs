/*
 * Lets managed code call into, read and patch the native ActivePlayerList UI class and three
 * nested native types inside the game's IL2CPP runtime. Each static constructor resolves its
 * native class pointer, then caches field handles looked up by name and method handles looked up
 * by metadata token. Every member later uses those cached handles. Methods marshal arguments into
 * a pointer array, call il2cpp_runtime_invoke, rethrow any native exception and unbox the result.
 * Properties read or write memory at the field's offset. The Hooks class turns subscriptions to
 * its static events into prefix or postfix patches, registered through HookManager on wrapper
 * methods found by name.
 */
using System;
using System.Reflection;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using RedLoader;
using RedLoader.Utils;
using UnityEngine.Localization;
using UnityEngine.Localization.Components;

namespace Sons.Multiplayer.Gui;

/// <summary>
/// A thin wrapper over a native object reached by pointer; it keeps no managed copy of any field,
/// so every read goes to native memory and two wrappers built from the same pointer always see the
/// same data.
/// </summary>
public class ActivePlayerList : PlayerListBase
{
	/// <summary>
	/// Binds to the native nested type named "&lt;&gt;c": a static field holding a __c, four static
	/// Func fields, and four methods that each take an IProtocolToken and return either a bool or a
	/// ulong.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("Sons.Multiplayer.Gui.ActivePlayerList/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Every handle here stays zero until the static constructor below fills it; the accessors
		/// and methods pass these handles straight to the native API without checking them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_0;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		private static readonly nint NativeFieldInfoPtr___9__10_2;

		private static readonly nint NativeFieldInfoPtr___9__10_3;

		/// <summary>
		/// Used only by the public parameterless constructor, after the native object has been
		/// allocated.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The four method handles differ only in which native method they name; the wrapper
		/// methods below are identical apart from the handle and the width of the result they
		/// unbox.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RefreshList_b__10_0_Internal_Boolean_IProtocolToken_0;

		private static readonly nint NativeMethodInfoPtr__RefreshList_b__10_1_Internal_UInt64_IProtocolToken_0;

		private static readonly nint NativeMethodInfoPtr__RefreshList_b__10_2_Internal_Boolean_IProtocolToken_0;

		private static readonly nint NativeMethodInfoPtr__RefreshList_b__10_3_Internal_UInt64_IProtocolToken_0;

		/// <summary>
		/// Allocates a native object of this class, wraps it through the pointer constructor, then
		/// runs the native constructor on it; allocation and construction are separate steps, so
		/// the invoke is what actually initializes the object.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 258L, XrefRangeStart = 11L, XrefRangeEnd = 258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// exc receives the native exception pointer and stays zero when the call succeeds.
			nint exc = default(nint);
			// A null argument array, because the native constructor takes no parameters.
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Throws a managed exception when exc is non-zero, so native failures surface as
			// ordinary C# exceptions at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves this nested type through the outer ActivePlayerList class pointer, so that
		/// pointer must already be set when this runs; the order of the steps matters, since class
		/// init must happen before static fields are read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, "<>c");
			// Runs the native class initializer, so the static fields later read through __9 and
			// the Func properties start out initialized.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups use the exact native field names, so these strings must match the
			// native type letter for letter.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			NativeFieldInfoPtr___9__10_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_2");
			NativeFieldInfoPtr___9__10_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_3");
			// Methods are looked up by metadata token rather than by name, so each token must stay
			// paired with the handle it is stored under.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673234);
			NativeMethodInfoPtr__RefreshList_b__10_0_Internal_Boolean_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673235);
			NativeMethodInfoPtr__RefreshList_b__10_1_Internal_UInt64_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673236);
			NativeMethodInfoPtr__RefreshList_b__10_2_Internal_Boolean_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673237);
			NativeMethodInfoPtr__RefreshList_b__10_3_Internal_UInt64_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673238);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the getters
		/// in this file use this path whenever they wrap a pointer they have read.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method with id as its only argument and returns the bool the native
		/// method produced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945417L, XrefRangeEnd = 945419L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RefreshList_b__10_0(IProtocolToken id)
		{
			// The result is discarded; the call only checks that this wrapper has a native pointer
			// before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot argument array on the stack holds the native pointer of id. A null id is
			// passed as a zero pointer. An id whose implementation is not an Il2CppObjectBase
			// fails the cast and throws before the call is made.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)id);
			// This object's pointer is the call target, and the native return value comes back as
			// a boxed object pointer.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshList_b__10_0_Internal_Boolean_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the boxed result, which is then read;
			// this line runs only when the previous line did not throw.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Same marshalling as _RefreshList_b__10_0, but the boxed result is read as an unsigned
		/// 64-bit value instead of a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945419L, XrefRangeEnd = 945421L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ulong _RefreshList_b__10_1(IProtocolToken id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)id);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshList_b__10_1_Internal_UInt64_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the full eight bytes of the unboxed result.
			return *(ulong*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Identical to _RefreshList_b__10_0 except for the method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945421L, XrefRangeEnd = 945423L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _RefreshList_b__10_2(IProtocolToken id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)id);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshList_b__10_2_Internal_Boolean_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Identical to _RefreshList_b__10_1 except for the method handle it invokes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945423L, XrefRangeEnd = 945425L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ulong _RefreshList_b__10_3(IProtocolToken id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)id);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RefreshList_b__10_3_Internal_UInt64_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads the native static field into a local pointer and wraps it; a zero pointer yields
		/// null. Each read builds a new wrapper, so two reads compare equal by native pointer, not
		/// by reference.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint intPtr = default(nint);
				// Copies the field's pointer-sized value into intPtr; the field is static, so no
				// object pointer is needed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				nint intPtr2 = intPtr;
				return (intPtr2 != 0) ? new __c(intPtr2) : null;
			}
			set
			{
				// A null value becomes a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Func taking an IProtocolToken and returning bool; it reads as null while the
		/// native field is empty, and setting it replaces what the native side finds there.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IProtocolToken, bool> __9__10_0
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &intPtr);
				nint intPtr2 = intPtr;
				return (intPtr2 != 0) ? new Il2CppSystem.Func<IProtocolToken, bool>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__10_0, but the Func returns a ulong.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IProtocolToken, ulong> __9__10_1
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, &intPtr);
				nint intPtr2 = intPtr;
				return (intPtr2 != 0) ? new Il2CppSystem.Func<IProtocolToken, ulong>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__10_0, for the third static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IProtocolToken, bool> __9__10_2
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_2, &intPtr);
				nint intPtr2 = intPtr;
				return (intPtr2 != 0) ? new Il2CppSystem.Func<IProtocolToken, bool>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_2, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as __9__10_1, for the fourth static field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IProtocolToken, ulong> __9__10_3
		{
			get
			{
				nint intPtr = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_3, &intPtr);
				nint intPtr2 = intPtr;
				return (intPtr2 != 0) ? new Il2CppSystem.Func<IProtocolToken, ulong>(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_3, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Binds to a native nested type whose fields pair an ActivePlayerList with two network arrays,
	/// three requester flags and a count, and whose two methods each take a ulong.
	/// </summary>
	[ObfuscatedName("Sons.Multiplayer.Gui.ActivePlayerList/<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the seven instance fields; each property below adds the field's offset to
		/// the object pointer on every access instead of caching an address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_steamIds;

		private static readonly nint NativeFieldInfoPtr_playerRoles;

		private static readonly nint NativeFieldInfoPtr_isRequesterAdmin;

		private static readonly nint NativeFieldInfoPtr_isRequesterOwner;

		private static readonly nint NativeFieldInfoPtr_isRequesterHost;

		private static readonly nint NativeFieldInfoPtr_newCount;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the two native methods that take a ulong, filled by the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RefreshList_b__4_Internal_Boolean_UInt64_0;

		private static readonly nint NativeMethodInfoPtr__RefreshList_b__5_Internal_Void_UInt64_0;

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor, in the same
		/// two steps as the __c constructor.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11L, RefRangeEnd = 258L, XrefRangeStart = 11L, XrefRangeEnd = 258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same order as the __c static constructor: a nested lookup through the outer class
		/// pointer, native class init, field handles by name, then method handles by token.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_steamIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "steamIds");
			NativeFieldInfoPtr_playerRoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "playerRoles");
			NativeFieldInfoPtr_isRequesterAdmin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "isRequesterAdmin");
			NativeFieldInfoPtr_isRequesterOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "isRequesterOwner");
			NativeFieldInfoPtr_isRequesterHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "isRequesterHost");
			NativeFieldInfoPtr_newCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "newCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100673239);
			NativeMethodInfoPtr__RefreshList_b__4_Internal_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100673240);
			NativeMethodInfoPtr__RefreshList_b__5_Internal_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100673241);
		}

		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The property reads a reference field through the object's pointer.
		/// </summary>
		public unsafe ActivePlayerList __4__this
		{
			get
			{
				// The field address is the object pointer plus the field offset. For example, with
				// an object at P and an offset of 0x10, the read happens at P+0x10.
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)ptr;
				// A zero pointer gives null; any other value gives a new ActivePlayerList wrapper
				// around it.
				return (intPtr != 0) ? new ActivePlayerList(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so the collector
				// tracks the new reference; a plain pointer store would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, but the pointer is wrapped as a
		/// NetworkArray_ProtocolToken.
		/// </summary>
		public unsafe NetworkArray_ProtocolToken steamIds
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamIds));
				nint intPtr = *(nint*)ptr;
				return (intPtr != 0) ? new NetworkArray_ProtocolToken(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, but the pointer is wrapped as a
		/// NetworkArray_Integer.
		/// </summary>
		public unsafe NetworkArray_Integer playerRoles
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRoles));
				nint intPtr = *(nint*)ptr;
				return (intPtr != 0) ? new NetworkArray_Integer(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerRoles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields are read and written straight at their offset; no write barrier is needed,
		/// because no reference is stored.
		/// </summary>
		public unsafe bool isRequesterAdmin
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequesterAdmin));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequesterAdmin)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as isRequesterAdmin, at this field's own offset.
		/// </summary>
		public unsafe bool isRequesterOwner
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequesterOwner));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequesterOwner)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as isRequesterAdmin, at this field's own offset.
		/// </summary>
		public unsafe bool isRequesterHost
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequesterHost));
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRequesterHost)) = value;
			}
		}

		/// <summary>
		/// A plain int at its offset, written directly; neither side checks its range.
		/// </summary>
		public unsafe int newCount
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newCount));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newCount)) = value;
			}
		}
	}

	/// <summary>
	/// Binds to a native value type whose MoveNext and SetStateMachine match IAsyncStateMachine. It
	/// holds a state int, an AsyncTaskMethodBuilder, a back reference to the list and a
	/// TaskAwaiter. The wrapper holds the value boxed, and each method call passes a pointer to the
	/// unboxed data.
	/// </summary>
	[ObfuscatedName("Sons.Multiplayer.Gui.ActivePlayerList/<RefreshList>d__10")]
	public sealed class _RefreshList_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the four fields and two methods, all filled by the static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs the native MoveNext on the unboxed data of this box, because native methods on a
		/// value type take a pointer to its data rather than the box. Any state the step changes
		/// therefore stays in the box this wrapper refers to.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 945571L, RefRangeEnd = 945572L, XrefRangeStart = 945428L, XrefRangeEnd = 945571L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			// il2cpp_object_unbox yields the data pointer used as the call target; passing the
			// boxed pointer itself would shift every field the native method touches.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes stateMachine as a single pointer argument, zero when it is null, and calls the
		/// native method on the unboxed data, as MoveNext does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer and initializes it, then caches
		/// field and method handles in that order.
		/// </summary>
		static _RefreshList_d__10()
		{
			Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, "<RefreshList>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr, 100673242);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr, 100673243);
		}

		/// <summary>
		/// Wraps an existing boxed instance; all reads and writes then go through that box.
		/// </summary>
		public _RefreshList_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native value type and runs no native constructor
		/// or MoveNext on it.
		/// </summary>
		public _RefreshList_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshList_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state int is read and written in place at its offset inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// There is no setter here. il2cpp_value_box copies the field into a new box, so the
		/// builder returned is a snapshot, and changes to it never reach this state machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The same read pattern as the other back references, using a write barrier when it is
		/// set.
		/// </summary>
		public unsafe ActivePlayerList __4__this
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)ptr;
				return (intPtr != 0) ? new ActivePlayerList(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copies the field on each read, as __t__builder does, so the TaskAwaiter returned is a
		/// boxed copy and not the live field.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Subscribing to a plain event adds a postfix to the matching method, and subscribing to its
	/// Prefix twin adds a prefix. Unsubscribing from either hands the same method and delegate to
	/// HookManager.Remove. Prefix delegates return bool and postfix delegates return void; instance
	/// methods pass the instance as self.
	/// </summary>
	public new static class Hooks
	{
		/// <summary>
		/// Nine input flags, then three out flags that line up with the three byref parameters
		/// named in the GetButtonVisibility method handle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetButtonVisibility(ActivePlayerList self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetButtonVisibilityPrefix(ActivePlayerList self, bool requesterIsAdmin, bool requesterIsOwner, bool requesterIsHost, bool isBanned, bool isGuest, bool isTrusted, bool isAdmin, bool isOwner, bool isHost, out bool showKickButton, out bool showBanButton, out bool enableRoles);

		/// <summary>
		/// Receives only self; the Task that RefreshList returns is not part of this delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshList(ActivePlayerList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshListPrefix(ActivePlayerList self);

		/// <summary>
		/// The network arrays are typed as object here, while the native method handle name lists
		/// them as NetworkArray_ProtocolToken and NetworkArray_Integer.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ProcessPlayer(ActivePlayerList self, ulong steamId, object steamIds, object playerRoles, bool isRequesterAdmin, bool isRequesterOwner, bool isRequesterHost);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ProcessPlayerPrefix(ActivePlayerList self, ulong steamId, object steamIds, object playerRoles, bool isRequesterAdmin, bool isRequesterOwner, bool isRequesterHost);

		/// <summary>
		/// Same parameter pattern as hook_ProcessPlayer, without the requester flags.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetRole(ActivePlayerList self, ulong steamId, object steamIds, object playerRoles);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetRolePrefix(ActivePlayerList self, ulong steamId, object steamIds, object playerRoles);

		/// <summary>
		/// The native method is static, so this delegate and its prefix twin carry no self
		/// parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetConnectionFromSteamId(ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetConnectionFromSteamIdPrefix(ulong steamId);

		/// <summary>
		/// Static as well, so there is no self parameter; the only input is steamId.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetEntityFromSteamId(ulong steamId);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetEntityFromSteamIdPrefix(ulong steamId);

		/// <summary>
		/// Both values are ints and are passed as they are.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerCountAndLimit(ActivePlayerList self, int playerCount, int playerLimit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPlayerCountAndLimitPrefix(ActivePlayerList self, int playerCount, int playerLimit);

		/// <summary>
		/// refreshText is the flag passed to SetPlayerCount alongside the count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerCount(ActivePlayerList self, int playerCount, bool refreshText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPlayerCountPrefix(ActivePlayerList self, int playerCount, bool refreshText);

		/// <summary>
		/// Same shape as hook_SetPlayerCount, with count standing for the limit argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetPlayerLimit(ActivePlayerList self, int count, bool refreshText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetPlayerLimitPrefix(ActivePlayerList self, int count, bool refreshText);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshPlayerCountText(ActivePlayerList self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshPlayerCountTextPrefix(ActivePlayerList self);

		/// <summary>
		/// Hook events for the four __c methods; each lookup finds the wrapper method by name on
		/// the __c type.
		/// </summary>
		public static class Lambdas
		{
			/// <summary>
			/// id is typed as object here, where the wrapper method takes an IProtocolToken.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RefreshList_b__10_0(__c self, object id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RefreshList_b__10_0Prefix(__c self, object id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RefreshList_b__10_1(__c self, object id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RefreshList_b__10_1Prefix(__c self, object id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RefreshList_b__10_2(__c self, object id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RefreshList_b__10_2Prefix(__c self, object id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RefreshList_b__10_3(__c self, object id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RefreshList_b__10_3Prefix(__c self, object id);

			/// <summary>
			/// add registers a postfix on _RefreshList_b__10_0, and remove looks the method up
			/// again and passes the same delegate back.
			/// </summary>
			public static event hook__RefreshList_b__10_0 _RefreshList_b__10_0
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_0"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_0"), value);
				}
			}

			/// <summary>
			/// Targets the same method as the event above, but registers the delegate as a prefix.
			/// </summary>
			public static event hook__RefreshList_b__10_0Prefix _RefreshList_b__10_0Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_0"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_0"), value);
				}
			}

			/// <summary>
			/// Postfix on _RefreshList_b__10_1, the ulong-returning sibling.
			/// </summary>
			public static event hook__RefreshList_b__10_1 _RefreshList_b__10_1
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_1"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_1"), value);
				}
			}

			/// <summary>
			/// Prefix on _RefreshList_b__10_1.
			/// </summary>
			public static event hook__RefreshList_b__10_1Prefix _RefreshList_b__10_1Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_1"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_1"), value);
				}
			}

			/// <summary>
			/// Postfix on _RefreshList_b__10_2.
			/// </summary>
			public static event hook__RefreshList_b__10_2 _RefreshList_b__10_2
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_2"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_2"), value);
				}
			}

			/// <summary>
			/// Prefix on _RefreshList_b__10_2.
			/// </summary>
			public static event hook__RefreshList_b__10_2Prefix _RefreshList_b__10_2Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_2"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_2"), value);
				}
			}

			/// <summary>
			/// Postfix on _RefreshList_b__10_3.
			/// </summary>
			public static event hook__RefreshList_b__10_3 _RefreshList_b__10_3
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_3"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_3"), value);
				}
			}

			/// <summary>
			/// Prefix on _RefreshList_b__10_3.
			/// </summary>
			public static event hook__RefreshList_b__10_3Prefix _RefreshList_b__10_3Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_3"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c), "_RefreshList_b__10_3"), value);
				}
			}
		}

		/// <summary>
		/// Hook events for the two ulong-taking methods; AccessTools finds them by name on the
		/// __c__DisplayClass10_0 wrapper type.
		/// </summary>
		public static class DisplayClass10_0
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RefreshList_b__4(__c__DisplayClass10_0 self, ulong id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RefreshList_b__4Prefix(__c__DisplayClass10_0 self, ulong id);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook__RefreshList_b__5(__c__DisplayClass10_0 self, ulong steamId);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook__RefreshList_b__5Prefix(__c__DisplayClass10_0 self, ulong steamId);

			/// <summary>
			/// Postfix on _RefreshList_b__4; the handler receives the display-class wrapper as self
			/// and the ulong as id.
			/// </summary>
			public static event hook__RefreshList_b__4 _RefreshList_b__4
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c__DisplayClass10_0), "_RefreshList_b__4"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c__DisplayClass10_0), "_RefreshList_b__4"), value);
				}
			}

			/// <summary>
			/// Prefix on _RefreshList_b__4.
			/// </summary>
			public static event hook__RefreshList_b__4Prefix _RefreshList_b__4Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c__DisplayClass10_0), "_RefreshList_b__4"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c__DisplayClass10_0), "_RefreshList_b__4"), value);
				}
			}

			/// <summary>
			/// Postfix on _RefreshList_b__5, whose ulong argument is named steamId.
			/// </summary>
			public static event hook__RefreshList_b__5 _RefreshList_b__5
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(__c__DisplayClass10_0), "_RefreshList_b__5"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c__DisplayClass10_0), "_RefreshList_b__5"), value);
				}
			}

			/// <summary>
			/// Prefix on _RefreshList_b__5.
			/// </summary>
			public static event hook__RefreshList_b__5Prefix _RefreshList_b__5Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(__c__DisplayClass10_0), "_RefreshList_b__5"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(__c__DisplayClass10_0), "_RefreshList_b__5"), value);
				}
			}
		}

		/// <summary>
		/// Hook events for the state machine methods, looked up by name on the _RefreshList_d__10
		/// wrapper type.
		/// </summary>
		public static class RefreshListIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_RefreshList_d__10 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_RefreshList_d__10 self);

			/// <summary>
			/// stateMachine is typed as object here, where the wrapper method takes an
			/// IAsyncStateMachine.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetStateMachine(_RefreshList_d__10 self, object stateMachine);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetStateMachinePrefix(_RefreshList_d__10 self, object stateMachine);

			/// <summary>
			/// Postfix on MoveNext of the state machine wrapper.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_RefreshList_d__10), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_RefreshList_d__10), "MoveNext"), value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_RefreshList_d__10), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_RefreshList_d__10), "MoveNext"), value);
				}
			}

			public static event hook_SetStateMachine SetStateMachine
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_RefreshList_d__10), "SetStateMachine"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_RefreshList_d__10), "SetStateMachine"), value);
				}
			}

			public static event hook_SetStateMachinePrefix SetStateMachinePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_RefreshList_d__10), "SetStateMachine"), value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_RefreshList_d__10), "SetStateMachine"), value);
				}
			}
		}

		/// <summary>
		/// Postfix on GetButtonVisibility, found by name on ActivePlayerList.
		/// </summary>
		public static event hook_GetButtonVisibility GetButtonVisibility
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetButtonVisibility"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetButtonVisibility"), value);
			}
		}

		public static event hook_GetButtonVisibilityPrefix GetButtonVisibilityPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetButtonVisibility"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetButtonVisibility"), value);
			}
		}

		/// <summary>
		/// Registered on RefreshList itself; the state machine's MoveNext has its own events in
		/// RefreshListIterator.
		/// </summary>
		public static event hook_RefreshList RefreshList
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "RefreshList"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "RefreshList"), value);
			}
		}

		public static event hook_RefreshListPrefix RefreshListPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "RefreshList"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "RefreshList"), value);
			}
		}

		/// <summary>
		/// Postfix on ProcessPlayer; the handler gets the requester flags exactly as they were
		/// passed to the call.
		/// </summary>
		public static event hook_ProcessPlayer ProcessPlayer
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "ProcessPlayer"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "ProcessPlayer"), value);
			}
		}

		public static event hook_ProcessPlayerPrefix ProcessPlayerPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "ProcessPlayer"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "ProcessPlayer"), value);
			}
		}

		public static event hook_GetRole GetRole
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetRole"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetRole"), value);
			}
		}

		public static event hook_GetRolePrefix GetRolePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetRole"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetRole"), value);
			}
		}

		/// <summary>
		/// Postfix on the static GetConnectionFromSteamId, found by name like the instance methods.
		/// </summary>
		public static event hook_GetConnectionFromSteamId GetConnectionFromSteamId
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetConnectionFromSteamId"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetConnectionFromSteamId"), value);
			}
		}

		public static event hook_GetConnectionFromSteamIdPrefix GetConnectionFromSteamIdPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetConnectionFromSteamId"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetConnectionFromSteamId"), value);
			}
		}

		public static event hook_GetEntityFromSteamId GetEntityFromSteamId
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetEntityFromSteamId"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetEntityFromSteamId"), value);
			}
		}

		public static event hook_GetEntityFromSteamIdPrefix GetEntityFromSteamIdPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetEntityFromSteamId"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "GetEntityFromSteamId"), value);
			}
		}

		/// <summary>
		/// Postfix on SetPlayerCountAndLimit, which takes both values in one call.
		/// </summary>
		public static event hook_SetPlayerCountAndLimit SetPlayerCountAndLimit
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerCountAndLimit"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerCountAndLimit"), value);
			}
		}

		public static event hook_SetPlayerCountAndLimitPrefix SetPlayerCountAndLimitPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerCountAndLimit"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerCountAndLimit"), value);
			}
		}

		public static event hook_SetPlayerCount SetPlayerCount
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerCount"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerCount"), value);
			}
		}

		public static event hook_SetPlayerCountPrefix SetPlayerCountPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerCount"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerCount"), value);
			}
		}

		public static event hook_SetPlayerLimit SetPlayerLimit
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerLimit"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerLimit"), value);
			}
		}

		public static event hook_SetPlayerLimitPrefix SetPlayerLimitPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerLimit"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "SetPlayerLimit"), value);
			}
		}

		/// <summary>
		/// Postfix on RefreshPlayerCountText; the wrapper method below calls the same native
		/// method.
		/// </summary>
		public static event hook_RefreshPlayerCountText RefreshPlayerCountText
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "RefreshPlayerCountText"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "RefreshPlayerCountText"), value);
			}
		}

		public static event hook_RefreshPlayerCountTextPrefix RefreshPlayerCountTextPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "RefreshPlayerCountText"), value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(ActivePlayerList), "RefreshPlayerCountText"), value);
			}
		}
	}

	/// <summary>
	/// Handles for three instance fields and fifteen methods, all filled once by the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playerCountText;

	private static readonly nint NativeFieldInfoPtr__PlayerCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PlayerLimit_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerLimit_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerLimit_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetButtonVisibility_Protected_Virtual_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0;

	private static readonly nint NativeMethodInfoPtr_ProcessPlayer_Private_Void_UInt64_NetworkArray_ProtocolToken_NetworkArray_Integer_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRole_Private_PlayerRoles_UInt64_NetworkArray_ProtocolToken_NetworkArray_Integer_0;

	private static readonly nint NativeMethodInfoPtr_GetConnectionFromSteamId_Private_Static_BoltConnection_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_GetEntityFromSteamId_Private_Static_BoltEntity_UInt64_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerCountAndLimit_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerCount_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetPlayerLimit_Private_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshPlayerCountText_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method resolves the slot against this
	/// object's native class, so a native subclass's override runs instead of ActivePlayerList's
	/// own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945572L, XrefRangeEnd = 945581L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Task RefreshList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr2 = ptr;
		// A zero result pointer comes back as null instead of a Task wrapper; awaiting that null
		// would throw.
		if (ptr == 0)
		{
			return null;
		}
		return new Task(intPtr2);
	}

	/// <summary>
	/// Calls the native method directly by its handle, with no virtual lookup, so an override in a
	/// native subclass would not run through this wrapper.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 945656L, RefRangeEnd = 945660L, XrefRangeStart = 945637L, XrefRangeEnd = 945656L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshPlayerCountText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// No result is captured because the native method returns nothing; only exc is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPlayerCountText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native ActivePlayerList, then runs its native constructor, in the same two steps
	/// as the nested types use.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 945660L, XrefRangeEnd = 945669L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ActivePlayerList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly, namespace and type name. The nested wrappers resolve through
	/// the pointer stored here, so it must be set before their static constructors do their
	/// lookups.
	/// </summary>
	static ActivePlayerList()
	{
		Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer.Gui", "ActivePlayerList");
		// Runs the native class initializer before any handle lookup, matching the order used in
		// the nested types.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr);
		// These names must match the native field names exactly, including the backing-field form
		// for the two auto-properties.
		NativeFieldInfoPtr__playerCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, "_playerCountText");
		NativeFieldInfoPtr__PlayerCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, "<PlayerCount>k__BackingField");
		NativeFieldInfoPtr__PlayerLimit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, "<PlayerLimit>k__BackingField");
		NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673218);
		NativeMethodInfoPtr_set_PlayerCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673219);
		NativeMethodInfoPtr_get_PlayerLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673220);
		NativeMethodInfoPtr_set_PlayerLimit_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673221);
		// Each method handle name spells out the method's visibility and parameter types, and each
		// token must stay paired with the name it is stored under.
		NativeMethodInfoPtr_GetButtonVisibility_Protected_Virtual_Void_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_Boolean_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673222);
		NativeMethodInfoPtr_RefreshList_Protected_Virtual_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673223);
		NativeMethodInfoPtr_ProcessPlayer_Private_Void_UInt64_NetworkArray_ProtocolToken_NetworkArray_Integer_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673224);
		NativeMethodInfoPtr_GetRole_Private_PlayerRoles_UInt64_NetworkArray_ProtocolToken_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673225);
		NativeMethodInfoPtr_GetConnectionFromSteamId_Private_Static_BoltConnection_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673226);
		NativeMethodInfoPtr_GetEntityFromSteamId_Private_Static_BoltEntity_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673227);
		NativeMethodInfoPtr_SetPlayerCountAndLimit_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673228);
		NativeMethodInfoPtr_SetPlayerCount_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673229);
		NativeMethodInfoPtr_SetPlayerLimit_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673230);
		NativeMethodInfoPtr_RefreshPlayerCountText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673231);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActivePlayerList>.NativeClassPtr, 100673232);
	}

	/// <summary>
	/// Wraps an existing native ActivePlayerList; the getters of the nested types use this to wrap
	/// their back references.
	/// </summary>
	public ActivePlayerList(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the field as a pointer; zero gives null, otherwise a new array wrapper is returned
	/// over the same native array, so writes to elements reach native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<LocalizeStringEvent> _playerCountText
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCountText));
			nint intPtr = *(nint*)ptr;
			return (Il2CppReferenceArray<LocalizeStringEvent>)(object)((intPtr != 0) ? new Il2CppReferenceArray<LocalizeStringEvent>(intPtr) : null);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero pointer; the write barrier is used because an array
			// reference is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerCountText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Accesses the field behind PlayerCount directly, bypassing the native accessor methods, so a
	/// write changes only the stored int.
	/// </summary>
	public unsafe int _PlayerCount_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCount_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Accesses the field behind PlayerLimit directly, in the same way as
	/// _PlayerCount_k__BackingField.
	/// </summary>
	public unsafe int _PlayerLimit_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerLimit_k__BackingField));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerLimit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the backing field. There is no setter here, so
	/// within this class the only write path is _PlayerCount_k__BackingField.
	/// </summary>
	public unsafe int PlayerCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing gives a pointer to it, which is read only after
			// the exception check passes.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Mirrors PlayerCount: it reads through the native getter, and writes are possible only
	/// through _PlayerLimit_k__BackingField.
	/// </summary>
	public unsafe int PlayerLimit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}
}
