/*
 * Exposes a native lobby-browser component and two of its nested types to managed code by reading
 * and writing fields and calling methods inside the IL2CPP runtime. Each field property adds the
 * field's runtime offset to the object's native address. Reference fields are wrapped in a fresh
 * managed wrapper on read and stored through the runtime's GC write barrier, while bool fields are
 * read and written in place. The nested comparer and the nested __c type forward their calls to
 * native method pointers that their static constructors resolve: first the nested class is located
 * inside CoopLobbyBrowser, then it is initialised, then its members are looked up. Calls pass
 * their arguments to il2cpp_runtime_invoke as an array of native pointers (null when there are
 * none), rethrow any native exception, and only then read a result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Sons.Multiplayer;
using Steamworks;
using UnityEngine;

namespace Sons.Gui.Multiplayer;

public partial class CoopLobbyBrowser : MonoBehaviour
{
	/// <summary>
	/// Native reference to the dialog GUI. The getter returns null when the stored pointer is zero
	/// and otherwise a new wrapper around that pointer, so two reads give two distinct managed
	/// objects for the same native object.
	/// </summary>
	public unsafe CoopLobbyDialogGui _dialogGui
	{
		get
		{
			// The field address is the native address of this object plus the field's byte offset,
			// taken from its field-info pointer. For example, an object at base B with offset 0x18
			// gives B+0x18.
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__dialogGui));
			// Dereferences the slot to get the stored object pointer. Zero means the native field
			// holds null.
			nint num = *(nint*)(void*)value;
			CoopLobbyDialogGui result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wraps the existing native object without running any native constructor.
				result = new CoopLobbyDialogGui(num);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
			// write, so the runtime's garbage collector is told about the new reference held by
			// this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__dialogGui)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Name filter kept as a native string. Each get converts it into a new managed string, and
	/// each set converts the managed value into a native string.
	/// </summary>
	public unsafe string _lobbyNameFilter
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__lobbyNameFilter));
			// The conversion runs on every read, so reading the property inside a loop converts
			// the string once per iteration.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The converted native string is a reference object, so it is stored through the write
			// barrier just like the object fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__lobbyNameFilter)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Friends-only flag stored as a plain bool inside the native object.
	/// </summary>
	public unsafe bool _lobbyFriendsOnlyFilter
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__lobbyFriendsOnlyFilter));
			return *(bool*)(void*)value;
		}
		// A value-type field holds no reference, so the bool is written straight into the field
		// without a write barrier.
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__lobbyFriendsOnlyFilter)) = value;
		}
	}

	/// <summary>
	/// Optional game-mode filter held as a native nullable value. This wrapper exposes only a
	/// getter for it.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Sons.Gameplay.GameSetup.Mode> _lobbyGameModeFilter
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__lobbyGameModeFilter));
			// il2cpp_value_box copies the nullable struct at the field address into a new boxed
			// object. The returned wrapper is therefore a snapshot, and changing it does not
			// change the field.
			return new Il2CppSystem.Nullable<Sons.Gameplay.GameSetup.Mode>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<Sons.Gameplay.GameSetup.Mode>>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// Refresh-in-progress flag, read and written in place like the other bool fields.
	/// </summary>
	public unsafe bool _refreshInProgress
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__refreshInProgress));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__refreshInProgress)) = value;
		}
	}

	/// <summary>
	/// Separate flag for the query-list refresh. It lives in its own field, so setting one refresh
	/// flag leaves the other unchanged.
	/// </summary>
	public unsafe bool _queryListRefreshInProgress
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__queryListRefreshInProgress));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__queryListRefreshInProgress)) = value;
		}
	}

	/// <summary>
	/// List of lobbies held by the native object. It uses the same null-or-new-wrapper read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CoopLobby> _lobbies
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__lobbies));
			nint num = *(nint*)(void*)value;
			Il2CppSystem.Collections.Generic.List<CoopLobby> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the same native list rather than a copy, so changes made
				// through it reach the list the native component holds.
				result = new Il2CppSystem.Collections.Generic.List<CoopLobby>(num);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__lobbies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Separate field for the filtered lobbies, read and stored exactly as _lobbies is.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CoopLobby> _filteredLobbies
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__filteredLobbies));
			nint num = *(nint*)(void*)value;
			Il2CppSystem.Collections.Generic.List<CoopLobby> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<CoopLobby>(num);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__filteredLobbies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Set of Steam lobby IDs. Being a set, it keeps one entry per CSteamID, so adding an ID
	/// already present leaves it unchanged.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<CSteamID> _distinctFriendsLobbies
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__distinctFriendsLobbies));
			nint num = *(nint*)(void*)value;
			Il2CppSystem.Collections.Generic.HashSet<CSteamID> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.HashSet<CSteamID>(num);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr__distinctFriendsLobbies)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Native Action delegate field. A zero pointer yields null, so callers must check for null
	/// before invoking the returned wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Action OnServersRefreshed
	{
		get
		{
			nint value = (nint)((byte*)(nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr_OnServersRefreshed));
			nint num = *(nint*)(void*)value;
			Il2CppSystem.Action result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(num);
			}
			return result;
		}
		set
		{
			nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)value2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CoopLobbyBrowser.NativeFieldInfoPtr_OnServersRefreshed)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Managed handle for a native comparer of CoopLobby values, exposing Equals and GetHashCode
	/// entry points.
	/// </summary>
	public class LobbyComparer : Il2CppSystem.Object
	{
		/// <summary>
		/// Native method-info pointers filled in by the static constructor. Each wrapper below
		/// passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CoopLobby_CoopLobby_0;

		private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CoopLobby_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		public unsafe virtual bool Equals(CoopLobby x, CoopLobby y)
		{
			// The pointer result is discarded here; the same conversion is repeated when the
			// invoke call is built.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// Two-slot argument array on the stack, holding one native object pointer per
			// parameter in declaration order: slot 0 is x and slot 1 is y.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)y);
			// Runs the native Equals on this object. Any native exception comes back through exc
			// instead of being thrown.
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.LobbyComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CoopLobby_CoopLobby_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Turns a non-zero exc into a managed exception before the returned pointer is
			// touched.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed, so it is unboxed and read through a bool pointer.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		[CallerCount(0)]
		public unsafe virtual int GetHashCode(CoopLobby obj)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array holding the lobby's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.LobbyComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CoopLobby_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed Int32 result is unboxed and read as an int.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Allocates a new native LobbyComparer with il2cpp_object_new and binds this wrapper to it
		/// through the pointer constructor. It then runs the native parameterless constructor on
		/// that object.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LobbyComparer()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.LobbyComparer>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The native constructor takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.LobbyComparer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native pointers once, before LobbyComparer is first used. The class pointer
		/// is set first because the class init, each method lookup below and the instance
		/// constructor all read it.
		/// </summary>
		static LobbyComparer()
		{
			// Locates the nested class by name inside CoopLobbyBrowser's native class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.LobbyComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "LobbyComparer");
			// Initialises the native class before any method pointer is taken or any instance is
			// created.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.LobbyComparer>.NativeClassPtr);
			// Methods are resolved by metadata token, so each token here has to match the
			// corresponding native method.
			CoopLobbyBrowser.LobbyComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_CoopLobby_CoopLobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.LobbyComparer>.NativeClassPtr, 100663404);
			CoopLobbyBrowser.LobbyComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_CoopLobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.LobbyComparer>.NativeClassPtr, 100663405);
			CoopLobbyBrowser.LobbyComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.LobbyComparer>.NativeClassPtr, 100663406);
		}

		/// <summary>
		/// Wraps an existing native LobbyComparer without allocating a new one or running the
		/// native constructor.
		/// </summary>
		public LobbyComparer(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	[ObfuscatedName("Sons.Gui.Multiplayer.CoopLobbyBrowser/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointers for native fields, resolved by exact field name in the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__44_0;

		private static readonly nint NativeFieldInfoPtr___9__44_1;

		private static readonly nint NativeFieldInfoPtr___9__47_0;

		private static readonly nint NativeFieldInfoPtr___9__47_1;

		private static readonly nint NativeFieldInfoPtr___9__51_4;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info pointers for five per-lobby methods. Their native names tie two to
		/// RequestFriendsLobbiesAsync, two to AddLobbiesWithLateFiltering and one to
		/// ApplyLobbySearch.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__RequestFriendsLobbiesAsync_b__44_0_Internal_Boolean_CoopLobby_0;

		private static readonly nint NativeMethodInfoPtr__RequestFriendsLobbiesAsync_b__44_1_Internal_Boolean_CoopLobby_0;

		private static readonly nint NativeMethodInfoPtr__AddLobbiesWithLateFiltering_b__47_0_Internal_Boolean_CoopLobby_0;

		private static readonly nint NativeMethodInfoPtr__AddLobbiesWithLateFiltering_b__47_1_Internal_String_CoopLobby_0;

		private static readonly nint NativeMethodInfoPtr__ApplyLobbySearch_b__51_4_Internal_Boolean_CoopLobby_0;

		/// <summary>
		/// No token is known for these members, so they are looked up by name.
		/// </summary>
		static __c()
		{
			// The nested class is found under the literal native name <>c, which differs from the
			// managed name __c.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr);
			// Field lookups use the exact native field names given as strings.
			CoopLobbyBrowser.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, "<>9");
			CoopLobbyBrowser.__c.NativeFieldInfoPtr___9__44_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, "<>9__44_0");
			CoopLobbyBrowser.__c.NativeFieldInfoPtr___9__44_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, "<>9__44_1");
			CoopLobbyBrowser.__c.NativeFieldInfoPtr___9__47_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, "<>9__47_0");
			CoopLobbyBrowser.__c.NativeFieldInfoPtr___9__47_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, "<>9__47_1");
			CoopLobbyBrowser.__c.NativeFieldInfoPtr___9__51_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, "<>9__51_4");
			// An empty parameter-type array selects the parameterless constructor.
			CoopLobbyBrowser.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
			// Each lookup matches the name, the return type name and the parameter type names, so
			// all three must agree with the native method. The four Boolean-returning methods each
			// take a single Sons.Multiplayer.CoopLobby.
			CoopLobbyBrowser.__c.NativeMethodInfoPtr__RequestFriendsLobbiesAsync_b__44_0_Internal_Boolean_CoopLobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, false, "<RequestFriendsLobbiesAsync>b__44_0", "System.Boolean", new string[] { "Sons.Multiplayer.CoopLobby" });
			CoopLobbyBrowser.__c.NativeMethodInfoPtr__RequestFriendsLobbiesAsync_b__44_1_Internal_Boolean_CoopLobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, false, "<RequestFriendsLobbiesAsync>b__44_1", "System.Boolean", new string[] { "Sons.Multiplayer.CoopLobby" });
			CoopLobbyBrowser.__c.NativeMethodInfoPtr__AddLobbiesWithLateFiltering_b__47_0_Internal_Boolean_CoopLobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, false, "<AddLobbiesWithLateFiltering>b__47_0", "System.Boolean", new string[] { "Sons.Multiplayer.CoopLobby" });
			// This lookup names System.String as the return type, matching the string-returning
			// wrapper further down.
			CoopLobbyBrowser.__c.NativeMethodInfoPtr__AddLobbiesWithLateFiltering_b__47_1_Internal_String_CoopLobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, false, "<AddLobbiesWithLateFiltering>b__47_1", "System.String", new string[] { "Sons.Multiplayer.CoopLobby" });
			CoopLobbyBrowser.__c.NativeMethodInfoPtr__ApplyLobbySearch_b__51_4_Internal_Boolean_CoopLobby_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr, false, "<ApplyLobbySearch>b__51_4", "System.Boolean", new string[] { "Sons.Multiplayer.CoopLobby" });
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native instance and runs its native parameterless constructor, in the
		/// same way as LobbyComparer's constructor.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoopLobbyBrowser.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), args, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Boolean test on one lobby, run by the native method tied to RequestFriendsLobbiesAsync.
		/// Each bool wrapper in this type follows the same sequence: pack the argument, invoke,
		/// rethrow, unbox.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RequestFriendsLobbiesAsync_b__44_0(CoopLobby lobby)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)lobby);
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.__c.NativeMethodInfoPtr__RequestFriendsLobbiesAsync_b__44_0_Internal_Boolean_CoopLobby_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Same call pattern as the wrapper above, but bound to the separate native method ending
		/// in b__44_1.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _RequestFriendsLobbiesAsync_b__44_1(CoopLobby lobby)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)lobby);
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.__c.NativeMethodInfoPtr__RequestFriendsLobbiesAsync_b__44_1_Internal_Boolean_CoopLobby_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Boolean test on a lobby, bound to the native method tied to AddLobbiesWithLateFiltering.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1102887, XrefRangeEnd = 1102892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _AddLobbiesWithLateFiltering_b__47_0(CoopLobby lobby)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)lobby);
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.__c.NativeMethodInfoPtr__AddLobbiesWithLateFiltering_b__47_0_Internal_Boolean_CoopLobby_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Maps a lobby to a string through the native method tied to AddLobbiesWithLateFiltering.
		/// </summary>
		[CallerCount(0)]
		public unsafe string _AddLobbiesWithLateFiltering_b__47_1(CoopLobby lobby)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)lobby);
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.__c.NativeMethodInfoPtr__AddLobbiesWithLateFiltering_b__47_1_Internal_String_CoopLobby_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string pointer, so it is converted to a managed string
			// instead of being unboxed.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
		}

		/// <summary>
		/// Boolean test on a lobby, bound to the native method tied to ApplyLobbySearch, using the
		/// same one-argument call pattern.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _ApplyLobbySearch_b__51_4(CoopLobby lobby)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)lobby);
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CoopLobbyBrowser.__c.NativeMethodInfoPtr__ApplyLobbySearch_b__51_4_Internal_Boolean_CoopLobby_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}
}
