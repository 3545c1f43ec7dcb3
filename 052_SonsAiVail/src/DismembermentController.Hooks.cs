/*
 * Lets managed code read and write fields of native dismemberment objects, call one native
 * comparison method, and attach handlers to native controller methods. The wrapper types keep no
 * managed state. Each property reads or writes its value at the native object's address plus a
 * field offset. Each method call is forwarded through the runtime's invoke routine, with its
 * arguments packed as pointers. Class, field and method handles are looked up in static
 * constructors. The Hooks class turns C# event add and remove into prefix or postfix registration
 * on a controller method found by name, so handlers run before or after that native method each
 * time it runs.
 */
using System;
using HarmonyLib;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class DismembermentController : MonoBehaviour
{
	public partial class DismembermentDefinition : Il2CppSystem.Object
	{
		/// <summary>
		/// Channel indices numbered from 0 in red, green, blue, alpha order, which is the component
		/// order of Unity's Color indexer, so a value can be cast to int to pick a component.
		/// </summary>
		public enum MaskChannels : int
		{
			Red = 0,
			Green = 1,
			Blue = 2,
			Alpha = 3
		}

		public partial class InstanceData : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes go straight to native memory on every access, so no value is cached
			/// on the managed side and changes made by native code are seen at once.
			/// </summary>
			public unsafe bool _attach
			{
				get
				{
					// The field address is the object's base pointer plus the field offset. For
					// example, a base pointer of 4096 and an offset of 24 read the flag at address
					// 4120. The offset is queried from the runtime on each get rather than stored.
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.InstanceData.NativeFieldInfoPtr__attach));
					return *(bool*)ptr;
				}
				// The setter writes one byte in place; native code sees the new value the next
				// time it reads the field.
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.InstanceData.NativeFieldInfoPtr__attach)) = value;
				}
			}

			/// <summary>
			/// Uses the same pointer-plus-offset access as _attach, read and written as a one-byte
			/// bool.
			/// </summary>
			public unsafe bool _sameJointParent
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.InstanceData.NativeFieldInfoPtr__sameJointParent));
					return *(bool*)ptr;
				}
				set
				{
					*(bool*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.InstanceData.NativeFieldInfoPtr__sameJointParent)) = value;
				}
			}

			/// <summary>
			/// Read and written as a 4-byte float at the field offset. No range check is applied,
			/// so zero, negative or non-finite values are stored exactly as given.
			/// </summary>
			public unsafe float _scale
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.InstanceData.NativeFieldInfoPtr__scale));
					return *(float*)ptr;
				}
				set
				{
					*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.InstanceData.NativeFieldInfoPtr__scale)) = value;
				}
			}
		}

		/// <summary>
		/// Managed wrapper for a native nested type that pairs a position with a rotation. It holds
		/// only the native pointer given to its constructor.
		/// </summary>
		public class PartSpawnOverride : Il2CppSystem.Object
		{
			private static readonly System.IntPtr NativeFieldInfoPtr_Position;

			private static readonly System.IntPtr NativeFieldInfoPtr_Rotation;

			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0;

			/// <summary>
			/// The whole 12-byte Vector3 is copied out on get and in on set. Changing a component
			/// of the returned value does not change the native field, so assign the full vector
			/// back.
			/// </summary>
			public unsafe Vector3 Position
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.PartSpawnOverride.NativeFieldInfoPtr_Position));
					return *(Vector3*)ptr;
				}
				set
				{
					*(Vector3*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.PartSpawnOverride.NativeFieldInfoPtr_Position)) = value;
				}
			}

			/// <summary>
			/// The Quaternion is copied as four floats the same way, and the setter stores it as
			/// given without normalizing it.
			/// </summary>
			public unsafe Quaternion Rotation
			{
				get
				{
					System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.PartSpawnOverride.NativeFieldInfoPtr_Rotation));
					return *(Quaternion*)ptr;
				}
				set
				{
					*(Quaternion*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DismembermentDefinition.PartSpawnOverride.NativeFieldInfoPtr_Rotation)) = value;
				}
			}

			/// <summary>
			/// Runs once, before first use of the type. The nested class is found under
			/// DismembermentDefinition's class pointer and then initialized, and only after that
			/// are the field and constructor handles taken from it, because each later lookup reads
			/// the class pointer stored on the first line.
			/// </summary>
			static PartSpawnOverride()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentDefinition.PartSpawnOverride>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentDefinition>.NativeClassPtr, "PartSpawnOverride");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentDefinition.PartSpawnOverride>.NativeClassPtr);
				DismembermentDefinition.PartSpawnOverride.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentDefinition.PartSpawnOverride>.NativeClassPtr, "Position");
				DismembermentDefinition.PartSpawnOverride.NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentDefinition.PartSpawnOverride>.NativeClassPtr, "Rotation");
				// The constructor handle is found by metadata token rather than by name, so it
				// depends on that token matching the loaded native metadata.
				DismembermentDefinition.PartSpawnOverride.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentDefinition.PartSpawnOverride>.NativeClassPtr, 100664640);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer; no native allocation or
			/// constructor call happens here.
			/// </summary>
			public PartSpawnOverride(System.IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type named "&lt;&gt;c". It holds a shared instance in __9, a
	/// Comparison delegate in __9__19_0, and the comparison method named after GibClosest.
	/// </summary>
	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Ai.Vail.DismembermentController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__GibClosest_b__19_0_Internal_Int32_DismembermentDefinition_DismembermentDefinition_0;

		/// <summary>
		/// Allocates a new native object, hands its pointer to the wrapping constructor, and only
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentController.__c>.NativeClassPtr))
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed. A
			// native exception comes back through intPtr rather than being thrown directly.
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DismembermentController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native method. a and b become native pointers, the call is invoked on
		/// this instance, and the boxed Int32 result is unboxed, giving the int shape that
		/// Comparison&lt;DismembermentDefinition&gt; expects.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe int _GibClosest_b__19_0(DismembermentDefinition a, DismembermentDefinition b)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reserves two pointer-sized argument slots on the stack, which is 16 bytes in a
			// 64-bit process. a goes in the first slot. For b, sizeof(nint) divided by
			// sizeof(void*) is 1, so it lands one pointer further on, at byte offset 8.
			void** ptr = stackalloc void*[checked((int)unchecked(2uL * (ulong)sizeof(nint)))];
			*(nint*)ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			*(nint*)(ptr + (ulong)sizeof(nint) / (ulong)sizeof(void*)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(b);
			System.IntPtr intPtr = default(System.IntPtr);
			System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DismembermentController.__c.NativeMethodInfoPtr__GibClosest_b__19_0_Internal_Int32_DismembermentDefinition_DismembermentDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Raises any native exception before the returned pointer is unboxed, so a failed call
			// never reaches the read below.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer refers to a boxed Int32; unboxing gives the address of its
			// value, which is read directly.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the native type under DismembermentController's class pointer and initializes
		/// it. It then looks up both static fields by name and both methods by token, and these
		/// lookups come after the first line because each one reads the class pointer stored there.
		/// </summary>
		static __c()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentController.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentController>.NativeClassPtr, "<>c");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentController.__c>.NativeClassPtr);
			DismembermentController.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentController.__c>.NativeClassPtr, "<>9");
			DismembermentController.__c.NativeFieldInfoPtr___9__19_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentController.__c>.NativeClassPtr, "<>9__19_0");
			DismembermentController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentController.__c>.NativeClassPtr, 100664642);
			DismembermentController.__c.NativeMethodInfoPtr__GibClosest_b__19_0_Internal_Int32_DismembermentDefinition_DismembermentDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DismembermentController.__c>.NativeClassPtr, 100664643);
		}

		/// <summary>
		/// Wraps an existing native object; the __9 getter uses it to return the shared instance.
		/// </summary>
		public __c(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the static native field into a local pointer. A zero pointer becomes null;
		/// otherwise a new wrapper is built on every get, so two reads give different managed
		/// objects for the same native one and must not be compared by reference.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DismembermentController.__c.NativeFieldInfoPtr___9, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : new __c(value);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field, replacing
				// the instance native code reads from it.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DismembermentController.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static field access as __9, but the pointer is wrapped as a Comparison
		/// delegate, and a zero field yields null.
		/// </summary>
		public static unsafe Il2CppSystem.Comparison<DismembermentDefinition> __9__19_0
		{
			get
			{
				System.IntPtr value = default(System.IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DismembermentController.__c.NativeFieldInfoPtr___9__19_0, (void*)(&value));
				return (value == System.IntPtr.Zero) ? null : new Il2CppSystem.Comparison<DismembermentDefinition>(value);
			}
			set
			{
				// Writes the delegate's native pointer into the static field that native code
				// reads.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DismembermentController.__c.NativeFieldInfoPtr___9__19_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Adding a handler registers it as a postfix on the native Awake, so it runs after Awake
		/// finishes. AccessTools finds the target by name on every add and remove, so
		/// DismembermentController must keep a method with exactly that name.
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "Awake"), value);
			}
			// Removal passes the same method and handler to HookManager.Remove as the add did; the
			// prefix and postfix events for one method share this same Remove call.
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "Awake"), value);
			}
		}

		/// <summary>
		/// Registers the handler as a prefix, so it runs before the body of Awake; the matching
		/// postfix event is Awake.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "Awake"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "Awake"), value);
			}
		}

		/// <summary>
		/// Hooked the same way as Awake; this postfix runs after the native OnDestroy has finished.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "OnDestroy"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "OnDestroy"), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "OnDestroy"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "OnDestroy"), value);
			}
		}

		public static event hook_ResetDamage ResetDamage
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ResetDamage"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ResetDamage"), value);
			}
		}

		public static event hook_ResetDamagePrefix ResetDamagePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ResetDamage"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ResetDamage"), value);
			}
		}

		/// <summary>
		/// Postfix on SetDead; subscribe to SetDeadPrefix instead to act before the native method
		/// runs.
		/// </summary>
		public static event hook_SetDead SetDead
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "SetDead"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "SetDead"), value);
			}
		}

		public static event hook_SetDeadPrefix SetDeadPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "SetDead"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "SetDead"), value);
			}
		}

		/// <summary>
		/// Choosing this event or CanDismemberPrefix decides whether the handler runs after or
		/// before the native CanDismember.
		/// </summary>
		public static event hook_CanDismember CanDismember
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "CanDismember"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "CanDismember"), value);
			}
		}

		public static event hook_CanDismemberPrefix CanDismemberPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "CanDismember"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "CanDismember"), value);
			}
		}

		public static event hook_GetActorType GetActorType
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GetActorType"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GetActorType"), value);
			}
		}

		public static event hook_GetActorTypePrefix GetActorTypePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GetActorType"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GetActorType"), value);
			}
		}

		/// <summary>
		/// The handler is registered against AddCallback by name alone, with no parameter types
		/// given to AccessTools.
		/// </summary>
		public static event hook_AddCallback AddCallback
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "AddCallback"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "AddCallback"), value);
			}
		}

		public static event hook_AddCallbackPrefix AddCallbackPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "AddCallback"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "AddCallback"), value);
			}
		}

		public static event hook_OnGib OnGib
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "OnGib"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "OnGib"), value);
			}
		}

		public static event hook_OnGibPrefix OnGibPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "OnGib"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "OnGib"), value);
			}
		}

		/// <summary>
		/// Postfix on GibAll, registered and removed exactly like the events above.
		/// </summary>
		public static event hook_GibAll GibAll
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GibAll"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GibAll"), value);
			}
		}

		public static event hook_GibAllPrefix GibAllPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GibAll"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GibAll"), value);
			}
		}

		/// <summary>
		/// Patches the controller's GibClosest only. The __c comparison method is a separate native
		/// method, so it is not covered by this hook.
		/// </summary>
		public static event hook_GibClosest GibClosest
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GibClosest"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GibClosest"), value);
			}
		}

		public static event hook_GibClosestPrefix GibClosestPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GibClosest"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GibClosest"), value);
			}
		}

		public static event hook_ClearDismember ClearDismember
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ClearDismember"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ClearDismember"), value);
			}
		}

		public static event hook_ClearDismemberPrefix ClearDismemberPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ClearDismember"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ClearDismember"), value);
			}
		}

		/// <summary>
		/// Postfix on GetDismemberMask, running after the native method has finished.
		/// </summary>
		public static event hook_GetDismemberMask GetDismemberMask
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GetDismemberMask"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GetDismemberMask"), value);
			}
		}

		public static event hook_GetDismemberMaskPrefix GetDismemberMaskPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GetDismemberMask"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "GetDismemberMask"), value);
			}
		}

		public static event hook_InitActorFromMask InitActorFromMask
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "InitActorFromMask"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "InitActorFromMask"), value);
			}
		}

		public static event hook_InitActorFromMaskPrefix InitActorFromMaskPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "InitActorFromMask"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "InitActorFromMask"), value);
			}
		}

		/// <summary>
		/// ApplyDismemberMask gets only a postfix event in this list, so handlers added here run
		/// after the native method.
		/// </summary>
		public static event hook_ApplyDismemberMask ApplyDismemberMask
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ApplyDismemberMask"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove((System.Reflection.MethodBase)AccessTools.Method(typeof(DismembermentController), "ApplyDismemberMask"), value);
			}
		}
	}
}
