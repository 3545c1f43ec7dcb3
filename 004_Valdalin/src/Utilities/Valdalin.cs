/*
 * Exposes two classes that live in the IL2CPP runtime, ObjectLeakFinder and MeshData, to managed
 * code. Each static constructor looks up the native class, its fields and its methods once, and
 * each member then forwards to il2cpp_runtime_invoke or to raw field reads and writes through
 * those cached handles. Arguments travel as a stack array of native object pointers, and a native
 * exception returned through the out parameter is rethrown on the managed side before any result
 * is wrapped. Generic methods need one native method per type argument, built lazily by nested
 * store classes through reflection on first use. Hooks lets callers attach prefix and postfix
 * delegates to ObjectLeakFinder methods by name.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Utilities;

/// <summary>
/// Every member is static except the IntPtr constructor, which wraps an existing native object;
/// being abstract, the class cannot be instantiated from managed code.
/// </summary>
public abstract class ObjectLeakFinder : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the static field _lastSnapshot, resolved in the static constructor and
	/// read and written by the _lastSnapshot property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lastSnapshot;

	private static readonly IntPtr NativeMethodInfoPtr_Snapshot_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindUnreferencedMaterials_Private_Static_Void_byref_List_1_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindUnreferencedMeshes_Private_Static_Void_byref_List_1_Mesh_0;

	/// <summary>
	/// Open generic method handle; it is never invoked as is, only passed to
	/// MakeGenericMethodPointer to build the closed method for each T.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckUnityObjects_Private_Static_Void_List_1_T_0;

	/// <summary>
	/// Open handle for the CheckRemove overload taking two lists, closed per T by its store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckRemove_Private_Static_Void_List_1_T_List_1_T_0;

	/// <summary>
	/// Open handle for the CheckRemove overload whose first parameter is an array, closed per T by
	/// its store class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckRemove_Private_Static_Void_Il2CppArrayBase_1_T_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRemove_Private_Static_Void_T_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_DiffSnapshots_Private_Static_Void_Dictionary_2_Int32_Object_Dictionary_2_Int32_Object_byref_Dictionary_2_Int32_Object_byref_Dictionary_2_Int32_Object_0;

	/// <summary>
	/// Handle invoked by GetCurrentSnapshot.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentSnapshot_Private_Static_Dictionary_2_Int32_Object_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181666, RefRangeEnd = 181667, XrefRangeStart = 181493, XrefRangeEnd = 181666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Snapshot()
	{
		// Receives the native exception pointer; it stays zero when the call completes normally.
		IntPtr exc = default(IntPtr);
		// Static method with no parameters: IntPtr.Zero stands in for the instance and null for
		// the argument array, and the returned pointer is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Snapshot_Public_Static_Void_0, IntPtr.Zero, null, out exc);
		// Turns a non-zero exception pointer into a managed throw, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181871, RefRangeEnd = 181873, XrefRangeStart = 181755, XrefRangeEnd = 181871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckUnityObjects<T>(Il2CppSystem.Collections.Generic.List<T> unreferenced) where T : UnityEngine.Object
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_runtime_invoke expects one pointer per parameter in declaration order, so one
		// parameter needs a one-slot array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unreferenced);
		// The per-T store class supplies the closed method, so CheckUnityObjects<Material> and
		// CheckUnityObjects<Mesh> each get their own pointer, kept in a static field for later
		// calls.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CheckUnityObjects_Private_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181881, RefRangeEnd = 181882, XrefRangeStart = 181873, XrefRangeEnd = 181881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckRemove<T>(Il2CppSystem.Collections.Generic.List<T> targets, Il2CppSystem.Collections.Generic.List<T> allObjects) where T : UnityEngine.Object
	{
		IntPtr exc = default(IntPtr);
		// Two slots filled in parameter order, slot 0 targets and slot 1 allObjects; swapping them
		// would give the native method the lists in each other's roles.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(allObjects);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CheckRemove_Private_Static_Void_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181888, RefRangeEnd = 181889, XrefRangeStart = 181882, XrefRangeEnd = 181888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckRemove<T>(Il2CppArrayBase<T> targets, Il2CppSystem.Collections.Generic.List<T> allObjects) where T : UnityEngine.Object
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(targets);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(allObjects);
		// Same layout as the list overload, but the first pointer is a native array and the store
		// resolves the overload whose first parameter is an array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_CheckRemove_Private_Static_Void_Il2CppArrayBase_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181987, RefRangeEnd = 181988, XrefRangeStart = 181948, XrefRangeEnd = 181987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object> GetCurrentSnapshot()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentSnapshot_Private_Static_Dictionary_2_Int32_Object_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer means the native method returned null, so null is returned rather than
		// wrapping zero; otherwise a new managed proxy is built over the same native dictionary.
		return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object>(intPtr) : null;
	}

	/// <summary>
	/// Runs once before the type is first used; every wrapper above depends on the handles it
	/// fills.
	/// </summary>
	static ObjectLeakFinder()
	{
		Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "ObjectLeakFinder");
		// Runs the native class initializer so static state such as _lastSnapshot is set up before
		// any read or write.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr);
		// The field is looked up by name, while the methods below are looked up by metadata token.
		NativeFieldInfoPtr__lastSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, "_lastSnapshot");
		NativeMethodInfoPtr_Snapshot_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_FindUnreferencedMaterials_Private_Static_Void_byref_List_1_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_FindUnreferencedMeshes_Private_Static_Void_byref_List_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_CheckUnityObjects_Private_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_CheckRemove_Private_Static_Void_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_CheckRemove_Private_Static_Void_Il2CppArrayBase_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr_CheckRemove_Private_Static_Void_T_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_DiffSnapshots_Private_Static_Void_Dictionary_2_Int32_Object_Dictionary_2_Int32_Object_byref_Dictionary_2_Int32_Object_byref_Dictionary_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_GetCurrentSnapshot_Private_Static_Dictionary_2_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr, 100663834);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating anything on the native side.
	/// </summary>
	public ObjectLeakFinder(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object> _lastSnapshot
	{
		get
		{
			// il2cpp_field_static_get_value copies the stored object pointer into this local; zero
			// maps to null and anything else to a fresh proxy.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lastSnapshot, (void*)(&intPtr));
			return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			// Stores the native pointer of value into the static field that every caller shares.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lastSnapshot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Builds the instantiation of an open generic method for T: it gets the reflection MethodInfo
	/// for the handle, builds the Il2Cpp Type from T's native class, calls MakeGenericMethod with
	/// that single type argument and converts the resulting reflection object back into a method
	/// handle.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer<T>(IntPtr methodInfoPtr)
	{
		Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPtr, Il2CppClassPointerStore<ObjectLeakFinder>.NativeClassPtr));
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		// MakeGenericMethod takes an Il2Cpp array, so the one-element managed array is wrapped in
		// a native reference array.
		Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument });
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
	}

	/// <summary>
	/// Per-T cache: the static field initializer runs at most once for each closed type T, so
	/// MakeGenericMethodPointer runs once per type argument rather than on every call.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckUnityObjects_Private_Static_Void_List_1_T_0<T>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CheckUnityObjects_Private_Static_Void_List_1_T_0);
	}

	/// <summary>
	/// Same per-T caching, for the CheckRemove overload taking two lists.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckRemove_Private_Static_Void_List_1_T_List_1_T_0<T>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CheckRemove_Private_Static_Void_List_1_T_List_1_T_0);
	}

	/// <summary>
	/// Same per-T caching, for the CheckRemove overload taking an array and a list.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckRemove_Private_Static_Void_Il2CppArrayBase_1_T_List_1_T_0<T>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CheckRemove_Private_Static_Void_Il2CppArrayBase_1_T_List_1_T_0);
	}

	/// <summary>
	/// Same per-T caching, for the CheckRemove overload whose first parameter is a single T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CheckRemove_Private_Static_Void_T_List_1_T_0<T>
	{
		internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_CheckRemove_Private_Static_Void_T_List_1_T_0);
	}

	/// <summary>
	/// Each event pair resolves the ObjectLeakFinder method by name with AccessTools.Method and
	/// gives the delegate to HookManager, as a postfix for the plain event and a prefix for the
	/// Prefix event; remove passes the same delegate to HookManager.Remove for that method.
	/// </summary>
	public static class Hooks
	{
		public static event hook_Snapshot Snapshot
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ObjectLeakFinder), "Snapshot"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "Snapshot"), value); }
		}

		/// <summary>
		/// The name is resolved again on every add and remove, so add and remove must use the same
		/// delegate instance to undo a registration.
		/// </summary>
		public static event hook_SnapshotPrefix SnapshotPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ObjectLeakFinder), "Snapshot"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "Snapshot"), value); }
		}

		public static event hook_FindUnreferencedMaterials FindUnreferencedMaterials
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ObjectLeakFinder), "FindUnreferencedMaterials"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "FindUnreferencedMaterials"), value); }
		}

		public static event hook_FindUnreferencedMaterialsPrefix FindUnreferencedMaterialsPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ObjectLeakFinder), "FindUnreferencedMaterials"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "FindUnreferencedMaterials"), value); }
		}

		public static event hook_FindUnreferencedMeshes FindUnreferencedMeshes
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ObjectLeakFinder), "FindUnreferencedMeshes"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "FindUnreferencedMeshes"), value); }
		}

		public static event hook_FindUnreferencedMeshesPrefix FindUnreferencedMeshesPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ObjectLeakFinder), "FindUnreferencedMeshes"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "FindUnreferencedMeshes"), value); }
		}

		public static event hook_DiffSnapshots DiffSnapshots
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ObjectLeakFinder), "DiffSnapshots"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "DiffSnapshots"), value); }
		}

		public static event hook_DiffSnapshotsPrefix DiffSnapshotsPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ObjectLeakFinder), "DiffSnapshots"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "DiffSnapshots"), value); }
		}

		public static event hook_GetCurrentSnapshot GetCurrentSnapshot
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ObjectLeakFinder), "GetCurrentSnapshot"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "GetCurrentSnapshot"), value); }
		}

		public static event hook_GetCurrentSnapshotPrefix GetCurrentSnapshotPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ObjectLeakFinder), "GetCurrentSnapshot"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ObjectLeakFinder), "GetCurrentSnapshot"), value); }
		}

		/// <summary>
		/// Parameters mirror DiffSnapshots, with two snapshot dictionaries in and two out
		/// parameters, but all are typed as object, so handlers must cast them; EditorBrowsable
		/// Never hides these delegate types from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DiffSnapshots(object previous, object current, [Out] object addedDiff, [Out] object removedDiff);

		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DiffSnapshotsPrefix(object previous, object current, [Out] object addedDiff, [Out] object removedDiff);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindUnreferencedMaterials([Out] object unreferenced);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindUnreferencedMaterialsPrefix([Out] object unreferenced);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindUnreferencedMeshes([Out] object unreferenced);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_FindUnreferencedMeshesPrefix([Out] object unreferenced);

		/// <summary>
		/// The GetCurrentSnapshot delegates take no arguments, so a postfix handler does not
		/// receive the returned dictionary.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCurrentSnapshot();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetCurrentSnapshotPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Snapshot();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SnapshotPrefix();
	}
}
/// <summary>
/// Proxy for a native object with one string field, Name, and a constructor that builds the native
/// object from a Mesh.
/// </summary>
public class MeshData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Mesh_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181989, RefRangeEnd = 181990, XrefRangeStart = 181988, XrefRangeEnd = 181989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeshData(Mesh mesh)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshData>.NativeClassPtr))
	{
		// Construction takes two steps: the this(...) call allocates a native object and wraps it,
		// then this body runs the native constructor on it with the mesh as its only argument.
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mesh);
		// Instance call: the wrapped pointer is passed as the instance, unlike the static calls in
		// ObjectLeakFinder, which pass IntPtr.Zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same lookup order as ObjectLeakFinder: find the class, run its initializer, then resolve the
	/// field by name and the constructor by token.
	/// </summary>
	static MeshData()
	{
		Il2CppClassPointerStore<MeshData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "MeshData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshData>.NativeClassPtr);
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshData>.NativeClassPtr, "Name");
		NativeMethodInfoPtr__ctor_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshData>.NativeClassPtr, 100663836);
	}

	/// <summary>
	/// Wraps an existing native MeshData pointer without running the native constructor.
	/// </summary>
	public MeshData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string Name
	{
		get
		{
			// The field's byte offset is added to the object pointer, and the Il2Cpp string
			// pointer stored there is read and converted to a managed string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
			// garbage collector's write barrier records the new string reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
