/*
 * Exposes a class that lives in the game's IL2CPP runtime to managed code, so mod code can read
 * and write its static scene-name cache fields and call its static scene lookup methods. The
 * static constructor resolves the native class, its five static fields by name and its method
 * handles by metadata token, and every property and method below depends on those pointers. The
 * properties copy values across the boundary on each access, converting strings and wrapping
 * object pointers. The methods marshal their arguments, invoke the native method with no instance
 * and rethrow any native exception. The nested Hooks class turns event subscriptions into prefix
 * or postfix patches registered with HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using Il2CppSystem.Text.RegularExpressions;
using RedLoader.Utils;
using UnityEngine;

namespace Valdalin.Scene;

/// <summary>
/// Abstract, so it cannot be instantiated itself; the IntPtr constructor only lets a subclass wrap
/// an existing native object. Every field, property and method here is static.
/// </summary>
public abstract class SceneTools : Il2CppSystem.Object
{
	/// <summary>
	/// Handles to the native static fields, filled once by the static constructor and passed to
	/// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SceneNameRegExGroupName;

	private static readonly IntPtr NativeFieldInfoPtr__hasCachedSceneNames;

	private static readonly IntPtr NativeFieldInfoPtr__sceneNames;

	private static readonly IntPtr NativeFieldInfoPtr__matchSceneNameRegEx;

	private static readonly IntPtr NativeFieldInfoPtr__regexCached;

	/// <summary>
	/// Handles to native methods, set by the static constructor; il2cpp_runtime_invoke calls
	/// through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSceneValid_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneNameFromIndex_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneIndexFromName_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CacheSceneNames_Private_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConvertPathToSceneName_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSceneLoaded_Public_Static_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDontDestroy_Public_Static_Void_Level_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearDontDestroy_Private_Static_Void_Il2CppReferenceArray_1_GameObject_Level_0;

	/// <summary>
	/// Each get reads the string pointer stored in the native static field and converts it into a
	/// new managed string. Each set converts the value into a new native string and stores its
	/// pointer, so native code that reads the field sees the change.
	/// </summary>
	public unsafe static string SceneNameRegExGroupName
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SceneNameRegExGroupName, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SceneNameRegExGroupName, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// There is no setter, so this flag can only be changed by native code; each read copies the
	/// current value into a local.
	/// </summary>
	public unsafe static bool _hasCachedSceneNames
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__hasCachedSceneNames, &value);
			return value;
		}
	}

	/// <summary>
	/// A zero pointer becomes null rather than a wrapper around nothing. Each non-null read builds
	/// a new wrapper over the same native list, so edits made through it reach the native list, but
	/// two reads never return the same managed object.
	/// </summary>
	public unsafe static List<string> _sceneNames
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sceneNames, &value);
			nint pointer = value;
			return ((pointer == 0) ? null : new List<string>(pointer));
		}
		// Stores the native pointer behind the given wrapper, replacing the list that native code
		// sees.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sceneNames, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same string marshalling as SceneNameRegExGroupName: a fresh conversion on every get
	/// and every set.
	/// </summary>
	public unsafe static string _matchSceneNameRegEx
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__matchSceneNameRegEx, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__matchSceneNameRegEx, (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same null handling and per-read wrapping as _sceneNames, here over a native Regex
	/// object.
	/// </summary>
	public unsafe static Regex _regexCached
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__regexCached, &value);
			nint pointer = value;
			return ((pointer == 0) ? null : new Regex(pointer));
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__regexCached, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Packs the name as a native string into a one-slot argument block and invokes the static
	/// method with a zero instance pointer. The runtime returns the bool boxed, so the result is
	/// unboxed and read through a bool pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185256, XrefRangeEnd = 185264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSceneValid(string sceneName)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(sceneName);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSceneValid_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exception);
		// A nonzero exception pointer means the native method threw; RaiseExceptionIfNecessary
		// surfaces it as a managed exception before the result is read.
		if ((nint)exception != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Follows the same steps as IsSceneValid, except that the boxed result is read as an int.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185299, RefRangeEnd = 185301, XrefRangeStart = 185278, XrefRangeEnd = 185299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetSceneIndexFromName(string scene)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(scene);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSceneIndexFromName_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exception);
		// If the native call throws, this raises before the unbox, so no result is read from a
		// failed call.
		if ((nint)exception != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The native method takes no arguments, so a null argument block is passed and the invoke
	/// result is discarded. Only the exception check matters here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 185339, RefRangeEnd = 185341, XrefRangeStart = 185301, XrefRangeEnd = 185339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CacheSceneNames()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheSceneNames_Private_Static_Void_0, IntPtr.Zero, args, out exception);
		if ((nint)exception != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The native return is a string pointer rather than a boxed value, so it is converted directly
	/// to a managed string instead of being unboxed.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 185370, RefRangeEnd = 185371, XrefRangeStart = 185341, XrefRangeEnd = 185370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ConvertPathToSceneName(string eachScenePath)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(eachScenePath);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertPathToSceneName_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out exception);
		if ((nint)exception != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Uses the same argument packing, exception check and bool unboxing as IsSceneValid.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185371, XrefRangeEnd = 185383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsSceneLoaded(string scene)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)(nint)IL2CPP.ManagedStringToIl2Cpp(scene);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSceneLoaded_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out exception);
		if ((nint)exception != 0)
		{
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs before any member of the class is used. The class pointer has to be stored first
	/// because every later lookup reads it.
	/// </summary>
	static SceneTools()
	{
		Il2CppClassPointerStore<SceneTools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Scene", "SceneTools");
		// Runs the native class's static initialiser so the static fields already hold their
		// native values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneTools>.NativeClassPtr);
		// Fields are looked up by their names on the native class.
		NativeFieldInfoPtr_SceneNameRegExGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, "SceneNameRegExGroupName");
		NativeFieldInfoPtr__hasCachedSceneNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, "_hasCachedSceneNames");
		NativeFieldInfoPtr__sceneNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, "_sceneNames");
		NativeFieldInfoPtr__matchSceneNameRegEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, "_matchSceneNameRegEx");
		NativeFieldInfoPtr__regexCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, "_regexCached");
		// Methods are looked up by metadata token rather than by name. These handles include one
		// for GetSceneNameFromIndex and one for each ClearDontDestroy overload.
		NativeMethodInfoPtr_IsSceneValid_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, 100664133);
		NativeMethodInfoPtr_GetSceneNameFromIndex_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, 100664134);
		NativeMethodInfoPtr_GetSceneIndexFromName_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, 100664135);
		NativeMethodInfoPtr_CacheSceneNames_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, 100664136);
		NativeMethodInfoPtr_ConvertPathToSceneName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, 100664137);
		NativeMethodInfoPtr_IsSceneLoaded_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, 100664138);
		NativeMethodInfoPtr_ClearDontDestroy_Public_Static_Void_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, 100664139);
		NativeMethodInfoPtr_ClearDontDestroy_Private_Static_Void_Il2CppReferenceArray_1_GameObject_Level_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneTools>.NativeClassPtr, 100664140);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base class keeps the pointer, so no native
	/// object is created here.
	/// </summary>
	public SceneTools(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each hooked method gets two delegate types and two events. The plain event attaches its
	/// delegate as a postfix, and the event ending in Prefix attaches it as a prefix. Prefix
	/// delegates return bool, the form Harmony uses for a prefix whose result decides whether the
	/// original runs; postfix delegates return void.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion. Each delegate
		/// takes the parameters of the method it hooks, and none of them receives that method's
		/// return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSceneValid(string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSceneValidPrefix(string sceneName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSceneNameFromIndex(int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSceneNameFromIndexPrefix(int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetSceneIndexFromName(string scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetSceneIndexFromNamePrefix(string scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CacheSceneNames();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CacheSceneNamesPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ConvertPathToSceneName(string eachScenePath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ConvertPathToSceneNamePrefix(string eachScenePath);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsSceneLoaded(string scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsSceneLoadedPrefix(string scene);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearDontDestroy_Level(ProtectLevel.Level level);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearDontDestroy_LevelPrefix(ProtectLevel.Level level);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearDontDestroy_Il2CppReferenceArray1_Level(Il2CppReferenceArray<GameObject> getRootGameObjects, ProtectLevel.Level level);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ClearDontDestroy_Il2CppReferenceArray1_LevelPrefix(Il2CppReferenceArray<GameObject> getRootGameObjects, ProtectLevel.Level level);

		/// <summary>
		/// Every add and remove re-resolves the target with AccessTools.Method by name alone.
		/// Remove has to receive the same delegate instance that was added. It calls
		/// HookManager.Remove for prefixes and postfixes alike.
		/// </summary>
		public static event hook_IsSceneValid IsSceneValid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SceneTools), "IsSceneValid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "IsSceneValid"), value);
			}
		}

		public static event hook_IsSceneValidPrefix IsSceneValidPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SceneTools), "IsSceneValid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "IsSceneValid"), value);
			}
		}

		/// <summary>
		/// The target is found by reflection on SceneTools by name. The native method handle kept
		/// by the class plays no part in this.
		/// </summary>
		public static event hook_GetSceneNameFromIndex GetSceneNameFromIndex
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SceneTools), "GetSceneNameFromIndex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "GetSceneNameFromIndex"), value);
			}
		}

		public static event hook_GetSceneNameFromIndexPrefix GetSceneNameFromIndexPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SceneTools), "GetSceneNameFromIndex"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "GetSceneNameFromIndex"), value);
			}
		}

		public static event hook_GetSceneIndexFromName GetSceneIndexFromName
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SceneTools), "GetSceneIndexFromName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "GetSceneIndexFromName"), value);
			}
		}

		public static event hook_GetSceneIndexFromNamePrefix GetSceneIndexFromNamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SceneTools), "GetSceneIndexFromName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "GetSceneIndexFromName"), value);
			}
		}

		/// <summary>
		/// These delegates take no parameters because the hooked method has none.
		/// </summary>
		public static event hook_CacheSceneNames CacheSceneNames
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SceneTools), "CacheSceneNames"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "CacheSceneNames"), value);
			}
		}

		public static event hook_CacheSceneNamesPrefix CacheSceneNamesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SceneTools), "CacheSceneNames"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "CacheSceneNames"), value);
			}
		}

		/// <summary>
		/// The postfix delegate gets only the path argument, not the scene name the method returns.
		/// </summary>
		public static event hook_ConvertPathToSceneName ConvertPathToSceneName
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SceneTools), "ConvertPathToSceneName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "ConvertPathToSceneName"), value);
			}
		}

		public static event hook_ConvertPathToSceneNamePrefix ConvertPathToSceneNamePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SceneTools), "ConvertPathToSceneName"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "ConvertPathToSceneName"), value);
			}
		}

		public static event hook_IsSceneLoaded IsSceneLoaded
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SceneTools), "IsSceneLoaded"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "IsSceneLoaded"), value);
			}
		}

		public static event hook_IsSceneLoadedPrefix IsSceneLoadedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SceneTools), "IsSceneLoaded"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "IsSceneLoaded"), value);
			}
		}

		/// <summary>
		/// Both ClearDontDestroy event pairs look up the method by name and parameter types.
		/// </summary>
		public static event hook_ClearDontDestroy_Level ClearDontDestroy_Level
		{
			// Passing only the Level type picks the one-parameter overload.
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(SceneTools), "ClearDontDestroy", new Type[] { typeof(ProtectLevel.Level) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "ClearDontDestroy", new Type[] { typeof(ProtectLevel.Level) }), value);
			}
		}

		public static event hook_ClearDontDestroy_LevelPrefix ClearDontDestroy_LevelPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(SceneTools), "ClearDontDestroy", new Type[] { typeof(ProtectLevel.Level) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "ClearDontDestroy", new Type[] { typeof(ProtectLevel.Level) }), value);
			}
		}

		public static event hook_ClearDontDestroy_Il2CppReferenceArray1_Level ClearDontDestroy_Il2CppReferenceArray1_Level
		{
			add
			{
				// Passing the GameObject array type and then Level picks the two-parameter
				// overload. The types must be listed in the method's own parameter order, or the
				// lookup will not match it.
				HookManager.AddPostfix(AccessTools.Method(typeof(SceneTools), "ClearDontDestroy", new Type[] { typeof(Il2CppReferenceArray<GameObject>), typeof(ProtectLevel.Level) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "ClearDontDestroy", new Type[] { typeof(Il2CppReferenceArray<GameObject>), typeof(ProtectLevel.Level) }), value);
			}
		}

		public static event hook_ClearDontDestroy_Il2CppReferenceArray1_LevelPrefix ClearDontDestroy_Il2CppReferenceArray1_LevelPrefix
		{
			add
			{
				// The prefix form resolves the same two-parameter overload as the postfix event
				// above, so both patch one method.
				HookManager.AddPrefix(AccessTools.Method(typeof(SceneTools), "ClearDontDestroy", new Type[] { typeof(Il2CppReferenceArray<GameObject>), typeof(ProtectLevel.Level) }), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(SceneTools), "ClearDontDestroy", new Type[] { typeof(Il2CppReferenceArray<GameObject>), typeof(ProtectLevel.Level) }), value);
			}
		}
	}
}
