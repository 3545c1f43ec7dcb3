/*
 * Gives managed code access to a native enumerator object nested in animEventsManager, and lets
 * handlers run before or after several animEventsManager methods. The wrapper classes keep no
 * copies of native data. A static constructor resolves the native class, field and method handles
 * once. The field properties then read and write native memory at each field's offset. The
 * enumerator members forward to the native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. Each Hooks event looks up its target method by name with
 * AccessTools on every add or remove, and passes the delegate to HookManager as a prefix or a
 * postfix.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Bolt;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.Crafting;
using Sons.Environment;
using Sons.Gameplay;
using Sons.Gameplay.GPS;
using Sons.Gui;
using Sons.Interfaces;
using Sons.Item;
using Sons.Weapon;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class animEventsManager : EntityEventListener
{
	public sealed partial class _smoothDisableSpine_d__135 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native float in place: the address is the object pointer plus the
		/// field offset taken from NativeFieldInfoPtr__startVal_5__2. Changes are seen at once by
		/// the native code and by any other wrapper around the same object.
		/// </summary>
		public unsafe float _startVal_5__2
		{
			get
			{
				// The offset is fetched on each access rather than cached. A float is a plain
				// value with no object references, so it can be read straight from memory.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothDisableSpine_d__135.NativeFieldInfoPtr__startVal_5__2));
				return *(float*)num;
			}
			// A float holds no reference, so a direct store is enough and no GC write barrier is
			// needed, unlike the reference-typed fields of _smoothEnableSpine_d__136.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothDisableSpine_d__135.NativeFieldInfoPtr__startVal_5__2)) = value;
			}
		}

		/// <summary>
		/// Same pattern as _startVal_5__2, but for the native float named by
		/// NativeFieldInfoPtr__t_5__3.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothDisableSpine_d__135.NativeFieldInfoPtr__t_5__3));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothDisableSpine_d__135.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}
	}

	[ObfuscatedName("animEventsManager/<smoothEnableSpine>d__136")]
	public sealed class _smoothEnableSpine_d__136 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles that the static constructor fills in. Until it has run, every property
		/// below would compute offsets from unset handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__startVal_5__2;

		private static readonly nint NativeFieldInfoPtr__t_5__3;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor. Each wrapper method
		/// passes one of these to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// No arguments are passed, hence the null argument array. A native exception comes
			// back through the out parameter instead of unwinding into managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Rethrows as a managed Il2CppException when the out pointer is non-zero, so the
			// caller sees native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849835, XrefRangeEnd = 849849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// The native call returns its bool boxed as an object pointer rather than as a raw
			// value.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the result and reads its single byte: any non-zero byte is true. MoveNext
			// therefore reports whether the native enumerator advanced.
			return *(byte*)IL2CPP.il2cpp_object_unbox(num) != 0;
		}

		/// <summary>
		/// Each read asks the native object for its current value. A null native result gives null;
		/// otherwise a new wrapper is built on every call, so callers should compare the underlying
		/// pointers, not the wrapper references.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				// Zero maps to null so callers never hold a wrapper around a null pointer.
				return (num == 0) ? null : new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Any exception it raises there reaches the
		/// caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849849, XrefRangeEnd = 849854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator handle. It follows the same null and
		/// wrapping rules as the generic Current property above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = 0;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				nint num = intPtr;
				return (num == 0) ? null : new Il2CppSystem.Object(num);
			}
		}

		/// <summary>
		/// Runs once, before the first use of the type. Every other member depends on the handles
		/// set here, so the steps must stay in this order.
		/// </summary>
		static _smoothEnableSpine_d__136()
		{
			// Finds the nested native class by its name inside animEventsManager's class. All
			// later field and method lookups are made against this pointer, so it must be set
			// first.
			Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<animEventsManager>.NativeClassPtr, "<smoothEnableSpine>d__136");
			// Initialises the native class before any field offsets are read or methods invoked on
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr);
			// Field handles are looked up by their native names exactly as written, including the
			// angle brackets. A renamed native field would leave the handle unresolved.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startVal_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, "<startVal>5__2");
			NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, "<t>5__3");
			// Methods are resolved by metadata token rather than by name. Each token must match
			// the method it is stored under.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, 100665702);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, 100665703);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, 100665704);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, 100665705);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, 100665706);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_smoothEnableSpine_d__136>.NativeClassPtr, 100665707);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It does not create a native
		/// object.
		/// </summary>
		public _smoothEnableSpine_d__136(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int named by NativeFieldInfoPtr___1__state directly at its
		/// offset, with no GC barrier, because it is a plain value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Offset plus object pointer gives the field address, which is then read as a
				// 32-bit int.
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr___1__state));
				return *(int*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference-typed field. Reads wrap the stored pointer, and writes must go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr___2__current));
				nint intPtr = *(nint*)num;
				// A zero pointer yields null. Otherwise a fresh Il2CppSystem.Object wrapper is
				// made on each read.
				return (intPtr == 0) ? null : new Il2CppSystem.Object(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer of the value through il2cpp_gc_wbarrier_set_field so
				// the garbage collector tracks the new reference. Il2CppObjectBaseToPtr is used
				// for the value, not the NotNull variant, so it can also be null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the animEventsManager reference as a native pointer. Each read builds a new
		/// animEventsManager wrapper around it.
		/// </summary>
		public unsafe animEventsManager __4__this
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr___4__this));
				nint intPtr = *(nint*)num;
				// Zero becomes null. Otherwise the pointer is wrapped as animEventsManager without
				// any further type check.
				return (intPtr == 0) ? null : new animEventsManager(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as __2__current, so the native object keeps the
				// assigned animEventsManager reachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct float access at the offset from NativeFieldInfoPtr__startVal_5__2 of this class.
		/// It is a separate handle from the one used by _smoothDisableSpine_d__135.
		/// </summary>
		public unsafe float _startVal_5__2
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr__startVal_5__2));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr__startVal_5__2)) = value;
			}
		}

		/// <summary>
		/// Direct float access at the offset from this class's NativeFieldInfoPtr__t_5__3.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr__t_5__3));
				return *(float*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(_smoothEnableSpine_d__136.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}
	}

	public static partial class Hooks
	{
		public static event hook_AddNewMeleeSwingCallback AddNewMeleeSwingCallback
		{
			add
			{
				// Adding a handler resolves AddNewMeleeSwingCallback by name each time. Null
				// parameter types mean no overload is singled out. The delegate is registered to
				// run after the method.
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "AddNewMeleeSwingCallback", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Removal looks up the same method and passes the same delegate. Removing a
				// handler that was never added is left to HookManager.
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "AddNewMeleeSwingCallback", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Attaches to the same AddNewMeleeSwingCallback method as the event above, but registers
		/// the delegate to run before it.
		/// </summary>
		public static event hook_AddNewMeleeSwingCallbackPrefix AddNewMeleeSwingCallbackPrefix
		{
			add
			{
				// A prefix and a postfix on one method can both be active. Each is removed
				// separately by its own delegate through the shared Remove call.
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "AddNewMeleeSwingCallback", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "AddNewMeleeSwingCallback", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on RemoveNewMeleeSwingCallback. It follows the same lookup-by-name and
		/// add/remove pairing as the swing-callback hooks above.
		/// </summary>
		public static event hook_RemoveNewMeleeSwingCallback RemoveNewMeleeSwingCallback
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "RemoveNewMeleeSwingCallback", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "RemoveNewMeleeSwingCallback", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_RemoveNewMeleeSwingCallbackPrefix RemoveNewMeleeSwingCallbackPrefix
		{
			add
			{
				// Prefix counterpart for RemoveNewMeleeSwingCallback. It runs before the method,
				// whereas the event above runs after it.
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "RemoveNewMeleeSwingCallback", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "RemoveNewMeleeSwingCallback", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on OnDeserialized, resolved by name on each add and remove.
		/// </summary>
		public static event hook_OnDeserialized OnDeserialized
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "OnDeserialized", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "OnDeserialized", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_OnDeserializedPrefix OnDeserializedPrefix
		{
			add
			{
				// Prefix on OnDeserialized. It shares the method lookup with the postfix event, so
				// both target the same method.
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "OnDeserialized", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "OnDeserialized", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on Awake, registered through HookManager.AddPostfix.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				// Prefix hook on Awake. The remove accessor is identical to the postfix event's;
				// only the delegate passed tells them apart.
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on AllItemGroupEvents, resolved by its exact name.
		/// </summary>
		public static event hook_AllItemGroupEvents AllItemGroupEvents
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "AllItemGroupEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "AllItemGroupEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_AllItemGroupEventsPrefix AllItemGroupEventsPrefix
		{
			add
			{
				// Prefix hook on AllItemGroupEvents.
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "AllItemGroupEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "AllItemGroupEvents", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on Start. It uses the same add and remove pattern as the other events.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				// Prefix hook on Start.
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on FixedUpdate. The handler runs after each call to the hooked method.
		/// </summary>
		public static event hook_FixedUpdate FixedUpdate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "FixedUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "FixedUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_FixedUpdatePrefix FixedUpdatePrefix
		{
			add
			{
				// Prefix hook on FixedUpdate. The handler runs before each call to the hooked
				// method.
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "FixedUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "FixedUpdate", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on Update.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				// Prefix hook on Update.
				HookManager.AddPrefix(AccessTools.Method(typeof(animEventsManager), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "Update", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix hook on SetUpWeapons. Unlike the other methods, no prefix event is declared here
		/// for it.
		/// </summary>
		public static event hook_SetUpWeapons SetUpWeapons
		{
			add
			{
				// Resolves SetUpWeapons by name and hands the delegate to HookManager to run after
				// it.
				HookManager.AddPostfix(AccessTools.Method(typeof(animEventsManager), "SetUpWeapons", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				// Removes the handler from the same method it was added to, looked up again by
				// name.
				HookManager.Remove(AccessTools.Method(typeof(animEventsManager), "SetUpWeapons", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}
}
