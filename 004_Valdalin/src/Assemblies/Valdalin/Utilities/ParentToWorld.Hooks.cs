/*
 * Exposes the native ParentToWorld component's methods as events that callers can subscribe to,
 * and reads and writes its native fields directly in memory. Subscribing to an event looks up the
 * named method on ParentToWorld by reflection and passes it with the delegate to HookManager. The
 * *Prefix events attach as prefixes and the rest as postfixes, and unsubscribing looks the method
 * up again before removing the delegate. The field properties find each field by adding a native
 * byte offset to the object's native address; that offset comes from field info pointers set in
 * the class's static constructor.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Assemblies.Valdalin.Utilities;

public partial class ParentToWorld
{
	/// <summary>
	/// Each hooked method has two events, one attached before it and one after it. Both delegate
	/// kinds receive the component instance the method ran on, but the prefix delegates return bool
	/// while the postfix delegates return void.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IDE completion lists, though
		/// they stay fully usable as event handler types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdateManaged(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdateManagedPrefix(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetToWorld(ParentToWorld self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetToWorldPrefix(ParentToWorld self);

		public static event hook_Start Start
		{
			add
			{
				// AccessTools.Method gets no parameter or generic types, so the lookup goes by
				// name alone. The target method is resolved again on every add and remove instead
				// of being cached.
				HookManager.AddPostfix(AccessTools.Method(typeof(ParentToWorld), "Start", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "Start", (Type[])null, (Type[])null), value);
			}
		}

		/// <summary>
		/// Targets the same Start method as the Start event but attaches as a prefix, so the two
		/// events are subscribed and removed independently.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ParentToWorld), "Start", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "Start", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ParentToWorld), "OnEnable", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "OnEnable", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ParentToWorld), "OnEnable", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "OnEnable", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ParentToWorld), "OnDisable", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "OnDisable", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ParentToWorld), "OnDisable", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "OnDisable", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_LateUpdateManaged LateUpdateManaged
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ParentToWorld), "LateUpdateManaged", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "LateUpdateManaged", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_LateUpdateManagedPrefix LateUpdateManagedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ParentToWorld), "LateUpdateManaged", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "LateUpdateManaged", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_SetToWorld SetToWorld
		{
			add
			{
				// Resolves by name to the SetToWorld wrapper method on ParentToWorld, which
				// forwards to the native method through il2cpp_runtime_invoke.
				HookManager.AddPostfix(AccessTools.Method(typeof(ParentToWorld), "SetToWorld", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "SetToWorld", (Type[])null, (Type[])null), value);
			}
		}

		public static event hook_SetToWorldPrefix SetToWorldPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ParentToWorld), "SetToWorld", (Type[])null, (Type[])null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParentToWorld), "SetToWorld", (Type[])null, (Type[])null), value);
			}
		}
	}

	/// <summary>
	/// Each property below reads or writes the native field in place with nothing cached on the
	/// managed side, so a get reflects the current native value and a set takes effect at once.
	/// </summary>
	public unsafe bool _doImmediate
	{
		get
		{
			// The address is the object's native base plus the field's byte offset; an object at
			// base 0x1000 with a field offset of 0x18 reads the byte at 0x1018.
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doImmediate));
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doImmediate));
			*(bool*)(void*)num = value;
		}
	}

	public unsafe bool _destroyWithParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyWithParent));
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyWithParent));
			*(bool*)(void*)num = value;
		}
	}

	/// <summary>
	/// This field holds a reference to another native object rather than a plain value. So the
	/// getter wraps the stored pointer in a managed object, and the setter stores through the GC
	/// write barrier.
	/// </summary>
	public unsafe UnityEngine.Transform _sourceParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceParent));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer becomes null. Otherwise each get builds a new Transform wrapper over
			// the same native object, so two gets give distinct managed instances.
			return (intPtr == IntPtr.Zero) ? null : new UnityEngine.Transform(intPtr);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the native collector records the store, unlike the raw writes used for the bool and
			// int fields. A null value converts to a zero pointer through Il2CppObjectBaseToPtr,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourceParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written as a raw 32-bit int at its offset. No write barrier is needed because the
	/// field holds no reference.
	/// </summary>
	public unsafe int _cachedThreadRunnerInstanceId
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
			return *(int*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedThreadRunnerInstanceId));
			*(int*)(void*)num = value;
		}
	}

	public unsafe bool _postSetParent
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postSetParent));
			return *(bool*)(void*)num;
		}
		set
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postSetParent));
			*(bool*)(void*)num = value;
		}
	}
}
