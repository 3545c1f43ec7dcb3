/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor resolves the native class, five field handles and three method handles once, and
 * every property and method afterwards relies on that cached state. Each property turns the
 * wrapper into its native pointer and adds the field's offset, so reads and writes act directly on
 * the native object's memory. Update, Spawn and the parameterless constructor forward to native
 * methods through il2cpp_runtime_invoke and rethrow any native exception. The nested Hooks class
 * lets callers attach prefix or postfix handlers to Update and Spawn through HookManager.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Utils;

public class ParticleTester : MonoBehaviour
{
	/// <summary>
	/// These handles are filled by the static constructor, which the language runs before any
	/// instance or static member is used, so every accessor below can rely on them being set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__prefabSource;

	private static readonly nint NativeFieldInfoPtr__spawnInterval;

	private static readonly nint NativeFieldInfoPtr__spawnRadius;

	private static readonly nint NativeFieldInfoPtr__destroyAfter;

	private static readonly nint NativeFieldInfoPtr__lastSpawnTime;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Spawn_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject _prefabSource
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for this field handle.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabSource));
			GameObject gameObject;
			// A zero pointer maps to null. Any other pointer gets a fresh GameObject wrapper on
			// every read, so two reads return distinct managed objects over the same native
			// object.
			if (fieldValue == 0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(fieldValue);
			}
			return gameObject;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = (nint)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefabSource));
			// A reference field is stored through the GC write barrier rather than a plain pointer
			// write, so the runtime's collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _spawnInterval
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Float fields are read in place at base plus offset. No write barrier is needed for
			// them because they hold no object references.
			return *(float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is written straight into native memory, so the native Update and Spawn see
			// it on their next call without any extra sync step.
			float* fieldAddress = (float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval));
			*fieldAddress = value;
		}
	}

	public unsafe float _spawnRadius
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnRadius));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float* fieldAddress = (float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnRadius));
			*fieldAddress = value;
		}
	}

	public unsafe float _destroyAfter
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyAfter));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float* fieldAddress = (float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destroyAfter));
			*fieldAddress = value;
		}
	}

	public unsafe float _lastSpawnTime
	{
		get
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnTime));
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			float* fieldAddress = (float*)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSpawnTime));
			*fieldAddress = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934333, XrefRangeEnd = 934347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments are passed. Any native exception comes back in exc, and the next line
		// converts it into a managed throw.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 934373, RefRangeEnd = 934374, XrefRangeStart = 934347, XrefRangeEnd = 934373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Spawn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same invoke pattern as Update: a native exception reported through exc
		// surfaces as a managed exception after the call returns.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a native object of the resolved class and
	/// binds this wrapper to it. Only then can the native constructor be invoked, because the
	/// invoke needs that pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 934374, XrefRangeEnd = 934377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleTester()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr))
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ParticleTester()
	{
		// The class pointer must be resolved and initialised before the field and method lookups
		// below, since every one of them takes it as input.
		Il2CppClassPointerStore<ParticleTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Utils", "ParticleTester");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr);
		// Fields are found by name, so the strings here must match the native field names exactly
		// for the offsets read by the properties to be valid.
		NativeFieldInfoPtr__prefabSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr, "_prefabSource");
		NativeFieldInfoPtr__spawnInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr, "_spawnInterval");
		NativeFieldInfoPtr__spawnRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr, "_spawnRadius");
		NativeFieldInfoPtr__destroyAfter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr, "_destroyAfter");
		NativeFieldInfoPtr__lastSpawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr, "_lastSpawnTime");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr, 100672247u);
		NativeMethodInfoPtr_Spawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr, 100672248u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleTester>.NativeClassPtr, 100672249u);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running its native
	/// constructor.
	/// </summary>
	public ParticleTester(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each event resolves its target method by name through AccessTools. Adding a plain hook
	/// registers a postfix, and adding a Prefix hook registers a prefix on the same method. Removal
	/// uses the same HookManager.Remove call for both kinds.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(ParticleTester self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(ParticleTester self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Spawn(ParticleTester self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SpawnPrefix(ParticleTester self);

		public static event hook_Update Update
		{
			add
			{
				// Update is looked up with no parameter types on every add and remove, rather than
				// being cached.
				HookManager.AddPostfix(AccessTools.Method(typeof(ParticleTester), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParticleTester), "Update", null, null), value);
			}
		}

		public static event hook_UpdatePrefix UpdatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ParticleTester), "Update", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParticleTester), "Update", null, null), value);
			}
		}

		public static event hook_Spawn Spawn
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ParticleTester), "Spawn", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParticleTester), "Spawn", null, null), value);
			}
		}

		public static event hook_SpawnPrefix SpawnPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ParticleTester), "Spawn", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ParticleTester), "Spawn", null, null), value);
			}
		}
	}
}
