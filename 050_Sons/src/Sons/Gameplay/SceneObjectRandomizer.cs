/*
 * Wraps a native IL2CPP scene component so managed code can read and write its fields, call its
 * methods and attach handlers to them. The static constructor runs once, before any member is
 * used. It looks up the native class, then caches a field-info pointer for each field and a
 * method-info pointer for each method. Each property uses a cached field pointer to find the
 * field's offset inside the native object and reads or writes memory there. Each wrapper method
 * passes its cached method pointer to il2cpp_runtime_invoke and rethrows any native exception on
 * the managed side. The nested Hooks class attaches prefix or postfix handlers to the same methods
 * by name through RedLoader's HookManager.
 */
namespace Sons.Gameplay;

/// <summary>
/// The class declares no instance fields, only static pointer caches. All per-object state lives in
/// the native object that the base wrapper points to, so two wrappers around the same pointer see
/// the same data.
/// </summary>
public class SceneObjectRandomizer : global::Valdalin.Types.SingletonBehaviour<global::UnityEngine.MonoBehaviour>
{
	/// <summary>
	/// This group holds one field-info handle for each native field. They are static and readonly,
	/// so only the static constructor assigns them, and every property accessor reads them to
	/// compute an offset. If a name lookup in the static constructor fails, the matching property
	/// has no valid field to address.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr__primaryRandom;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__randomizedObjectLists;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__primarySeed;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__hasApplied;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__waitingForSceneReference;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__initialized;

	private static readonly global::System.IntPtr NativeFieldInfoPtr__loadedFromSave;

