/*
 * Exposes a native IL2CPP Unity component to managed code by resolving its class, field
 * descriptors and method descriptors once, in the static constructor, and reusing those handles in
 * every member. Field properties find the field's address as the object's native pointer plus the
 * field offset. Reference-typed fields are written through the garbage collector's write barrier,
 * while int and bool fields are written to memory directly. Method wrappers forward to
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. The nested Hooks class
 * lets callers attach prefix or postfix handlers to the wrapper methods by name through
 * HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons;
using Sons.Save;
using UnityEngine;

namespace Sons.Gameplay;

public class CaveHStateManager : MonoBehaviour
{
	/// <summary>
	/// Native field descriptor handles, filled once by the static constructor; property accessors
	/// pass them to il2cpp_field_get_offset to find where each field sits inside an instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__artifactPickUp;

	private static readonly nint NativeFieldInfoPtr__artifactId;

	private static readonly nint NativeFieldInfoPtr__entranceActiveObjects;

	private static readonly nint NativeFieldInfoPtr__entranceInactiveObjects;

	private static readonly nint NativeFieldInfoPtr__artifactActiveObjects;

	private static readonly nint NativeFieldInfoPtr__artifactInactiveObjects;

	private static readonly nint NativeFieldInfoPtr__caveHOpenedDataId;

	private static readonly nint NativeFieldInfoPtr__caveHOpenNamedData;

	private static readonly nint NativeFieldInfoPtr__entranceActiveCache;

	private static readonly nint NativeFieldInfoPtr__artifactActiveCache;

	/// <summary>
	/// Native method descriptor handles, also filled by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCaveHOpenNamedData_Private_NamedIntData_0;

	private static readonly nint NativeMethodInfoPtr_RefreshAfterLoad_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FullRefresh_Private_Void_NamedIntData_0;

	private static readonly nint NativeMethodInfoPtr_FullRefresh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEntranceActiveState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetArtifactActiveState_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RefreshState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle above is set before an accessor or
	/// wrapper method can read it.
	/// </summary>
	static CaveHStateManager()
	{
		// Finds the native class by assembly, namespace and class name and stores it in
		// Il2CppClassPointerStore, where the parameterless constructor reads it to allocate new
		// instances.
		Il2CppClassPointerStore<CaveHStateManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "CaveHStateManager");
		nint classPtr = Il2CppClassPointerStore<CaveHStateManager>.NativeClassPtr;
		// Runs the native class initializer before any field or method lookup, so native static
		// state is ready when instances are later touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not point at that field.
		NativeFieldInfoPtr__artifactPickUp = IL2CPP.GetIl2CppField(classPtr, "_artifactPickUp");
		NativeFieldInfoPtr__artifactId = IL2CPP.GetIl2CppField(classPtr, "_artifactId");
		NativeFieldInfoPtr__entranceActiveObjects = IL2CPP.GetIl2CppField(classPtr, "_entranceActiveObjects");
		NativeFieldInfoPtr__entranceInactiveObjects = IL2CPP.GetIl2CppField(classPtr, "_entranceInactiveObjects");
		NativeFieldInfoPtr__artifactActiveObjects = IL2CPP.GetIl2CppField(classPtr, "_artifactActiveObjects");
		NativeFieldInfoPtr__artifactInactiveObjects = IL2CPP.GetIl2CppField(classPtr, "_artifactInactiveObjects");
		NativeFieldInfoPtr__caveHOpenedDataId = IL2CPP.GetIl2CppField(classPtr, "_caveHOpenedDataId");
		NativeFieldInfoPtr__caveHOpenNamedData = IL2CPP.GetIl2CppField(classPtr, "_caveHOpenNamedData");
		NativeFieldInfoPtr__entranceActiveCache = IL2CPP.GetIl2CppField(classPtr, "_entranceActiveCache");
		NativeFieldInfoPtr__artifactActiveCache = IL2CPP.GetIl2CppField(classPtr, "_artifactActiveCache");
		// Methods are looked up by metadata token rather than by name, which keeps the two
		// FullRefresh overloads apart; each token must belong to the loaded assembly.
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677459);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677460);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677461);
		NativeMethodInfoPtr_GetCaveHOpenNamedData_Private_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677462);
		NativeMethodInfoPtr_RefreshAfterLoad_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677463);
		NativeMethodInfoPtr_FullRefresh_Private_Void_NamedIntData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677464);
		NativeMethodInfoPtr_FullRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677465);
		NativeMethodInfoPtr_SetEntranceActiveState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677466);
		NativeMethodInfoPtr_SetArtifactActiveState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677467);
		NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677468);
		NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677469);
		NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677470);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677471);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; the native object exists before its constructor runs.
	/// </summary>
	public unsafe CaveHStateManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveHStateManager>.NativeClassPtr))
	{
		nint exception;
		// Passes null for the argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a native exception reported through the out value into a managed exception, so
		// a failing native constructor surfaces here as a throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// and GetCaveHOpenNamedData use this path to hand back wrappers for pointers they read.
	/// </summary>
	public CaveHStateManager(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the stored object pointer; zero becomes null, and any other value yields a new wrapper
	/// on each read, so two reads give two distinct managed objects over the same native one.
	/// </summary>
	public unsafe PickUp _artifactPickUp
	{
		get
		{
			// The field offset is fetched from the runtime on every access instead of being
			// cached, and it is added to the instance's native pointer to reach the field.
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactPickUp);
			nint value = *(nint*)address;
			return value == 0 ? null : new PickUp(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
			// collector records the new reference; passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactPickUp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field: read and written in place at its offset, with no write barrier since it
	/// holds no object reference.
	/// </summary>
	public unsafe int _artifactId
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactId);
			return *(int*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactId);
			*(int*)address = value;
		}
	}

	/// <summary>
	/// The returned list wraps the component's own native list, so Add or Remove through it changes
	/// the list the component uses, while the setter replaces the whole list reference.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _entranceActiveObjects
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceActiveObjects);
			nint value = *(nint*)address;
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceActiveObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as _entranceActiveObjects, aimed at the field behind its own descriptor
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _entranceInactiveObjects
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceInactiveObjects);
			nint value = *(nint*)address;
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceInactiveObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same shared-list behaviour: edits made through the returned wrapper change the component's
	/// list in place.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _artifactActiveObjects
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactActiveObjects);
			nint value = *(nint*)address;
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactActiveObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; a zero pointer in the field comes back as null, not as an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _artifactInactiveObjects
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactInactiveObjects);
			nint value = *(nint*)address;
			return value == 0 ? null : new Il2CppSystem.Collections.Generic.List<GameObject>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactInactiveObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter copies the native string into a new managed string on each read, and the setter
	/// builds a new native string from value, so changing a returned string never touches the
	/// field.
	/// </summary>
	public unsafe string _caveHOpenedDataId
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caveHOpenedDataId);
			return IL2CPP.Il2CppStringToManaged(*(nint*)address);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caveHOpenedDataId), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns null when the native field is zero; otherwise a new NamedIntData wrapper over the
	/// stored object.
	/// </summary>
	public unsafe NamedIntData _caveHOpenNamedData
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caveHOpenNamedData);
			nint value = *(nint*)address;
			return value == 0 ? null : new NamedIntData(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caveHOpenNamedData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the bool as one byte at the field offset, with no write barrier because no
	/// reference is stored.
	/// </summary>
	public unsafe bool _entranceActiveCache
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceActiveCache);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entranceActiveCache);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as _entranceActiveCache, through its own descriptor handle.
	/// </summary>
	public unsafe bool _artifactActiveCache
	{
		get
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactActiveCache);
			return *(bool*)address;
		}
		set
		{
			nint address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__artifactActiveCache);
			*(bool*)address = value;
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments; like every wrapper here, it throws
	/// afterwards if the native call reported an exception.
	/// </summary>
	public unsafe void OnValidate()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this directly runs the native Awake body again on the same instance; nothing here
	/// guards against repeat calls.
	/// </summary>
	public unsafe void Awake()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with the instance pointer and no arguments.
	/// </summary>
	public unsafe void OnDestroy()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native call returns an object pointer; zero maps to null, and any other value gets a new
	/// wrapper through the pointer constructor.
	/// </summary>
	public unsafe NamedIntData GetCaveHOpenNamedData()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCaveHOpenNamedData_Private_NamedIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new NamedIntData(result);
	}

	/// <summary>
	/// Forwards to the native RefreshAfterLoad; no state is read or changed on the managed side.
	/// </summary>
	public unsafe void RefreshAfterLoad()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAfterLoad_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Packs the one argument into a one-slot stack array of pointers, as il2cpp_runtime_invoke
	/// takes arguments by address.
	/// </summary>
	public unsafe void FullRefresh(NamedIntData data)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Il2CppObjectBaseToPtr is used instead of the NotNull form, so a null data is passed to
		// native code as a zero pointer rather than rejected here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullRefresh_Private_Void_NamedIntData_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless overload; it reaches a different native method through its own handle, not the
	/// one used by FullRefresh(NamedIntData).
	/// </summary>
	public unsafe void FullRefresh()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FullRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native RefreshState with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void RefreshState()
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native method, so zero is passed as the instance pointer; a zero result maps to null,
	/// otherwise the list is wrapped, not copied.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<string> ListForDropdown()
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ListForDropdown_Public_Static_List_1_String_0, 0, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.Generic.List<string>(result);
	}

	/// <summary>
	/// Each method name gets a pair of events: one whose delegate returns void, registered with
	/// HookManager.AddPostfix, and one whose delegate returns bool, registered with AddPrefix;
	/// removing either event unregisters the handler through HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(CaveHStateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(CaveHStateManager self);

		public static event hook_OnValidate OnValidate
        {
		// AccessTools.Method resolves the method by name on this managed wrapper type, so the
		// handler is attached to the wrapper method.
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "OnValidate"), value);
        }

		public static event hook_OnValidatePrefix OnValidatePrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "OnValidate"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "OnValidate"), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(CaveHStateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(CaveHStateManager self);

		public static event hook_Awake Awake
        {
		// Adding and removing look the method up again with the same arguments, so both resolve to
		// the same method.
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "Awake"), value);
        }

		public static event hook_AwakePrefix AwakePrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "Awake"), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(CaveHStateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(CaveHStateManager self);

		public static event hook_OnDestroy OnDestroy
        {
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "OnDestroy"), value);
        }

		public static event hook_OnDestroyPrefix OnDestroyPrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "OnDestroy"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "OnDestroy"), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCaveHOpenNamedData(CaveHStateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetCaveHOpenNamedDataPrefix(CaveHStateManager self);

		public static event hook_GetCaveHOpenNamedData GetCaveHOpenNamedData
        {
		// The postfix delegate for GetCaveHOpenNamedData returns void, so it receives the instance
		// but not the returned NamedIntData.
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "GetCaveHOpenNamedData"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "GetCaveHOpenNamedData"), value);
        }

		public static event hook_GetCaveHOpenNamedDataPrefix GetCaveHOpenNamedDataPrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "GetCaveHOpenNamedData"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "GetCaveHOpenNamedData"), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshAfterLoad(CaveHStateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshAfterLoadPrefix(CaveHStateManager self);

		public static event hook_RefreshAfterLoad RefreshAfterLoad
        {
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "RefreshAfterLoad"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "RefreshAfterLoad"), value);
        }

		public static event hook_RefreshAfterLoadPrefix RefreshAfterLoadPrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "RefreshAfterLoad"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "RefreshAfterLoad"), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FullRefresh_NamedIntData(CaveHStateManager self, object data);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FullRefresh_NamedIntDataPrefix(CaveHStateManager self, object data);

		public static event hook_FullRefresh_NamedIntData FullRefresh_NamedIntData
        {
		// Passing the parameter types picks the FullRefresh(NamedIntData) overload; a name alone
		// would match both overloads.
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "FullRefresh", new[] { typeof(NamedIntData) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "FullRefresh", new[] { typeof(NamedIntData) }), value);
        }

		public static event hook_FullRefresh_NamedIntDataPrefix FullRefresh_NamedIntDataPrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "FullRefresh", new[] { typeof(NamedIntData) }), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "FullRefresh", new[] { typeof(NamedIntData) }), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FullRefresh(CaveHStateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FullRefreshPrefix(CaveHStateManager self);

		public static event hook_FullRefresh FullRefresh
        {
		// Type.EmptyTypes picks the parameterless FullRefresh overload, keeping these events apart
		// from the NamedIntData ones above.
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "FullRefresh", Type.EmptyTypes), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "FullRefresh", Type.EmptyTypes), value);
        }

		public static event hook_FullRefreshPrefix FullRefreshPrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "FullRefresh", Type.EmptyTypes), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "FullRefresh", Type.EmptyTypes), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetEntranceActiveState(CaveHStateManager self, bool value);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetEntranceActiveStatePrefix(CaveHStateManager self, bool value);

		public static event hook_SetEntranceActiveState SetEntranceActiveState
        {
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "SetEntranceActiveState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "SetEntranceActiveState"), value);
        }

		public static event hook_SetEntranceActiveStatePrefix SetEntranceActiveStatePrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "SetEntranceActiveState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "SetEntranceActiveState"), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetArtifactActiveState(CaveHStateManager self, bool state);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetArtifactActiveStatePrefix(CaveHStateManager self, bool state);

		public static event hook_SetArtifactActiveState SetArtifactActiveState
        {
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "SetArtifactActiveState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "SetArtifactActiveState"), value);
        }

		public static event hook_SetArtifactActiveStatePrefix SetArtifactActiveStatePrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "SetArtifactActiveState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "SetArtifactActiveState"), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshState(CaveHStateManager self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshStatePrefix(CaveHStateManager self);

		public static event hook_RefreshState RefreshState
        {
		// Handlers registered here run around the wrapper RefreshState, which in turn invokes the
		// native method.
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "RefreshState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "RefreshState"), value);
        }

		public static event hook_RefreshStatePrefix RefreshStatePrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "RefreshState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "RefreshState"), value);
        }

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyState(CaveHStateManager self, bool showEntrance, bool showArtifact);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyStatePrefix(CaveHStateManager self, bool showEntrance, bool showArtifact);

		public static event hook_ApplyState ApplyState
        {
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "ApplyState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "ApplyState"), value);
        }

		public static event hook_ApplyStatePrefix ApplyStatePrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "ApplyState"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "ApplyState"), value);
        }

		/// <summary>
		/// ListForDropdown is static, so its hook delegates take no instance parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ListForDropdown();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ListForDropdownPrefix();

		public static event hook_ListForDropdown ListForDropdown
        {
		// Resolved by name only, which works because the wrapper type has a single ListForDropdown
		// method.
		add => HookManager.AddPostfix(AccessTools.Method(typeof(CaveHStateManager), "ListForDropdown"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "ListForDropdown"), value);
        }

		public static event hook_ListForDropdownPrefix ListForDropdownPrefix
        {
		add => HookManager.AddPrefix(AccessTools.Method(typeof(CaveHStateManager), "ListForDropdown"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(CaveHStateManager), "ListForDropdown"), value);
        }
	}
}
