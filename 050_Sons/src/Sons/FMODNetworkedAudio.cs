/*
 * Exposes the native FMODNetworkedAudio class of the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, two static fields and six method handles once, and the
 * runtime runs it before any member of the type is used, so every pointer is set before a property
 * reads it. Two static properties read the current field values from native memory. The nested
 * Hooks class turns each PlayOneShot and SendEvent overload into a pair of C# events, one prefix
 * and one postfix, that register and unregister handlers through HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons;

/// <summary>
/// Abstract managed wrapper over a native object; it holds the native pointer through the base
/// class.
/// </summary>
public abstract class FMODNetworkedAudio : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle that the static constructor fills and the DefaultLocal getter reads. The
	/// next field does the same for DefaultDistance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultLocal;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultDistance;

	/// <summary>
	/// Method handles found by metadata token, one per native overload. The name records the
	/// visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Vector3_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Vector3_Boolean_Single_0;

	/// <summary>
	/// The SendEvent handles follow the same naming pattern as the PlayOneShot ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_Vector3_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_Vector3_BoltConnection_UInt32_UInt32_Single_0;

	/// <summary>
	/// Runs once per process, before the first use of the type, so every handle below is ready
	/// before any member reads it.
	/// </summary>
	static FMODNetworkedAudio()
	{
		// Every later lookup takes this class pointer, so it must be resolved first.
		Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FMODNetworkedAudio");
		// Runs the native class's own static initializer, so its static fields hold their set
		// values before the getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr);
		// Fields are looked up by name. A name the native class lacks leaves the handle as
		// whatever the lookup returns.
		NativeFieldInfoPtr_DefaultLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr, "DefaultLocal");
		NativeFieldInfoPtr_DefaultDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr, "DefaultDistance");
		// Methods are looked up by token rather than by name, because PlayOneShot and SendEvent
		// each have several overloads under one name.
		NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_PlayOneShot_Public_Static_Void_String_Vector3_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_Vector3_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_SendEvent_Private_Static_Void_String_Vector3_BoltConnection_UInt32_UInt32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FMODNetworkedAudio>.NativeClassPtr, 100665252);
	}

	/// <summary>
	/// Each event's add accessor finds its target with AccessTools.Method and hands the handler to
	/// HookManager as a prefix or postfix. Its remove accessor finds the same overload and hands
	/// the handler to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hides the delegate type from editor completion. It only gives the events below their
		/// signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayOneShot_string_Vector3(string eventName, Vector3 position);

		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void. HookManager decides
		/// what the returned value means.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayOneShot_string_Vector3Prefix(string eventName, Vector3 position);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayOneShot_string_Vector3_bool(string eventName, Vector3 position, bool local);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayOneShot_string_Vector3_boolPrefix(string eventName, Vector3 position, bool local);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayOneShot_string_Vector3_float(string eventName, Vector3 position, float maxDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayOneShot_string_Vector3_floatPrefix(string eventName, Vector3 position, float maxDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlayOneShot_string_Vector3_bool_float(string eventName, Vector3 position, bool local, float maxDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayOneShot_string_Vector3_bool_floatPrefix(string eventName, Vector3 position, bool local, float maxDistance);

		/// <summary>
		/// The connection is typed as object in the delegate, while the hook target is found with
		/// BoltConnection as the parameter type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendEvent_string_Vector3_BoltConnection(string eventName, Vector3 position, object connection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendEvent_string_Vector3_BoltConnectionPrefix(string eventName, Vector3 position, object connection);

		/// <summary>
		/// Same signature as the basic SendEvent, plus two uint values and a float, in the order of
		/// the six-parameter native overload.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendEvent_string_Vector3_BoltConnection_uint_uint_float(string eventName, Vector3 position, object connection, uint idData1, uint idData2, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SendEvent_string_Vector3_BoltConnection_uint_uint_floatPrefix(string eventName, Vector3 position, object connection, uint idData1, uint idData2, float value);

		/// <summary>
		/// Postfix event for the two-parameter PlayOneShot. Its add and remove name the same
		/// overload, so a handler is removed from the place it was added.
		/// </summary>
		public static event hook_PlayOneShot_string_Vector3 PlayOneShot_string_Vector3
		{
			add
			{
				// The target is found by name and parameter types. All four PlayOneShot events
				// pass the same name, so their parameter types tell these events apart.
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3) }), value);
			}
			remove
			{
				// Remove passes the same handler as add. The target is looked up again here rather
				// than kept from the add call.
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3) }), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event above, on the same two-parameter overload.
		/// </summary>
		public static event hook_PlayOneShot_string_Vector3Prefix PlayOneShot_string_Vector3Prefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3) }), value);
			}
		}

		/// <summary>
		/// The bool parameter makes the target the three-parameter overload that takes a local
		/// flag.
		/// </summary>
		public static event hook_PlayOneShot_string_Vector3_bool PlayOneShot_string_Vector3_bool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(bool) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(bool) }), value);
			}
		}

		public static event hook_PlayOneShot_string_Vector3_boolPrefix PlayOneShot_string_Vector3_boolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(bool) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(bool) }), value);
			}
		}

		/// <summary>
		/// A float in third place instead of a bool picks a different overload. Type order decides
		/// the match, so (string, Vector3, float) never resolves to the bool overload.
		/// </summary>
		public static event hook_PlayOneShot_string_Vector3_float PlayOneShot_string_Vector3_float
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(float) }), value);
			}
		}

		public static event hook_PlayOneShot_string_Vector3_floatPrefix PlayOneShot_string_Vector3_floatPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(float) }), value);
			}
		}

		/// <summary>
		/// The four-parameter overload takes both the local flag and the distance, in that order.
		/// </summary>
		public static event hook_PlayOneShot_string_Vector3_bool_float PlayOneShot_string_Vector3_bool_float
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(bool), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(bool), typeof(float) }), value);
			}
		}

		/// <summary>
		/// Prefix on the same four-parameter overload as the postfix above.
		/// </summary>
		public static event hook_PlayOneShot_string_Vector3_bool_floatPrefix PlayOneShot_string_Vector3_bool_floatPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(bool), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "PlayOneShot", new Type[] { typeof(string), typeof(Vector3), typeof(bool), typeof(float) }), value);
			}
		}

		/// <summary>
		/// Postfix for the three-parameter SendEvent.
		/// </summary>
		public static event hook_SendEvent_string_Vector3_BoltConnection SendEvent_string_Vector3_BoltConnection
		{
			add
			{
				// Both SendEvent events resolve the target by name and parameter types, the same
				// way as PlayOneShot.
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODNetworkedAudio), "SendEvent", new Type[] { typeof(string), typeof(Vector3), typeof(BoltConnection) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "SendEvent", new Type[] { typeof(string), typeof(Vector3), typeof(BoltConnection) }), value);
			}
		}

		/// <summary>
		/// Prefix on the same three-parameter SendEvent.
		/// </summary>
		public static event hook_SendEvent_string_Vector3_BoltConnectionPrefix SendEvent_string_Vector3_BoltConnectionPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODNetworkedAudio), "SendEvent", new Type[] { typeof(string), typeof(Vector3), typeof(BoltConnection) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "SendEvent", new Type[] { typeof(string), typeof(Vector3), typeof(BoltConnection) }), value);
			}
		}

		/// <summary>
		/// The type array lists all six parameters, so this event matches only the longer SendEvent
		/// overload.
		/// </summary>
		public static event hook_SendEvent_string_Vector3_BoltConnection_uint_uint_float SendEvent_string_Vector3_BoltConnection_uint_uint_float
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FMODNetworkedAudio), "SendEvent", new Type[] { typeof(string), typeof(Vector3), typeof(BoltConnection), typeof(uint), typeof(uint), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "SendEvent", new Type[] { typeof(string), typeof(Vector3), typeof(BoltConnection), typeof(uint), typeof(uint), typeof(float) }), value);
			}
		}

		/// <summary>
		/// Prefix on the six-parameter SendEvent, found with the same type array as its postfix.
		/// </summary>
		public static event hook_SendEvent_string_Vector3_BoltConnection_uint_uint_floatPrefix SendEvent_string_Vector3_BoltConnection_uint_uint_floatPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FMODNetworkedAudio), "SendEvent", new Type[] { typeof(string), typeof(Vector3), typeof(BoltConnection), typeof(uint), typeof(uint), typeof(float) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FMODNetworkedAudio), "SendEvent", new Type[] { typeof(string), typeof(Vector3), typeof(BoltConnection), typeof(uint), typeof(uint), typeof(float) }), value);
			}
		}
	}

	/// <summary>
	/// Has no setter. Each read goes to native memory, so a change made on the native side shows up
	/// on the next read.
	/// </summary>
	public static unsafe bool DefaultLocal
	{
		get
		{
			bool result = default(bool);
			// Native code writes the value straight into the local through its address. The local
			// starts as false, the value the getter returns if nothing is written.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultLocal, &result);
			return result;
		}
	}

	/// <summary>
	/// Read-only float mirror of the native static field, fetched fresh on each access like
	/// DefaultLocal.
	/// </summary>
	public static unsafe float DefaultDistance
	{
		get
		{
			float result = default(float);
			// Same pattern as DefaultLocal, with the float starting at 0.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native object is created here.
	/// </summary>
	public FMODNetworkedAudio(IntPtr pointer)
		: base(pointer)
	{
	}
}
