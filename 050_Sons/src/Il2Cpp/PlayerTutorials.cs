/*
 * Exposes two native enumerator objects nested in PlayerTutorials to managed code, and lets
 * handlers be attached before or after three PlayerTutorials methods. Each nested wrapper's static
 * constructor resolves the native class first and then its field and method handles, and every
 * accessor and call afterwards depends on those handles. Field properties read and write native
 * memory at the object's address plus the field's offset. Enumerator members forward to native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. The Hooks
 * events turn += and -= into HookManager registrations on a PlayerTutorials method found by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
using Il2Cpp;

#nullable enable

public partial class PlayerTutorials : MonoBehaviour
{
	[ObfuscatedName("PlayerTutorials/<DelayEquipGpsTracker>d__93")]
	public sealed partial class _DelayEquipGpsTracker_d__93 : Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native object for its non-generic IEnumerator.Current by invoking the native
		/// getter, rather than reading the __2__current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded, so this call only checks that the wrapper refers to a
				// native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				// The getter takes no parameters, so a null argument array is passed. A native
				// exception is not thrown here; it comes back through the out parameter.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				// Turns a non-zero native exception pointer into a managed exception, so the
				// return value is read only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = returnValue;
				Il2CppSystem.Object? result;
				// A zero pointer means the native getter returned null. Any other pointer gets a
				// fresh Il2CppSystem.Object wrapper, so two reads of the same native object give
				// different managed instances.
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr pointer = intPtr2;
					result = new Il2CppSystem.Object(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Runs once before first use. The class pointer must be stored before any field or method
		/// lookup, because every later lookup is made against it.
		/// </summary>
		static _DelayEquipGpsTracker_d__93()
		{
			// Finds the nested type by its native name under the PlayerTutorials class pointer, so
			// PlayerTutorials must already be resolvable.
			Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "<DelayEquipGpsTracker>d__93");
			// Makes sure the native class is initialised before its fields are read or its methods
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr);
			// Field handles are looked up by their exact native names. The accessors below use
			// these handles to get offsets, so a name that does not match breaks every access to
			// that field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__wasInCaves_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, "<wasInCaves>5__2");
			// Methods are resolved by metadata token instead of by name, one token per wrapped
			// native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, 100667766);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, 100667767);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, 100667768);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, 100667769);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, 100667770);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayEquipGpsTracker_d__93>.NativeClassPtr, 100667771);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. No native constructor runs here.
		/// </summary>
		public _DelayEquipGpsTracker_d__93(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes a native int directly at the object's address plus the field offset.
		/// The offset is fetched again on every access.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The address is the object's base pointer plus the byte offset reported for this
				// field handle.
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference-typed field. Reads dereference the stored pointer and wrap it, or return null
		/// when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object? result;
				// A zero pointer in the field becomes null. Otherwise a new wrapper is created
				// around the stored pointer.
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr pointer = intPtr2;
					result = new Il2CppSystem.Object(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the GC write barrier instead of a raw pointer store, so the
				// native collector notices the new reference. Il2CppObjectBaseToPtr lets a null
				// value through, and that stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw float read and write at this field's offset, with no conversion.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				*(float*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds a reference back to a PlayerTutorials object. Reads wrap the stored pointer as
		/// PlayerTutorials, not as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe PlayerTutorials? __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)intPtr;
				PlayerTutorials? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr pointer = intPtr2;
					// A fresh PlayerTutorials wrapper is built around the native pointer on every
					// read.
					result = new PlayerTutorials(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as for the other reference field, so assigning null
				// clears the native reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native bool as a single byte at this field's offset.
		/// </summary>
		public unsafe bool _wasInCaves_5__2
		{
			get
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasInCaves_5__2));
				return *(bool*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wasInCaves_5__2));
				*(bool*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;WaitUntilInTheDark&gt;d__95". It has the same layout
	/// pattern as the wrapper above, without the delay and cave fields.
	/// </summary>
	[ObfuscatedName("PlayerTutorials/<WaitUntilInTheDark>d__95")]
	public sealed class _WaitUntilInTheDark_d__95 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles are filled once by the static constructor. Until then they are zero, so
		/// no instance member may run before that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object. Nothing is released on the managed
		/// side.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			// No return value is read; only the native exception, if any, is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator by one step and reports whether it produced another
		/// element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873441, XrefRangeEnd = 873444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool. Unboxing gives a pointer to the value, and
			// that pointer is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt;.Current is a separate native method from the
		/// non-generic one, so it has its own handle and invoke.
		/// </summary>
		public unsafe Il2CppSystem.Object? System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = returnValue;
				Il2CppSystem.Object? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr pointer = intPtr2;
					result = new Il2CppSystem.Object(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code. Whatever the native implementation does,
		/// including throwing, comes back as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 873444, XrefRangeEnd = 873453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object? System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = returnValue;
				Il2CppSystem.Object? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr pointer = intPtr2;
					result = new Il2CppSystem.Object(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Same order as the other wrapper: class pointer first, then class initialisation, then
		/// the handles that depend on it.
		/// </summary>
		static _WaitUntilInTheDark_d__95()
		{
			// The nested type name must match the native name exactly. If the lookup fails, every
			// later field and method lookup for this class fails too.
			Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTutorials>.NativeClassPtr, "<WaitUntilInTheDark>d__95");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, 100667772);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, 100667773);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, 100667774);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, 100667775);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, 100667776);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitUntilInTheDark_d__95>.NativeClassPtr, 100667777);
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer without calling a native constructor.
		/// </summary>
		public _WaitUntilInTheDark_d__95(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct int access at the field offset, in the same way as the other wrapper's state
		/// property.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Null-aware reference field. A zero pointer reads as null, and a non-zero pointer is
		/// wrapped anew on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object? __2__current
		{
			get
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(nint*)intPtr;
				Il2CppSystem.Object? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr pointer = intPtr2;
					result = new Il2CppSystem.Object(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier, and null is accepted as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the stored PlayerTutorials reference, wrapping it as PlayerTutorials or returning
		/// null.
		/// </summary>
		public unsafe PlayerTutorials? __4__this
		{
			get
			{
				IntPtr intPtr = (nint)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)intPtr;
				PlayerTutorials? result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					IntPtr pointer = intPtr2;
					result = new PlayerTutorials(pointer);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the native collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)(void*)(value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Subscribing adds the handler as a postfix on TryGetPlayerState, so it runs after the
		/// original method. The method is looked up by name on every add and remove.
		/// </summary>
		public static event hook_TryGetPlayerState TryGetPlayerState
		{
			add
			{
				// Passing null for both parameter types and generics makes AccessTools match on
				// the name alone.
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "TryGetPlayerState", null, null), value);
			}
			remove
			{
				// Removal is keyed by the same method and delegate. The prefix and postfix events
				// therefore share this one Remove path and are told apart only by the handler
				// passed in.
				HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "TryGetPlayerState", null, null), value);
			}
		}

		/// <summary>
		/// Prefix version of the TryGetPlayerState hook, so the handler runs before the original
		/// method.
		/// </summary>
		public static event hook_TryGetPlayerStatePrefix TryGetPlayerStatePrefix
		{
			add
			{
				// Registered with AddPrefix rather than AddPostfix, on the same method as the
				// event above.
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "TryGetPlayerState", null, null), value);
			}
			remove
			{
				// Uses the same Remove call as the postfix event, because the delegate is what
				// identifies the registration.
				HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "TryGetPlayerState", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on ShowDeathTutorial, registered when a handler subscribes.
		/// </summary>
		public static event hook_ShowDeathTutorial ShowDeathTutorial
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowDeathTutorial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowDeathTutorial", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on ShowDeathTutorial. Its handler runs before the original method, unlike
		/// the postfix event above.
		/// </summary>
		public static event hook_ShowDeathTutorialPrefix ShowDeathTutorialPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(PlayerTutorials), "ShowDeathTutorial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowDeathTutorial", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on ShowReviveTutorial. Unsubscribing removes the same delegate from that
		/// method.
		/// </summary>
		public static event hook_ShowReviveTutorial ShowReviveTutorial
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(PlayerTutorials), "ShowReviveTutorial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(PlayerTutorials), "ShowReviveTutorial", null, null), value);
			}
		}
	}
}
