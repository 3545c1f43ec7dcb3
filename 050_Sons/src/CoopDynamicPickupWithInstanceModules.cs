/*
 * Lets managed mod code call methods on a native pickup class and read or write its fields. The
 * static constructors look up the native class, its field handles and its method handles once.
 * After that, each property adds a field's runtime offset to the object's native address, and each
 * method forwards to il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * nested Hooks classes turn subscriptions to static events into prefix or postfix patches through
 * HookManager. The nested _DestroyIn_d__9 class does the same wrapping for the native enumerator
 * that DestroyIn returns.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Gameplay;
using Sons.Inventory;
using Sons.Multiplayer;
using Sons.ObsoleteMonos;
using Sons.VFX;
using UnityEngine;

#nullable enable

/// <summary>
/// Every property and method shown here reaches the native object through the pointer it was built
/// from. Two wrappers over the same pointer therefore see the same field values, and a write
/// through one is visible through the other.
/// </summary>
public class CoopDynamicPickupWithInstanceModules : CoopBase<IDynamicPickupWithInstanceModules>
{
	/// <summary>
	/// Each target method has an event pair. The plain event adds a postfix. The Prefix event takes
	/// a bool-returning delegate, matching Harmony's prefix form, where the return value controls
	/// whether the patched method runs.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CancelDespawn(CoopDynamicPickupWithInstanceModules self);

		/// <summary>
		/// AccessTools.Method is given null parameter and generic-argument lists, so it matches on
		/// the method name alone; CancelDespawn has a single definition in this class. The lookup
		/// runs again on every add and every remove.
		/// </summary>
		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_CancelDespawn CancelDespawn
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "CancelDespawn", null, null), value);
			}
			remove
			{
				// Removal passes the same method and the same delegate, so it identifies the patch
				// by that pair. Unsubscribing needs the delegate instance that was added.
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "CancelDespawn", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CancelDespawnPrefix(CoopDynamicPickupWithInstanceModules self);

		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_CancelDespawnPrefix CancelDespawnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "CancelDespawn", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "CancelDespawn", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Attached(CoopDynamicPickupWithInstanceModules self);

		/// <summary>
		/// Attached is a virtual override in this class, and this patch is placed on that override
		/// by name.
		/// </summary>
		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_Attached Attached
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "Attached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "Attached", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(CoopDynamicPickupWithInstanceModules self);

		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_AttachedPrefix AttachedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "Attached", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "Attached", null, null), value);
			}
		}

		/// <summary>
		/// The ItemInstance parameter follows self, so hooks receive the same argument the patched
		/// method was called with.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PushItemInstanceToBolt(CoopDynamicPickupWithInstanceModules self, ItemInstance itemInstance);

		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_PushItemInstanceToBolt PushItemInstanceToBolt
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "PushItemInstanceToBolt", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "PushItemInstanceToBolt", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PushItemInstanceToBoltPrefix(CoopDynamicPickupWithInstanceModules self, ItemInstance itemInstance);

		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_PushItemInstanceToBoltPrefix PushItemInstanceToBoltPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "PushItemInstanceToBolt", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "PushItemInstanceToBolt", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateItemInstance(CoopDynamicPickupWithInstanceModules self);

		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_UpdateItemInstance UpdateItemInstance
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "UpdateItemInstance", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "UpdateItemInstance", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateItemInstancePrefix(CoopDynamicPickupWithInstanceModules self);

		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_UpdateItemInstancePrefix UpdateItemInstancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "UpdateItemInstance", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "UpdateItemInstance", null, null), value);
			}
		}

		/// <summary>
		/// Hooks receive the delay in seconds that was passed to DestroyIn.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DestroyIn(CoopDynamicPickupWithInstanceModules self, float seconds);

		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_DestroyIn DestroyIn
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "DestroyIn", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "DestroyIn", null, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DestroyInPrefix(CoopDynamicPickupWithInstanceModules self, float seconds);

		public static event CoopDynamicPickupWithInstanceModules.Hooks.hook_DestroyInPrefix DestroyInPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "DestroyIn", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules), "DestroyIn", null, null), value);
			}
		}

		/// <summary>
		/// These events patch methods of the nested enumerator wrapper, so self is that enumerator
		/// and not the pickup. Hook code can reach the pickup through its __4__this property.
		/// </summary>
		public static class DestroyInIterator
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9 self);

			public static event CoopDynamicPickupWithInstanceModules.Hooks.DestroyInIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					// The method name here is the wrapper's name, with underscores in place of the
					// dots of the explicit interface member.
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "System_IDisposable_Dispose", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9 self);

			public static event CoopDynamicPickupWithInstanceModules.Hooks.DestroyInIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "System_IDisposable_Dispose", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9 self);

			public static event CoopDynamicPickupWithInstanceModules.Hooks.DestroyInIterator.hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "MoveNext", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9 self);

			public static event CoopDynamicPickupWithInstanceModules.Hooks.DestroyInIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "MoveNext", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9 self);

			public static event CoopDynamicPickupWithInstanceModules.Hooks.DestroyInIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9 self);

			public static event CoopDynamicPickupWithInstanceModules.Hooks.DestroyInIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}
		}
	}

	/// <summary>
	/// The attribute records the native nested type name that this managed name stands for; the
	/// static constructor looks up that same name.
	/// </summary>
	[ObfuscatedName("CoopDynamicPickupWithInstanceModules/<DestroyIn>d__9")]
	public sealed class _DestroyIn_d__9 : Il2CppSystem.Object
	{
		static _DestroyIn_d__9()
		{
			// The nested type is resolved relative to the outer class's native pointer, not found
			// by a global name lookup.
			Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, "<DestroyIn>d__9");
			// Native class initialisation runs before any field or method handle is taken from
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr);
			// Field handles are found by their native names. Their byte offsets are read from
			// these handles again on every property access.
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, "<>1__state");
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, "<>2__current");
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr_seconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, "seconds");
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token rather than by name, so these constants
			// must match the loaded assembly.
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, 100665032);
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, 100665033);
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, 100665034);
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, 100665035);
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, 100665036);
			CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules._DestroyIn_d__9>.NativeClassPtr, 100665037);
		}

		/// <summary>
		/// Wraps an existing native enumerator without allocating a new one.
		/// </summary>
		public _DestroyIn_d__9(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the int in place at the object's native address plus the field offset.
		/// Il2CppObjectBaseToPtrNotNull makes the access fail when the wrapper has no native
		/// object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A zero pointer comes back as null. Otherwise each read builds a new wrapper, so two
		/// reads give different managed objects over the same native object, and reference equality
		/// between them is false.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___2__current));
				bool flag = intPtr == IntPtr.Zero;
				Il2CppSystem.Object result;
				if (flag)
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector learns of
				// the new reference. Il2CppObjectBaseToPtr maps a null value to a zero pointer, so
				// assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The float is read and written directly at the field offset, with no conversion.
		/// </summary>
		public unsafe float seconds
		{
			get
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr_seconds));
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr_seconds)) = value;
			}
		}

		/// <summary>
		/// The object this enumerator belongs to. It is always wrapped as
		/// CoopDynamicPickupWithInstanceModules through the pointer constructor, whatever the
		/// native object's runtime type.
		/// </summary>
		public unsafe CoopDynamicPickupWithInstanceModules __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___4__this));
				bool flag = intPtr == IntPtr.Zero;
				CoopDynamicPickupWithInstanceModules result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new CoopDynamicPickupWithInstanceModules(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As with __2__current, this goes through the write barrier, and null stores a
				// zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Called only for its null check; the returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A nonzero exception pointer written by the invoke is thrown here as a managed
			// exception, so callers never see a native exception silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840848, XrefRangeEnd = 840852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// The exception check must come before the unbox. If the native call threw, the
			// returned pointer is not a valid boxed bool.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Reads the current value by invoking the native getter, not by reading __2__current. A
		/// zero result maps to null, and any other result gets a new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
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

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840852, XrefRangeEnd = 840857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses its own method handle for the non-generic getter but follows the same null mapping
		/// and wrapping as the generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules._DestroyIn_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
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
		/// These handles are set once by the static constructor and then shared by every instance
		/// of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_seconds;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	[CachedScanResults(RefRangeStart = 840751, RefRangeEnd = 840752, XrefRangeStart = 840751, XrefRangeEnd = 840752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void CancelDespawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_CancelDespawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840857, XrefRangeEnd = 840938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 840950, RefRangeEnd = 840952, XrefRangeStart = 840938, XrefRangeEnd = 840950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void PushItemInstanceToBolt(ItemInstance itemInstance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(itemInstance);
		IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_PushItemInstanceToBolt_Public_Void_ItemInstance_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 840971, RefRangeEnd = 840972, XrefRangeStart = 840952, XrefRangeEnd = 840971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void UpdateItemInstance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_UpdateItemInstance_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 840975, XrefRangeEnd = 840982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CoopDynamicPickupWithInstanceModules() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static CoopDynamicPickupWithInstanceModules()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Class
		// initialisation runs before five field handles and six method handles are resolved from
		// it.
		Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "CoopDynamicPickupWithInstanceModules");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr);
		CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__hasLifeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, "_hasLifeTime");
		CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__lifeTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, "_lifeTimeSeconds");
		CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__disablePhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, "_disablePhysics");
		CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__disableOnProxies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, "_disableOnProxies");
		CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__pickup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, "_pickup");
		CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_CancelDespawn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, 100665026);
		CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, 100665027);
		CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_PushItemInstanceToBolt_Public_Void_ItemInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, 100665028);
		CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_UpdateItemInstance_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, 100665029);
		CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr_DestroyIn_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, 100665030);
		CoopDynamicPickupWithInstanceModules.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoopDynamicPickupWithInstanceModules>.NativeClassPtr, 100665031);
	}

	/// <summary>
	/// Wraps an existing native object. The getters of the nested enumerator and other wrappers
	/// build instances through this constructor.
	/// </summary>
	public CoopDynamicPickupWithInstanceModules(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The bool is read and written in place at the object's native address plus the field offset.
	/// </summary>
	public unsafe bool _hasLifeTime
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__hasLifeTime));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__hasLifeTime)) = value;
		}
	}

	/// <summary>
	/// The float is stored as is, with no clamping or range check.
	/// </summary>
	public unsafe float _lifeTimeSeconds
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__lifeTimeSeconds));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__lifeTimeSeconds)) = value;
		}
	}

	public unsafe bool _disablePhysics
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__disablePhysics));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__disablePhysics)) = value;
		}
	}

	/// <summary>
	/// Each read wraps the native array in a new Il2CppReferenceArray, or returns null when the
	/// pointer is zero. Writing an element through the wrapper changes the native array itself,
	/// while assigning this property replaces the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<MonoBehaviour> _disableOnProxies
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__disableOnProxies));
			bool flag = intPtr == IntPtr.Zero;
			Il2CppReferenceArray<MonoBehaviour> result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<MonoBehaviour>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__disableOnProxies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null for a zero pointer and otherwise a new PickUp wrapper on each read. Assigning
	/// the property stores the new reference through the write barrier.
	/// </summary>
	public unsafe PickUp _pickup
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__pickup));
			bool flag = intPtr == IntPtr.Zero;
			PickUp result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new PickUp(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(CoopDynamicPickupWithInstanceModules.NativeFieldInfoPtr__pickup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor. The properties above read their
	/// offsets through them on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__hasLifeTime;

	private static readonly IntPtr NativeFieldInfoPtr__lifeTimeSeconds;

	private static readonly IntPtr NativeFieldInfoPtr__disablePhysics;

	private static readonly IntPtr NativeFieldInfoPtr__disableOnProxies;

	private static readonly IntPtr NativeFieldInfoPtr__pickup;

	/// <summary>
	/// The method handles below are used by the wrappers above with a direct invoke, except
	/// Attached, which resolves its handle virtually first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CancelDespawn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PushItemInstanceToBolt_Public_Void_ItemInstance_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemInstance_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyIn_Private_IEnumerator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
