/*
 * Exposes a native IL2CPP spotlight structure object to managed code, turning each member into raw
 * runtime calls on the object's native pointer. The static constructor must run before anything
 * else, because it resolves the native class and then the field and method handles that every
 * accessor and method reads. Field properties read and write through the object's address plus a
 * field offset. Methods pack their arguments into pointer arrays, call il2cpp_runtime_invoke and
 * rethrow any native exception. The nested Hooks class lets callers attach prefix or postfix
 * handlers to the native methods by subscribing to events.
 */
using Bolt;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using Sons.Crafting.Structures;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

/// <summary>
/// Managed proxy over one native object. The nint constructor adopts an existing pointer, and the
/// property getters build new wrappers on each read, so several proxies can stand for the same
/// native object.
/// </summary>
public class SpotLightScrewStructure : ScrewStructureBase<IElectricDeviceScrewStructureState>
{
	/// <summary>
	/// Each event maps a subscribe or unsubscribe onto HookManager for one native method, which is
	/// looked up again by reflection on every add and remove. The Prefix events register through
	/// AddPrefix and the others through AddPostfix, and both kinds unsubscribe through the same
	/// Remove call.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The delegates take the proxy as self, followed by the hooked method's own parameters.
		/// The Prefix forms return bool, and the attribute hides them from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Attached(SpotLightScrewStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttachedPrefix(SpotLightScrewStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDirectionChanged(SpotLightScrewStructure self, Vector3 newDirection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDirectionChangedPrefix(SpotLightScrewStructure self, Vector3 newDirection);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Detached(SpotLightScrewStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DetachedPrefix(SpotLightScrewStructure self);

		/// <summary>
		/// The IState, string and ArrayIndices parameters are declared as object here, not as the
		/// Bolt types that the hooked overload takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnVectorBufferChangedClient_IState_string_ArrayIndices(SpotLightScrewStructure self, object sourceState, string propertyPath, object arrayIndices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnVectorBufferChangedClient_IState_string_ArrayIndicesPrefix(SpotLightScrewStructure self, object sourceState, string propertyPath, object arrayIndices);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnVectorBufferChangedClient_Vector3_int(SpotLightScrewStructure self, Vector3 directionValue, int arrayIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnVectorBufferChangedClient_Vector3_intPrefix(SpotLightScrewStructure self, Vector3 directionValue, int arrayIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetModulesData(SpotLightScrewStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetModulesDataPrefix(SpotLightScrewStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyModulesData(SpotLightScrewStructure self, Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyModulesDataPrefix(SpotLightScrewStructure self, Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CanBeDismantled(SpotLightScrewStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanBeDismantledPrefix(SpotLightScrewStructure self);

