/*
 * Wraps a native IL2CPP object of the class DoorGeneric from Sons.dll so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, field
 * handles and method handles once. After that, every property turns a handle into raw memory
 * access at the object's Pointer, and every method turns one into an il2cpp_runtime_invoke call
 * whose native exception is rethrown on the managed side. A nested wrapper covers a native
 * enumerator type under DoorGeneric. The Hooks classes expose static events that attach prefix and
 * postfix patches to these wrapper methods through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Holds no managed instance fields: all state lives in the native object, and each instance is
/// only a view over the address held in Pointer.
/// </summary>
[Serializable]
public class DoorGeneric : MonoBehaviour
{
	/// <summary>
	/// Reference-typed native field. The getter builds a new Transform wrapper around the stored
	/// address on each read, so two reads give distinct wrapper objects over the same native
	/// object.
	/// </summary>
	public unsafe Transform Left
	{
		get
		{
			// The field address is the object address plus the offset il2cpp_field_get_offset
			// reports for the handle. With the object at address A and an offset of 24, the
			// pointer is read from A + 24. The offset is looked up again on every access.
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left));
			// A zero address means the native field is null, so null is returned rather than a
			// wrapper around address zero.
			if (!(intPtr == IntPtr.Zero))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the native
			// garbage collector's write barrier records the new reference. Every reference setter
			// in this file follows this pattern.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Left)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as Left, using the Right field handle.
	/// </summary>
	public unsafe Transform Right
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right));
			if (!(intPtr == IntPtr.Zero))
			{
				return new Transform(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Right)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields such as this bool and Speed are read and written directly at the computed
	/// address with no write barrier, since they hold no object reference.
	/// </summary>
	public unsafe bool ShouldOpen
	{
		get
		{
			// The read reinterprets the bytes at the offset as the given type, so the managed type
			// must match the native field's layout.
			return *(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldOpen));
		}
		set
		{
			*(bool*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldOpen)) = value;
		}
	}

	/// <summary>
	/// Int field handled like ShouldOpen; the value is stored unchanged, with no range check on
	/// this side.
	/// </summary>
	public unsafe int Speed
	{
		get
		{
			return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Wraps the native nested type found by the name &lt;Stop&gt;d__6 under DoorGeneric. It
	/// carries an int state, a current object and a reference to a DoorGeneric, and its methods
	/// forward to the native enumerator members.
	/// </summary>
	[ObfuscatedName("DoorGeneric/<Stop>d__6")]
	public sealed class _Stop_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Written straight into native memory; nothing on the managed side validates the value.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returned as a plain Il2CppSystem.Object wrapper whatever the native object's actual
		/// class, or null when the field is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the address with the DoorGeneric(IntPtr) constructor, which binds to
		/// the existing object and does not run the native constructor.
		/// </summary>
		public unsafe DoorGeneric __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(intPtr == IntPtr.Zero))
				{
					return new DoorGeneric(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr pointer = Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((nint)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These field handles and the method handles after them are set only by the static
		/// constructor; they stay zero until it has run.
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
		/// Calls the native Dispose on this object; the null argument pointer means the call passes
		/// no parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			void** ptr = null;
			// The method handle is invoked directly, with no il2cpp_object_get_virtual_method
			// lookup as DoorGeneric's own methods use.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			// RaiseExceptionIfNecessary turns a native exception reported through exc into a
			// managed throw, so code after the invoke runs only when the native call did not fail.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator and returns its bool result, as IEnumerator.MoveNext
		/// does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868305, XrefRangeEnd = 868308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the result is unboxed
			// and read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic and non-generic Current getters call separate native methods but wrap the
		/// result the same way, returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; anything the native side throws surfaces here
		/// through the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868308, XrefRangeEnd = 868313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		/// <summary>
		/// Finds the nested class by name under DoorGeneric's class pointer, so it relies on that
		/// pointer already holding the resolved outer class.
		/// </summary>
		static _Stop_d__6()
		{
			Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, "<Stop>d__6");
			// Runs the native class initialiser before the field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, "<>4__this");
			// Methods are looked up by metadata token rather than by name, so each token must
			// match the metadata of the loaded Sons.dll.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, 100667147);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, 100667148);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, 100667149);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, 100667150);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, 100667151);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Stop_d__6>.NativeClassPtr, 100667152);
		}

		public _Stop_d__6(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the four native fields, set once by the static constructor and used to compute
	/// offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Left;

	private static readonly IntPtr NativeFieldInfoPtr_Right;

	private static readonly IntPtr NativeFieldInfoPtr_ShouldOpen;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	/// <summary>
	/// Handles for the three virtual methods and the parameterless constructor, resolved by token
	/// in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenDoor_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868313, XrefRangeEnd = 868314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OpenDoor()
	{
		void** ptr = null;
		// il2cpp_object_get_virtual_method picks the implementation for the object's actual native
		// class. A native subclass that overrides OpenDoor therefore has its override run even
		// when called through this wrapper.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenDoor_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch and exception handling as OpenDoor, applied to Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868314, XrefRangeEnd = 868324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned enumerator is wrapped as a plain Il2CppSystem.Collections.IEnumerator, not as
	/// _Stop_d__6, whatever the native object's class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868324, XrefRangeEnd = 868327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator Stop()
	{
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means the native method returned null, which gives null here.
		if (!(intPtr == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.IEnumerator(intPtr);
		}
		return null;
	}

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper to it, and then the body runs the native parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 868327, XrefRangeEnd = 868330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe DoorGeneric()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr))
	{
		void** ptr = null;
		// The native constructor can only be invoked after the binding, because the invoke needs
		// this object's pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any member is used, since every property and method reads the handles set
	/// here. The class pointer is stored first because each later lookup takes it as input.
	/// </summary>
	static DoorGeneric()
	{
		// The empty namespace argument means the class is looked up in the global namespace of the
		// Sons.dll image.
		Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "DoorGeneric");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr);
		NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, "Left");
		NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, "Right");
		NativeFieldInfoPtr_ShouldOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, "ShouldOpen");
		NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, "Speed");
		NativeMethodInfoPtr_OpenDoor_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, 100667143);
		NativeMethodInfoPtr_Update_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, 100667144);
		NativeMethodInfoPtr_Stop_Public_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, 100667145);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoorGeneric>.NativeClassPtr, 100667146);
	}

	/// <summary>
	/// Binds to an existing native object at the given address without allocating or constructing
	/// anything. Every other member assumes the address points to a live DoorGeneric.
	/// </summary>
	public DoorGeneric(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event's add forwards to HookManager.AddPostfix or AddPrefix, and its remove forwards to
	/// HookManager.Remove. The target method is looked up by name on every call.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Each method gets a pair of delegate types: a void one used by its postfix event and a
		/// bool one used by its prefix event. Both receive the instance as self.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OpenDoor(DoorGeneric self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OpenDoorPrefix(DoorGeneric self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(DoorGeneric self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(DoorGeneric self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stop(DoorGeneric self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StopPrefix(DoorGeneric self);

		/// <summary>
		/// The patch target is found by name with AccessTools.Method, so renaming the wrapper
		/// method requires changing this string too.
		/// </summary>
		public static event hook_OpenDoor OpenDoor
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DoorGeneric), "OpenDoor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorGeneric), "OpenDoor"), value);
			}
		}

		/// <summary>
		/// Targets the same method as the OpenDoor event; only add differs, since both remove
		/// through HookManager.Remove with the method and the handler.
		/// </summary>
		public static event hook_OpenDoorPrefix OpenDoorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DoorGeneric), "OpenDoor"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorGeneric), "OpenDoor"), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DoorGeneric), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorGeneric), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DoorGeneric), "Update"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorGeneric), "Update"), value);
			}
		}

		/// <summary>
		/// Patches the wrapper method that starts the native Stop call; the enumerator's own
		/// members are covered by StopRoutine.
		/// </summary>
		public static event hook_Stop Stop
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(DoorGeneric), "Stop"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorGeneric), "Stop"), value);
			}
		}

		public static event hook_StopPrefix StopPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(DoorGeneric), "Stop"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(DoorGeneric), "Stop"), value);
			}
		}

		/// <summary>
		/// Events for the _Stop_d__6 wrapper's Dispose, MoveNext and Reset methods; its two Current
		/// getters have no events here.
		/// </summary>
		public static class StopRoutine
		{
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_Stop_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_Stop_d__6 self);

			/// <summary>
			/// The postfix delegate receives only the instance, not the bool that MoveNext
			/// returned.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_Stop_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_Stop_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_Stop_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_Stop_d__6 self);

			/// <summary>
			/// Targets the method by its wrapper name System_IDisposable_Dispose, which must match
			/// the member name on _Stop_d__6 exactly.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_Stop_d__6), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_Stop_d__6), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_Stop_d__6), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_Stop_d__6), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_Stop_d__6), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_Stop_d__6), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Shares its target with the MoveNext event, so removing either handler goes through
			/// the same HookManager.Remove lookup.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_Stop_d__6), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_Stop_d__6), "MoveNext"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_Stop_d__6), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_Stop_d__6), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_Stop_d__6), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_Stop_d__6), "System_Collections_IEnumerator_Reset"), value);
				}
			}
		}
	}
}
