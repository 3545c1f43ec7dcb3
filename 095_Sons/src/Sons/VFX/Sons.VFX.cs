/*
 * Wraps a native IL2CPP object of class SpawnDefinition so managed code can read and write its
 * four fields and call its Spawn method. The static constructor runs before any member is used and
 * resolves the native class, field and method handles once, in a fixed order. Each property adds a
 * field's offset to the object's native address and reads or writes memory there. Spawn and the
 * parameterless constructor forward to il2cpp_runtime_invoke and rethrow native exceptions. The
 * nested Hooks class lets mod code attach prefix or postfix handlers to Spawn through HookManager.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.VFX;

[global::System.Serializable]
public class SpawnDefinition : global::Il2CppSystem.Object
{
    /// <summary>
    /// Field handles filled in by the static constructor; each property turns its handle into a
    /// byte offset from the object's native address.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__source;
	
	private static readonly nint NativeFieldInfoPtr__location;
	
	private static readonly nint NativeFieldInfoPtr__parent;
	
	private static readonly nint NativeFieldInfoPtr__ignoreBoltEntities;
	
	/// <summary>
	/// Method handles for the native Spawn and constructor, looked up by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Spawn_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Spawn takes no arguments, so a null argument array is passed to the native call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1162932, RefRangeEnd = 1162933, XrefRangeStart = 1162897, XrefRangeEnd = 1162932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spawn()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr3 = default(IntPtr);
		IntPtr* intPtr = null;
		// A native exception does not propagate directly; il2cpp_runtime_invoke reports it through
		// ptr3.
		IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sons.VFX.SpawnDefinition.NativeMethodInfoPtr_Spawn_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
		// A nonzero ptr3 is turned into a managed exception here, so a failing native Spawn throws
		// in the caller.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}

	/// <summary>
	/// The chained this(IntPtr) call first allocates an uninitialised native object of this class,
	/// then the body runs the native constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(247)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnDefinition() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnDefinition>.NativeClassPtr))
	{
		IntPtr ptr3 = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Sons.VFX.SpawnDefinition.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr3);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
	}
	
	/// <summary>
	/// The class pointer must be stored and the class initialised before the field and method
	/// lookups below, which all take that pointer.
	/// </summary>
	static SpawnDefinition()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.VFX.SpawnDefinition>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.VFX", "SpawnDefinition");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.VFX.SpawnDefinition>.NativeClassPtr);
		global::Sons.VFX.SpawnDefinition.NativeFieldInfoPtr__source = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.VFX.SpawnDefinition>.NativeClassPtr, "_source");
		global::Sons.VFX.SpawnDefinition.NativeFieldInfoPtr__location = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.VFX.SpawnDefinition>.NativeClassPtr, "_location");
		global::Sons.VFX.SpawnDefinition.NativeFieldInfoPtr__parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.VFX.SpawnDefinition>.NativeClassPtr, "_parent");
		global::Sons.VFX.SpawnDefinition.NativeFieldInfoPtr__ignoreBoltEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.VFX.SpawnDefinition>.NativeClassPtr, "_ignoreBoltEntities");
		// Methods are resolved by metadata token rather than by name.
		global::Sons.VFX.SpawnDefinition.NativeMethodInfoPtr_Spawn_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.VFX.SpawnDefinition>.NativeClassPtr, 100663504);
		global::Sons.VFX.SpawnDefinition.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Sons.VFX.SpawnDefinition>.NativeClassPtr, 100663505);
	}

    /// <summary>
    /// Wraps an existing native object at pointer without running the native constructor, as the
    /// property getters below do for GameObject and Transform.
    /// </summary>
    public SpawnDefinition(IntPtr pointer) : base(pointer)
    {
	}
	
	/// <summary>
	/// Native GameObject reference; the getter builds a new wrapper on every read, so two reads
	/// give distinct managed objects for the same native object.
	/// </summary>
	public unsafe UnityEngine.GameObject _source
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnDefinition.NativeFieldInfoPtr__source));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			GameObject obj;
			// A zero pointer in the field means the native reference is unset, reported as null.
			if (ptr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = new UnityEngine.GameObject(ptr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// registers the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnDefinition.NativeFieldInfoPtr__source)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native Transform reference, read and written exactly as _source is, with a fresh wrapper on
	/// each non-null read.
	/// </summary>
	public unsafe UnityEngine.Transform _location
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnDefinition.NativeFieldInfoPtr__location));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Transform obj;
			if (ptr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = new UnityEngine.Transform(ptr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnDefinition.NativeFieldInfoPtr__location)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Second native Transform reference, handled the same way as _location through its own field
	/// offset.
	/// </summary>
	public unsafe UnityEngine.Transform _parent
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnDefinition.NativeFieldInfoPtr__parent));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Transform obj;
			if (ptr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = new UnityEngine.Transform(ptr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnDefinition.NativeFieldInfoPtr__parent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Boolean stored as a single byte in native memory and read back as a bool.
	/// </summary>
	public unsafe bool _ignoreBoltEntities
	{
		get
		{
			return *(bool*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnDefinition.NativeFieldInfoPtr__ignoreBoltEntities));
		}
		// Writes exactly 1 or 0, so the native byte holds a canonical true or false.
		set
		{
			*(byte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SpawnDefinition.NativeFieldInfoPtr__ignoreBoltEntities)) = (value ? (byte)1 : (byte)0);
		}
	}

    /// <summary>
    /// Event-style hooks on the native Spawn method; adding a handler patches the method and
    /// removing it unpatches it.
    /// </summary>
    public static class Hooks
	{
        /// <summary>
        /// Postfix signature: receives the SpawnDefinition whose Spawn was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Spawn(global::Sons.VFX.SpawnDefinition self);
		
        /// <summary>
        /// Prefix signature: receives the instance and returns a bool to HookManager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SpawnPrefix(global::Sons.VFX.SpawnDefinition self);

		/// <summary>
		/// Handlers added here are registered as postfixes on Spawn, located by name through
		/// HarmonyLib.AccessTools.
		/// </summary>
		public static event global::Sons.VFX.SpawnDefinition.Hooks.hook_Spawn Spawn
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.SpawnDefinition), "Spawn", null, null), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.SpawnDefinition), "Spawn", null, null), value);
			}
		}
		
		/// <summary>
		/// Handlers added here are registered as prefixes on the same Spawn method.
		/// </summary>
		public static event global::Sons.VFX.SpawnDefinition.Hooks.hook_SpawnPrefix SpawnPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.SpawnDefinition), "Spawn", null, null), value);
			}
			remove
			{
				// Removal looks the method up again by the same name and passes the delegate, so
				// the handler must be the same delegate that was added.
				global::RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(global::Sons.VFX.SpawnDefinition), "Spawn", null, null), value);
			}
		}
	}
}