		public static event hook_Attached Attached
		{
			add
			{
				// Passing null for the parameter types looks the method up by name alone. That is
				// why the two OnVectorBufferChangedClient overloads below pass explicit type lists
				// instead.
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "Attached", null, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "Attached", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_AttachedPrefix AttachedPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "Attached", null, null);
				// Registers the same method as the Attached event does, but as a prefix, so the
				// handler runs before the native body rather than after it.
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "Attached", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_OnDirectionChanged OnDirectionChanged
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnDirectionChanged", null, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnDirectionChanged", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_OnDirectionChangedPrefix OnDirectionChangedPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnDirectionChanged", null, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnDirectionChanged", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_Detached Detached
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "Detached", null, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "Detached", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_DetachedPrefix DetachedPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "Detached", null, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "Detached", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_OnVectorBufferChangedClient_IState_string_ArrayIndices OnVectorBufferChangedClient_IState_string_ArrayIndices
		{
			add
			{
				// The lookup passes this overload's parameter types, so the hook attaches to the
				// IState, string, ArrayIndices OnVectorBufferChangedClient.
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnVectorBufferChangedClient", new Type[] { typeof(Bolt.IState), typeof(string), typeof(Bolt.ArrayIndices) }, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnVectorBufferChangedClient", new Type[] { typeof(Bolt.IState), typeof(string), typeof(Bolt.ArrayIndices) }, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_OnVectorBufferChangedClient_IState_string_ArrayIndicesPrefix OnVectorBufferChangedClient_IState_string_ArrayIndicesPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnVectorBufferChangedClient", new Type[] { typeof(Bolt.IState), typeof(string), typeof(Bolt.ArrayIndices) }, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnVectorBufferChangedClient", new Type[] { typeof(Bolt.IState), typeof(string), typeof(Bolt.ArrayIndices) }, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_OnVectorBufferChangedClient_Vector3_int OnVectorBufferChangedClient_Vector3_int
		{
			add
			{
				// Selects the Vector3, int overload; without this type list, the name would match
				// both overloads.
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnVectorBufferChangedClient", new Type[] { typeof(Vector3), typeof(int) }, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnVectorBufferChangedClient", new Type[] { typeof(Vector3), typeof(int) }, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_OnVectorBufferChangedClient_Vector3_intPrefix OnVectorBufferChangedClient_Vector3_intPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnVectorBufferChangedClient", new Type[] { typeof(Vector3), typeof(int) }, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "OnVectorBufferChangedClient", new Type[] { typeof(Vector3), typeof(int) }, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_GetModulesData GetModulesData
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "GetModulesData", null, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "GetModulesData", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_GetModulesDataPrefix GetModulesDataPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "GetModulesData", null, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "GetModulesData", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_ApplyModulesData ApplyModulesData
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "ApplyModulesData", null, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "ApplyModulesData", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_ApplyModulesDataPrefix ApplyModulesDataPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "ApplyModulesData", null, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "ApplyModulesData", null, null);
				HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// The postfix delegate for this bool method returns void and has no result parameter, so a
		/// handler sees only self.
		/// </summary>
		public static event hook_CanBeDismantled CanBeDismantled
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "CanBeDismantled", null, null);
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "CanBeDismantled", null, null);
				HookManager.Remove(method, value);
			}
		}

