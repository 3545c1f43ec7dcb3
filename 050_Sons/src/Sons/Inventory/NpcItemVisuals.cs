/*
 * Exposes a native game component to managed code by forwarding every field access and method call
 * to a native object that this wrapper points at. The static constructor runs first and looks up
 * the native class, two field handles and five method handles. The properties then read and write
 * the native object's memory at the offsets of those fields. Each method passes its arguments to
 * the runtime's invoke call, using its stored method handle, and rethrows any native exception as
 * a managed one. The nested Hooks class lets other code attach prefix and postfix callbacks to
 * four of these methods.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Sons.Items.Core;

namespace Sons.Inventory
{
	/// <summary>
	/// Holds no managed state of its own: every member reaches the native object through the
	/// pointer given to the base class.
	/// </summary>
	public class NpcItemVisuals : MonoBehaviour
	{
		/// <summary>
		/// Each pair of events maps onto one method: the plain event adds a postfix and the Prefix
		/// event adds a prefix, both through HookManager.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Prefix delegates take the instance and return bool, while postfix delegates return
			/// void, so the two cannot be swapped between events.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(NpcItemVisuals self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(NpcItemVisuals self);

			public static event hook_OnValidate OnValidate
			{
				add
				{
					// AccessTools.Method is given null parameter and generic lists, so it finds
					// the method by name alone; the lookup assumes the name "OnValidate" has only
					// one overload on this type.
					HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnValidate", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
				remove
				{
					// Removal looks up the same MethodBase again, so a handler is detached only
					// when the delegate instance matches the one that was added.
					HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnValidate", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
			}

			public static event hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					// Targets the same method as the postfix event above; a prefix and a postfix
					// can both be attached to OnValidate at once.
					HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnValidate", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnValidate", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(NpcItemVisuals self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(NpcItemVisuals self);

			public static event hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnEnable", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnEnable", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
			}

			public static event hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnEnable", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnEnable", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnRenderableLoadedPrefix(NpcItemVisuals self, Transform renderableTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnRenderableLoaded(NpcItemVisuals self, Transform renderableTransform);

			/// <summary>
			/// Postfix callbacks receive the same Transform argument that was passed to the hooked
			/// call.
			/// </summary>
			public static event hook_OnRenderableLoaded OnRenderableLoaded
			{
				add
				{
					HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnRenderableLoaded", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnRenderableLoaded", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
			}

			public static event hook_OnRenderableLoadedPrefix OnRenderableLoadedPrefix
			{
				add
				{
					HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnRenderableLoaded", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "OnRenderableLoaded", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ApplyPlatingPrefix(NpcItemVisuals self, Transform renderableTransform);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPlating(NpcItemVisuals self, Transform renderableTransform);

			/// <summary>
			/// ApplyPlating is hooked the same way as OnRenderableLoaded, with the Transform
			/// argument passed through to each callback.
			/// </summary>
			public static event hook_ApplyPlating ApplyPlating
			{
				add
				{
					HookManager.AddPostfix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "ApplyPlating", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "ApplyPlating", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
			}

			public static event hook_ApplyPlatingPrefix ApplyPlatingPrefix
			{
				add
				{
					HookManager.AddPrefix((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "ApplyPlating", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
				remove
				{
					HookManager.Remove((global::System.Reflection.MethodBase)AccessTools.Method(typeof(NpcItemVisuals), "ApplyPlating", (global::System.Type[])null, (global::System.Type[])null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Native field and method handles are filled once by the static constructor; every
		/// property and method below depends on them being set.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__itemId;

		private static readonly nint NativeFieldInfoPtr__itemRenderable;

		private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr_ApplyPlating_Private_Void_Transform_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The value lives only in native memory, so writes take effect on the native object at
		/// once, with no managed copy to keep in sync.
		/// </summary>
		public unsafe int _itemId
		{
			get
			{
				// Adds the field's offset to the object's base address and reads a 4-byte int
				// directly from there.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to another native object, so reads and writes must go through object
		/// wrappers rather than raw ints.
		/// </summary>
		public unsafe ItemRenderable _itemRenderable
		{
			get
			{
				// Reads the raw pointer stored in the field; a zero pointer means the native field
				// is empty.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRenderable));
				if (!(intPtr == IntPtr.Zero))
				{
					// A new wrapper is built on every read, so two reads return separate managed
					// objects that point at the same native object.
					return new ItemRenderable(intPtr);
				}
				return null;
			}
			set
			{
				// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a
				// write never happens through a zero base address.
				IntPtr nativeObject = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores the value through the garbage collector's write barrier so the collector
				// sees the new reference; Il2CppObjectBaseToPtr allows null, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObject, (nint)((byte*)(void*)nativeObject + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemRenderable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962431, XrefRangeEnd = 962443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			// Called only for its null check, so a missing native object fails before the invoke
			// call runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Passes a null argument array because the native method takes no parameters; a native
			// exception is returned through the out value, not thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception; on zero it returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962443, XrefRangeEnd = 962465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962465, XrefRangeEnd = 962466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnRenderableLoaded(Transform renderableTransform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// Builds a one-slot argument array on the stack; a reference-type argument goes in as
			// its native object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)renderableTransform);
			// Il2CppObjectBaseToPtr was used for the argument, not the NotNull form, so a null
			// Transform reaches the native method as a zero pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 962503, RefRangeEnd = 962505, XrefRangeStart = 962466, XrefRangeEnd = 962503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyPlating(Transform renderableTransform)
		{
			// Same sequence as OnRenderableLoaded: check this, pack the Transform, invoke, then
			// rethrow.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)renderableTransform);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyPlating_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object of this class and then runs its native constructor, so the
		/// wrapper never points at an unconstructed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NpcItemVisuals()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr))
		{
			// il2cpp_object_new only allocates memory, so this call is still needed to run the
			// native constructor body on the new object.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once, before first use of the type; if any lookup here fails, the whole wrapper is
		/// unusable.
		/// </summary>
		static NpcItemVisuals()
		{
			// Finds the native class by assembly, namespace and type name, and stores it where
			// both the constructor and the lookups below read it.
			Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Inventory", "NpcItemVisuals");
			// Initializes the native class's static state before its fields and methods are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr);
			// Field handles are looked up by name; the properties later turn them into byte
			// offsets.
			NativeFieldInfoPtr__itemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr, "_itemId");
			NativeFieldInfoPtr__itemRenderable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr, "_itemRenderable");
			// Methods are resolved by metadata token rather than by name, so the five handles do
			// not depend on matching overloads by name.
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr, 100674570);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr, 100674571);
			NativeMethodInfoPtr_OnRenderableLoaded_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr, 100674572);
			NativeMethodInfoPtr_ApplyPlating_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr, 100674573);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcItemVisuals>.NativeClassPtr, 100674574);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the pointer
		/// is passed unchanged to the base class.
		/// </summary>
		public NpcItemVisuals(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
