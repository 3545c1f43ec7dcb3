/*
 * Gives managed code a proxy over the native fixWeaponPosition component in Sons.dll, so it can
 * read the component's fields, call its methods and attach hooks to them. The static constructors
 * resolve the native class, field and method handles once. After that, each property reads or
 * writes native memory at a field offset, and each method forwards to il2cpp_runtime_invoke and
 * rethrows any native exception. Hooks turns event subscriptions into prefix or postfix patches
 * through RedLoader's HookManager. It covers both the component's methods and the nested iterator
 * that FixPosition produces, and that iterator proxy wraps its own state, current value and owner
 * fields in the same way.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using TheForest.Utils;
using UnityEngine;

/// <summary>
/// The class declares no instance fields, so all component data lives on the native side. An
/// instance either wraps an existing native object by pointer or allocates a new one through the
/// parameterless constructor.
/// </summary>
public class fixWeaponPosition : MonoBehaviour
{
	/// <summary>
	/// Each event pair resolves the same MethodBase by name with AccessTools.Method. Subscribing
	/// attaches the delegate as a postfix or prefix, and unsubscribing hands the same method and
	/// delegate to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix delegate types return void and take the proxy instance. Their paired ...Prefix
		/// types return bool, which is the shape of a Harmony prefix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(fixWeaponPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(fixWeaponPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(fixWeaponPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(fixWeaponPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(fixWeaponPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(fixWeaponPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FixPosition(fixWeaponPosition self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FixPositionPrefix(fixWeaponPosition self);

		/// <summary>
		/// The MethodBase given to HookManager is the public Awake wrapper declared further down on
		/// this proxy type, found by its name.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "Awake"), (Delegate)value);
			}
			remove
			{
				// Remove takes no prefix or postfix flag, so this same call also backs the
				// AwakePrefix event. The delegate passed in is the only thing that tells the two
				// subscriptions apart.
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "Awake"), (Delegate)value);
			}
		}

		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "Awake"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "Awake"), (Delegate)value);
			}
		}

		/// <summary>
		/// OnEnable, OnDisable and FixPosition follow the same add and remove pattern as Awake,
		/// each targeting its own wrapper method by name.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "OnEnable"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "OnEnable"), (Delegate)value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "OnEnable"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "OnEnable"), (Delegate)value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "OnDisable"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "OnDisable"), (Delegate)value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "OnDisable"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "OnDisable"), (Delegate)value);
			}
		}

		/// <summary>
		/// This hooks the wrapper that creates the iterator, not each step of it. Per-step hooks
		/// are in FixPositionIterator.
		/// </summary>
		public static event hook_FixPosition FixPosition
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "FixPosition"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "FixPosition"), (Delegate)value);
			}
		}

		public static event hook_FixPositionPrefix FixPositionPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "FixPosition"), (Delegate)value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(fixWeaponPosition), "FixPosition"), (Delegate)value);
			}
		}

		/// <summary>
		/// The names passed to AccessTools.Method are the wrapper's flattened method names, such as
		/// System_IDisposable_Dispose, and they match the methods declared on _FixPosition_d__5.
		/// Neither Current getter has a hook event here.
		/// </summary>
		public static class FixPositionIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_FixPosition_d__5 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_FixPosition_d__5 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_FixPosition_d__5 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_FixPosition_d__5 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_FixPosition_d__5 self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_FixPosition_d__5 self);

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "System_IDisposable_Dispose"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "System_IDisposable_Dispose"), (Delegate)value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "System_IDisposable_Dispose"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "System_IDisposable_Dispose"), (Delegate)value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "MoveNext"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "MoveNext"), (Delegate)value);
				}
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "MoveNext"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "MoveNext"), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
				remove
				{
					RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(_FixPosition_d__5), "System_Collections_IEnumerator_Reset"), (Delegate)value);
				}
			}
		}
	}

	/// <summary>
	/// Proxy for the native iterator nested inside fixWeaponPosition. The attribute holds the
	/// native nested type name, and the static constructor looks that type up by the same name.
	/// </summary>
	[ObfuscatedName("fixWeaponPosition/<FixPosition>d__5")]
	public sealed class _FixPosition_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field and method handles are filled once by the static constructor. For field
		/// handles, the offset is fetched again with il2cpp_field_get_offset on every access rather
		/// than being stored.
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
		/// Reads and writes the int state slot directly at object base plus field offset. Because
		/// the slot holds no reference, it needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The getter wraps a non-zero pointer in a fresh Il2CppSystem.Object on every read and
		/// returns null for zero, so two reads give distinct wrappers over the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native GC sees
				// the new reference, unlike the raw write used for the int state. The value is
				// converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a null value
				// can be stored as zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Link back to the owning component. The getter builds a new fixWeaponPosition proxy
		/// around the stored pointer each time.
		/// </summary>
		public unsafe fixWeaponPosition __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				fixWeaponPosition result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new fixWeaponPosition(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Unlike __2__current, both Current properties call a native getter instead of reading the
		/// field. The generic and non-generic interface getters are separate native methods, which
		/// is why there are two properties.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7848, RefRangeStart = 7843, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			[CallerCount(5)]
			get
			{
				// This first call only throws when the wrapper has no pointer. Its result is
				// discarded, and the pointer is fetched again for the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
				// A non-zero exception pointer becomes a managed throw here, so the null check
				// below runs only after a successful call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 7848, RefRangeStart = 7843, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			[CallerCount(5)]
			get
			{
				// Same flow as the generic Current above, but it invokes the non-generic interface
				// getter's handle.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint exc;
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// The nested type is found by name under the outer class pointer, so that pointer must
		/// already be set for this lookup to succeed. Every member of this proxy depends on the
		/// handles assigned here.
		/// </summary>
		static _FixPosition_d__5()
		{
			Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr, "<FixPosition>d__5");
			// il2cpp_runtime_class_init runs the native type's static initialization before any of
			// its field or method handles are used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr);
			// Field handles are looked up by their native names, including the angle-bracket forms
			// that the managed property names flatten.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, "<>4__this");
			// Method handles are looked up by the token values given, not by name. A constructor
			// handle is resolved, but this proxy offers no constructor that invokes it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, 100665836);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, 100665837);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, 100665838);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, 100665839);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, 100665840);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FixPosition_d__5>.NativeClassPtr, 100665841);
		}

		/// <summary>
		/// Wraps an existing native iterator. No allocation or native constructor call happens
		/// here.
		/// </summary>
		public _FixPosition_d__5(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 258, RefRangeStart = 11, XrefRangeStart = 11, XrefRangeEnd = 258)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 851647, XrefRangeEnd = 851648)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The invoke returns the bool boxed as a native object. il2cpp_object_unbox gives a
			// pointer to its payload, which is read as the result.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 851648, XrefRangeEnd = 851653)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	/// <summary>
	/// Handles for the component's two native fields. As with the iterator, their offsets are
	/// resolved on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parentScript;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	/// <summary>
	/// Method handles for the component's four methods and its constructor, assigned by token in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixPosition_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read builds a new FakeParent wrapper, or returns null when the native slot is zero.
	/// Writes go through the GC write barrier, so assigning null stores zero.
	/// </summary>
	public unsafe FakeParent parentScript
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentScript));
			FakeParent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FakeParent(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain float read and write at the field offset. No barrier is needed because the field holds
	/// a value, not a reference.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			return *(float*)(IntPtr)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 851653, XrefRangeEnd = 851658)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 851658, XrefRangeEnd = 851664)]
	public unsafe void OnEnable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 851664, XrefRangeEnd = 851670)]
	public unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 851670, XrefRangeEnd = 851673)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator FixPosition()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixPosition_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result, which the native method returns when it yields no object, maps to null
		// instead of a wrapper around a zero pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Resolves the class from Sons.dll with an empty namespace, initializes it natively, then
	/// looks up fields by name and methods by token. Any member used before this completes would
	/// read unset handles.
	/// </summary>
	static fixWeaponPosition()
	{
		Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "fixWeaponPosition");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr);
		NativeFieldInfoPtr_parentScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr, "parentScript");
		NativeFieldInfoPtr_timer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr, "timer");
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr, 100665831);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr, 100665832);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr, 100665833);
		NativeMethodInfoPtr_FixPosition_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr, 100665834);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr, 100665835);
	}

	/// <summary>
	/// Wraps an existing native object, such as a component already attached in the scene. Nothing
	/// is allocated or run natively.
	/// </summary>
	public fixWeaponPosition(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe fixWeaponPosition()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<fixWeaponPosition>.NativeClassPtr))
	{
		nint exc;
		// If the native constructor throws, the exception is raised after allocation, so the
		// native object already exists when the managed throw happens.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