		public static event hook_CanBeDismantledPrefix CanBeDismantledPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "CanBeDismantled", null, null);
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(SpotLightScrewStructure), "CanBeDismantled", null, null);
				HookManager.Remove(method, value);
			}
		}
	}

	/// <summary>
	/// Native handles resolved once in the static constructor. The field handles supply offsets or
	/// static values, and the method handles are passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DirectionBufferIndex;

	private static readonly nint NativeFieldInfoPtr__aimer;

	private static readonly nint NativeFieldInfoPtr__cachedState;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDirectionChanged_Private_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnVectorBufferChangedClient_Private_Void_IState_String_ArrayIndices_0;

	private static readonly nint NativeMethodInfoPtr_OnVectorBufferChangedClient_Private_Void_Vector3_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

	private static readonly nint NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0;

	private static readonly nint NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read from the native static field on every access, with no caching. There is no setter, so
	/// managed code cannot change the value through this property.
	/// </summary>
	public static unsafe int DirectionBufferIndex
	{
		get
		{
			int value;
			// The runtime copies the field's value into the address it is given, so the
			// destination must be an int-sized local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DirectionBufferIndex, &value);
			return value;
		}
	}

	public unsafe SpotLightAimer _aimer
	{
		get
		{
			// The field lives at the object's native address plus the offset the runtime reports
			// for _aimer, and that slot holds a native object pointer.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimer);
			nint num = *(nint*)pointer;
			SpotLightAimer result;
			// A zero slot maps to null. Otherwise a new SpotLightAimer proxy is built around the
			// pointer on every read, so two reads give different wrapper objects for the same
			// native object.
			if (num != 0)
			{
				result = new SpotLightAimer(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe IElectricDeviceScrewStructureState _cachedState
	{
		get
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedState);
			nint num = *(nint*)pointer;
			IElectricDeviceScrewStructureState result;
			if (num != 0)
			{
				// Same pattern as _aimer: a zero slot gives null, and any other pointer gets a
				// fresh state wrapper on each read.
				result = new IElectricDeviceScrewStructureState(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Uses the write barrier for the same reason as the _aimer setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedState), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe override void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// Null is passed for the argument array because the native method takes no parameters.
		void** args = null;
		nint exc = default(nint);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
		// Any exception pointer the runtime wrote into exc is turned into a managed throw here,
		// after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same dispatch as Attached, through the Detached handle.
	/// </summary>
	public unsafe override void Detached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the overrides in this class, this method is invoked directly through its handle, with
	/// no virtual lookup against the object's runtime class.
	/// </summary>
	public unsafe void OnVectorBufferChangedClient(IState sourceState, string propertyPath, ArrayIndices arrayIndices)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// The runtime expects one pointer per parameter. The state is passed as its object pointer
		// and the string is converted to an IL2CPP string. ArrayIndices is unboxed, so its slot
		// points at the struct's data rather than at a boxed object.
		void** ptr = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sourceState),
			(void*)IL2CPP.ManagedStringToIl2Cpp(propertyPath),
			(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)arrayIndices))
		};
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVectorBufferChangedClient_Private_Void_IState_String_ArrayIndices_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override Il2CppReferenceArray<ScrewStructureModuleData> GetModulesData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		nint exc = default(nint);
		// The value returned by il2cpp_runtime_invoke is the array's native object pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = result;
		// A zero pointer becomes null; any other pointer is wrapped in a new Il2CppReferenceArray
		// proxy.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppReferenceArray<ScrewStructureModuleData>(intPtr);
	}

	public unsafe override void ApplyModulesData(Il2CppReferenceArray<ScrewStructureModuleData> structureDataModules)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		// A one-slot argument array holds the array's object pointer. Reference-type arguments go
		// in as the pointer itself, without unboxing, unlike the ArrayIndices argument above.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)structureDataModules);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe override bool CanBeDismantled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		void** args = null;
		nint exc = default(nint);
		// For a bool return, the runtime hands back a boxed object.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed value, which is read as a bool. For example, a
		// native false comes back as a boxed object whose data reads as false here.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// The class pointer must be resolved and the class initialized first, because every field and
	/// method lookup below is made against it. Fields are found by name and methods by metadata
	/// token.
	/// </summary>
	static SpotLightScrewStructure()
	{
		Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "SpotLightScrewStructure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr);
		NativeFieldInfoPtr_DirectionBufferIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, "DirectionBufferIndex");
		NativeFieldInfoPtr__aimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, "_aimer");
		NativeFieldInfoPtr__cachedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, "_cachedState");
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664081u);
		NativeMethodInfoPtr_OnDirectionChanged_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664082u);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664083u);
		NativeMethodInfoPtr_OnVectorBufferChangedClient_Private_Void_IState_String_ArrayIndices_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664084u);
		NativeMethodInfoPtr_OnVectorBufferChangedClient_Private_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664085u);
		NativeMethodInfoPtr_GetModulesData_Public_Virtual_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664086u);
		NativeMethodInfoPtr_ApplyModulesData_Public_Virtual_Void_Il2CppReferenceArray_1_ScrewStructureModuleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664087u);
		NativeMethodInfoPtr_CanBeDismantled_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664088u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr, 100664089u);
	}

	/// <summary>
	/// Adopts an existing native object; no native constructor runs, so the object keeps whatever
	/// state it already holds.
	/// </summary>
	public SpotLightScrewStructure(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The this(...) call allocates a fresh native object first, and the body then runs the native
	/// parameterless constructor on it through its handle. If that constructor throws, the
	/// allocation has already happened when the exception is rethrown.
	/// </summary>
	public unsafe SpotLightScrewStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpotLightScrewStructure>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
