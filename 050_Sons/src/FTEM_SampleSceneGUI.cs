/*
 * Exposes the IL2CPP MonoBehaviour FTEM_SampleSceneGUI from Sons.dll to managed code. The static
 * constructor resolves the native class, four fields and the Start, Update and constructor
 * methods; Start, Update and the constructor call into native code and rethrow native exceptions.
 * The properties give direct access to a UI Text, an array of GameObjects, an int count and a
 * single GameObject held in the native object. Reference-typed properties wrap the stored native
 * pointer on each read and write through a GC write barrier, while the int is read and written in
 * place. The nested Hooks class attaches prefix and postfix handlers to Start and Update through
 * RedLoader's HookManager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

public class FTEM_SampleSceneGUI : MonoBehaviour
{
	/// <summary>
	/// Each accessor finds Start or Update with AccessTools.Method by name on this wrapper type;
	/// postfix events take void handlers, prefix events take bool-returning handlers, and both
	/// remove through HookManager.Remove with the same method.
	/// </summary>
	public static class Hooks
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(FTEM_SampleSceneGUI self);

		public static event hook_Start Start
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FTEM_SampleSceneGUI), "Start"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FTEM_SampleSceneGUI), "Start"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(FTEM_SampleSceneGUI self);

		/// <summary>
		/// The prefix for Start is removed by the same call as the postfix, told apart only by the
		/// delegate.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FTEM_SampleSceneGUI), "Start"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FTEM_SampleSceneGUI), "Start"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(FTEM_SampleSceneGUI self);

		public static event hook_Update Update
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(FTEM_SampleSceneGUI), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FTEM_SampleSceneGUI), "Update"), value);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(FTEM_SampleSceneGUI self);

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(FTEM_SampleSceneGUI), "Update"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(FTEM_SampleSceneGUI), "Update"), value);
			}
		}
	}

	/// <summary>
	/// Four field handles and three method handles, all set in the static constructor and needed
	/// before any property or method below is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_prefabName;

	private static readonly IntPtr NativeFieldInfoPtr_particlePrefab;

	private static readonly IntPtr NativeFieldInfoPtr_particleNum;

	private static readonly IntPtr NativeFieldInfoPtr_effectPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
	[CallerCount(247)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls native Start with no arguments; any native exception lands in exc and is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862962, XrefRangeEnd = 863009)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Calls native Update the same way; exc carries any native exception to
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, binds it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	[CallerCount(0)]
	public unsafe FTEM_SampleSceneGUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FTEM_SampleSceneGUI()
	{
		// Resolves the class from "Sons.dll" with an empty namespace; later lookups all use this
		// pointer, and class initialization follows before them.
		Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FTEM_SampleSceneGUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr);
		// Fields are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_prefabName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr, "prefabName");
		NativeFieldInfoPtr_particlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr, "particlePrefab");
		NativeFieldInfoPtr_particleNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr, "particleNum");
		NativeFieldInfoPtr_effectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr, "effectPrefab");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr, 100666739u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr, 100666740u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FTEM_SampleSceneGUI>.NativeClassPtr, 100666741u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public FTEM_SampleSceneGUI(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Text prefabName
	{
		get
		{
			// Reads the object reference stored at the field's offset within the native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the field holds no object, and it is returned as null rather
			// than as a wrapper around zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A new Text wrapper is built on each read, so two reads give different managed
			// objects for the same native one.
			return new Text(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; the value is converted with Il2CppObjectBaseToPtr rather
			// than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefabName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> particlePrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlePrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native array in a new Il2CppReferenceArray on each read; indexing it reads
			// the native elements.
			return new Il2CppReferenceArray<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier, and null is handled as
			// for prefabName.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particlePrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int particleNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleNum);
			// The int is read in place at the field's offset, and no wrapper is involved.
			return *(int*)(void*)intPtr;
		}
		set
		{
			// An int holds no reference, so it is written straight into memory without a write
			// barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleNum);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe GameObject effectPrefab
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A new GameObject wrapper is built on each read of a non-zero pointer.
			return new GameObject(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, as the other reference-typed
			// setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