	/// <summary>
	/// This group holds one method-info handle for each wrapped native method, plus the
	/// constructor. The static constructor resolves them by metadata token, not by name, and the
	/// wrapper methods below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnGameLoadedFromSave_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearApplied_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryApply_Private_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryInitializePrimarySeed_Private_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_InitializeWithSeed_Private_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetPrimarySeed_Private_Boolean_byref_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GenerateRandomSeed_Private_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsClient_Private_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_IsHostOrSinglePlayer_Private_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TryGetPrimarySeedFromServer_Private_Boolean_byref_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// This is a reference-typed field, so the getter dereferences a stored object pointer and the
	/// setter has to go through the GC write barrier.
	/// </summary>
	public unsafe global::Il2CppSystem.Random _primaryRandom
	{
		get
		{
			// The field address is the native object's base pointer plus the offset reported for
			// this field. For example, a base of 0x1000 and an offset of 0x20 gives the slot at
			// 0x1020, and the slot holds a pointer to the Random object.
			global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryRandom);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)fieldPtr;
			// A zero slot maps to null. Any other value gets a fresh managed wrapper on each read,
			// so two reads of an unchanged field return different wrapper instances over the same
			// native object.
			return (intPtr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Random(intPtr) : null;
		}
		set
		{
			// The object pointer is computed once and used both as the owner for the barrier and
			// as the base for the field slot address.
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, rather than storing the raw pointer,
			// lets the IL2CPP garbage collector record the new reference from this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primaryRandom), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same read and write pattern as _primaryRandom, but wraps the pointer as an
	/// IL2CPP generic list of RandomizedObjectList. A new list wrapper is created on each get,
	/// while the list's contents live in the native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<RandomizedObjectList> _randomizedObjectLists
	{
		get
		{
			global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomizedObjectLists);
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)fieldPtr;
			return (intPtr != global::System.IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<RandomizedObjectList>(intPtr) : null;
		}
		set
		{
			global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomizedObjectLists), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As a plain int, this field is read and written directly at its offset with no wrapper object
	/// and no write barrier, because it holds no object reference.
	/// </summary>
	public unsafe int _primarySeed
	{
		get
		{
			global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primarySeed);
			return *(int*)(void*)fieldPtr;
		}
		// The setter recomputes the field address on each call instead of caching it, so it stays
		// correct for whichever native object this wrapper points to.
		set
		{
			*(int*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__primarySeed)) = value;
		}
	}

	/// <summary>
	/// The native bool takes one byte here. The getter reinterprets that byte as a bool, and the
	/// setter stores exactly 1 or 0, so no other byte value is written through this property.
	/// </summary>
	public unsafe bool _hasApplied
	{
		get
		{
			global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasApplied);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasApplied)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This uses the same one-byte bool layout as _hasApplied, at the offset resolved for
	/// _waitingForSceneReference.
	/// </summary>
	public unsafe bool _waitingForSceneReference
	{
		get
		{
			global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForSceneReference);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingForSceneReference)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This uses the same one-byte bool layout, at the offset resolved for _initialized.
	/// </summary>
	public unsafe bool _initialized
	{
		get
		{
			global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialized)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// This uses the same one-byte bool layout, at the offset resolved for _loadedFromSave.
	/// </summary>
	public unsafe bool _loadedFromSave
	{
		get
		{
			global::System.IntPtr fieldPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedFromSave);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(byte*)(void*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadedFromSave)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// For each wrapped method name there is a pair of delegate types and a pair of events. The
	/// plain event adds a postfix handler through HookManager.AddPostfix. The Prefix event adds a
	/// prefix handler, whose delegate returns bool, through HookManager.AddPrefix. The target
	/// method is found with HarmonyLib AccessTools.Method using only the type and a string name, so
	/// each string must match a method declared on SceneObjectRandomizer.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// The postfix delegate takes the instance being hooked as self and returns nothing. It is
		/// hidden from editor completion through EditorBrowsableState.Never.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PostAwake(SceneObjectRandomizer self);

		/// <summary>
		/// The prefix variant returns bool. What that value means to the patched call is decided by
		/// HookManager and Harmony, not by this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_PostAwakePrefix(SceneObjectRandomizer self);

		/// <summary>
		/// Adding a handler registers it as a postfix on the method named "PostAwake". Each add
		/// performs a fresh AccessTools.Method lookup.
		/// </summary>
		public static event hook_PostAwake PostAwake
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "PostAwake"), value);
			}
			// Removal goes through HookManager.Remove with the same method lookup and the same
			// delegate instance. The same Remove call serves both the postfix and prefix events,
			// so it relies on the delegate to tell them apart.
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "PostAwake"), value);
			}
		}

		/// <summary>
		/// This registers a prefix on the same "PostAwake" method that the postfix event above
		/// targets. Both kinds can be attached at once.
		/// </summary>
		public static event hook_PostAwakePrefix PostAwakePrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "PostAwake"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "PostAwake"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(SceneObjectRandomizer self);

		/// <summary>
		/// These events target "OnDestroy" and follow the same add and remove pattern as the
		/// PostAwake events.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "OnDestroy"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "OnDestroy"), value);
			}
		}

		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "OnDestroy"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "OnDestroy"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGameLoadedFromSave(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnGameLoadedFromSavePrefix(SceneObjectRandomizer self);

		/// <summary>
		/// These events target "OnGameLoadedFromSave" and follow the same postfix and prefix
		/// pattern.
		/// </summary>
		public static event hook_OnGameLoadedFromSave OnGameLoadedFromSave
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "OnGameLoadedFromSave"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "OnGameLoadedFromSave"), value);
			}
		}

		public static event hook_OnGameLoadedFromSavePrefix OnGameLoadedFromSavePrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "OnGameLoadedFromSave"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "OnGameLoadedFromSave"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearApplied(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearAppliedPrefix(SceneObjectRandomizer self);

		/// <summary>
		/// These events target "ClearApplied".
		/// </summary>
		public static event hook_ClearApplied ClearApplied
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "ClearApplied"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "ClearApplied"), value);
			}
		}

		public static event hook_ClearAppliedPrefix ClearAppliedPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "ClearApplied"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "ClearApplied"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(SceneObjectRandomizer self);

		/// <summary>
		/// These events target "Update". Because the hooks attach to the method itself, a handler
		/// here runs whenever that method is called, not only when it is called through this
		/// wrapper.
		/// </summary>
		public static event hook_Update Update
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "Update"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "Update"), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "Update"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "Update"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryApply(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryApplyPrefix(SceneObjectRandomizer self);

		/// <summary>
		/// These events target "TryApply".
		/// </summary>
		public static event hook_TryApply TryApply
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryApply"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryApply"), value);
			}
		}

		public static event hook_TryApplyPrefix TryApplyPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryApply"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryApply"), value);
			}
		}

		/// <summary>
		/// Although TryInitializePrimarySeed returns bool, this postfix delegate takes only the
		/// instance, so a handler attached here does not receive the returned value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryInitializePrimarySeed(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryInitializePrimarySeedPrefix(SceneObjectRandomizer self);

		public static event hook_TryInitializePrimarySeed TryInitializePrimarySeed
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryInitializePrimarySeed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryInitializePrimarySeed"), value);
			}
		}

		public static event hook_TryInitializePrimarySeedPrefix TryInitializePrimarySeedPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryInitializePrimarySeed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryInitializePrimarySeed"), value);
			}
		}

		/// <summary>
		/// These delegates add the int primarySeed parameter after self, so handlers on
		/// "InitializeWithSeed" receive the seed passed to that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitializeWithSeed(SceneObjectRandomizer self, int primarySeed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitializeWithSeedPrefix(SceneObjectRandomizer self, int primarySeed);

		public static event hook_InitializeWithSeed InitializeWithSeed
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "InitializeWithSeed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "InitializeWithSeed"), value);
			}
		}

		public static event hook_InitializeWithSeedPrefix InitializeWithSeedPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "InitializeWithSeed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "InitializeWithSeed"), value);
			}
		}

		/// <summary>
		/// The seed is declared as an out parameter on both the postfix and prefix delegates for
		/// "TryGetPrimarySeed". The postfix delegate is still void and does not carry the method's
		/// bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryGetPrimarySeed(SceneObjectRandomizer self, out int seed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPrimarySeedPrefix(SceneObjectRandomizer self, out int seed);

		public static event hook_TryGetPrimarySeed TryGetPrimarySeed
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryGetPrimarySeed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryGetPrimarySeed"), value);
			}
		}

		public static event hook_TryGetPrimarySeedPrefix TryGetPrimarySeedPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryGetPrimarySeed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryGetPrimarySeed"), value);
			}
		}

		/// <summary>
		/// The postfix delegate for "GenerateRandomSeed" takes only self, so the int the method
		/// returns is not passed to handlers of this type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GenerateRandomSeed(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GenerateRandomSeedPrefix(SceneObjectRandomizer self);

		public static event hook_GenerateRandomSeed GenerateRandomSeed
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "GenerateRandomSeed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "GenerateRandomSeed"), value);
			}
		}

		public static event hook_GenerateRandomSeedPrefix GenerateRandomSeedPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "GenerateRandomSeed"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "GenerateRandomSeed"), value);
			}
		}

		/// <summary>
		/// These events target "IsClient". The postfix delegate does not carry the bool result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsClient(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsClientPrefix(SceneObjectRandomizer self);

		public static event hook_IsClient IsClient
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "IsClient"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "IsClient"), value);
			}
		}

		public static event hook_IsClientPrefix IsClientPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "IsClient"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "IsClient"), value);
			}
		}

		/// <summary>
		/// These events target "IsHostOrSinglePlayer". The postfix delegate does not carry the bool
		/// result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IsHostOrSinglePlayer(SceneObjectRandomizer self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsHostOrSinglePlayerPrefix(SceneObjectRandomizer self);

		public static event hook_IsHostOrSinglePlayer IsHostOrSinglePlayer
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "IsHostOrSinglePlayer"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "IsHostOrSinglePlayer"), value);
			}
		}

		public static event hook_IsHostOrSinglePlayerPrefix IsHostOrSinglePlayerPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "IsHostOrSinglePlayer"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "IsHostOrSinglePlayer"), value);
			}
		}

		/// <summary>
		/// These follow the same out int seed shape as the TryGetPrimarySeed delegates, targeting
		/// "TryGetPrimarySeedFromServer".
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryGetPrimarySeedFromServer(SceneObjectRandomizer self, out int seed);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryGetPrimarySeedFromServerPrefix(SceneObjectRandomizer self, out int seed);

		public static event hook_TryGetPrimarySeedFromServer TryGetPrimarySeedFromServer
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryGetPrimarySeedFromServer"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryGetPrimarySeedFromServer"), value);
			}
		}

		public static event hook_TryGetPrimarySeedFromServerPrefix TryGetPrimarySeedFromServerPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryGetPrimarySeedFromServer"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(SceneObjectRandomizer), "TryGetPrimarySeedFromServer"), value);
			}
		}
	}

	/// <summary>
	/// The order matters here. The class pointer is stored and the class initialized first, because
	/// every field and method lookup that follows takes that class pointer as its first argument.
	/// </summary>
	static SceneObjectRandomizer()
	{
		// The native class is located by assembly file name, namespace and class name, and the
		// result is stored in the shared pointer store keyed by this wrapper type.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "SceneObjectRandomizer");
		// This runs the native class's static initialization before any field or method handle is
		// fetched from it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr);
		// Fields are looked up by their native names. These strings must match the native field
		// names exactly for the property accessors to address the right slots.
		NativeFieldInfoPtr__primaryRandom = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, "_primaryRandom");
		NativeFieldInfoPtr__randomizedObjectLists = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, "_randomizedObjectLists");
		NativeFieldInfoPtr__primarySeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, "_primarySeed");
		NativeFieldInfoPtr__hasApplied = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, "_hasApplied");
		NativeFieldInfoPtr__waitingForSceneReference = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, "_waitingForSceneReference");
		NativeFieldInfoPtr__initialized = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, "_initialized");
		NativeFieldInfoPtr__loadedFromSave = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, "_loadedFromSave");
		// Methods are looked up by metadata token within the class, not by name, so these handles
		// do not depend on the method name strings that the Hooks class uses.
		NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678368);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678369);
		NativeMethodInfoPtr_OnGameLoadedFromSave_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678370);
		NativeMethodInfoPtr_ClearApplied_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678371);
		NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678372);
		NativeMethodInfoPtr_TryApply_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678373);
		NativeMethodInfoPtr_TryInitializePrimarySeed_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678374);
		NativeMethodInfoPtr_InitializeWithSeed_Private_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678375);
		NativeMethodInfoPtr_TryGetPrimarySeed_Private_Boolean_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678376);
		NativeMethodInfoPtr_GenerateRandomSeed_Private_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678377);
		NativeMethodInfoPtr_IsClient_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678378);
		NativeMethodInfoPtr_IsHostOrSinglePlayer_Private_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678379);
		NativeMethodInfoPtr_TryGetPrimarySeedFromServer_Private_Boolean_byref_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678380);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr, 100678381);
	}

	/// <summary>
	/// PostAwake is an override, so the wrapper resolves the virtual method for the object's actual
	/// native type before invoking it. A native subclass that overrides it therefore has its own
	/// version run.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006449, XrefRangeEnd = 1006462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PostAwake()
	{
		// The result is discarded. The call is made only for whatever check
		// Il2CppObjectBaseToPtrNotNull performs on this wrapper before the invoke.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		// il2cpp_object_get_virtual_method maps the cached base method handle to the
		// implementation for this object's runtime class. The invoke then passes no arguments and
		// writes any native exception pointer into intPtr.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here, so
		// native failures surface to the caller instead of being silently dropped.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// OnDestroy uses the same virtual dispatch as PostAwake, through
	/// il2cpp_object_get_virtual_method, before invoking.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006462, XrefRangeEnd = 1006475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDestroy()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = default(global::System.IntPtr);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is a non-virtual call. The cached method handle is invoked directly on this object with
	/// no arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006475, XrefRangeEnd = 1006520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGameLoadedFromSave()
	{
		nint num = default(nint);
		// num receives the native exception pointer, if any. It is checked on the next line before
		// the method returns.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameLoadedFromSave_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
	}

	/// <summary>
	/// ClearApplied is invoked directly by its cached handle, with no arguments and no return
	/// value.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1006529, RefRangeEnd = 1006530, XrefRangeStart = 1006520, XrefRangeEnd = 1006529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearApplied()
	{
		nint num = default(nint);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearApplied_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
	}

	/// <summary>
	/// Update is invoked directly, like the other non-virtual wrappers. It takes no arguments and
	/// returns nothing.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006530, XrefRangeEnd = 1006533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint num = default(nint);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
	}

	/// <summary>
	/// TryApply is invoked with no arguments. Any outcome shows up only as changes to the native
	/// object's state, or as a rethrown exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1006553, RefRangeEnd = 1006556, XrefRangeStart = 1006533, XrefRangeEnd = 1006553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryApply()
	{
		nint num = default(nint);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryApply_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
	}

	/// <summary>
	/// The native call returns its bool result as a boxed object pointer, which is unboxed below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006556, XrefRangeEnd = 1006558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryInitializePrimarySeed()
	{
		nint num = default(nint);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryInitializePrimarySeed_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
		// il2cpp_object_unbox yields a pointer to the value inside the boxed result, and
		// dereferencing it as bool gives the method's return value. This happens only after the
		// exception check has passed.
		return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The int result comes back boxed, just like the bool results.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006636, XrefRangeEnd = 1006648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GenerateRandomSeed()
	{
		nint num = default(nint);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateRandomSeed_Private_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
		// The boxed int is unboxed and read as a 32-bit integer. Whatever value the native method
		// computes is returned unchanged, with no range adjustment here.
		return *(int*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// IsClient returns a bool through the same box and unbox path as TryInitializePrimarySeed.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006648, XrefRangeEnd = 1006655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsClient()
	{
		nint num = default(nint);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClient_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
		return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// IsHostOrSinglePlayer returns a bool through the same box and unbox path.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006655, XrefRangeEnd = 1006659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsHostOrSinglePlayer()
	{
		nint num = default(nint);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsHostOrSinglePlayer_Private_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
		return *(bool*)(nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object by its pointer without running any native constructor,
	/// so the native object's fields keep whatever values they already hold.
	/// </summary>
	public SceneObjectRandomizer(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This creates a new native object. It runs in two steps that must stay in order: allocate an
	/// instance of the cached class, then run the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006678, XrefRangeEnd = 1006688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SceneObjectRandomizer()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SceneObjectRandomizer>.NativeClassPtr))
	{
		nint num = default(nint);
		// The native constructor is invoked on the freshly allocated object with no arguments, and
		// a native exception from it is rethrown on the next line.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary((global::System.IntPtr)num);
	}
}
