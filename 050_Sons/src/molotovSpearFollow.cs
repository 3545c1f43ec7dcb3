/*
 * Exposes a native Unity component of type molotovSpearFollow to managed code through
 * Il2CppInterop. The static constructor looks up the native class, its two fields and its three
 * methods once. The properties then read and write those fields by adding each field's offset to
 * the object's native address. Start, LateUpdate and the constructor forward to the native methods
 * through il2cpp_runtime_invoke. The nested Hooks class lets mods attach prefix and postfix
 * handlers to Start and LateUpdate through RedLoader's HookManager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

public class molotovSpearFollow : MonoBehaviour
{
	/// <summary>
	/// These field and method handles are filled once by the static constructor and shared by every
	/// instance, and every member below reads them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__targetLocalPos;

	private static readonly nint NativeFieldInfoPtr__rb;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Vector3 _targetLocalPos
	{
		get
		{
			// The field's address is the object's native pointer plus the field offset, and the
			// Vector3 is copied out by value, so changing the returned struct does not change the
			// component.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLocalPos);
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetLocalPos)) = value;
		}
	}

	public unsafe Rigidbody _rb
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb);
			// A zero native pointer becomes null; otherwise each read builds a new Rigidbody proxy
			// around the stored pointer.
			return (*(IntPtr*)(void*)num != IntPtr.Zero) ? new Rigidbody(*(IntPtr*)(void*)num) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 852270L, XrefRangeEnd = 852279L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		// This runs the native Start with no arguments, and a non-zero exception pointer means the
		// native call threw, so it is rethrown as a managed Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != nint.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 852279L, XrefRangeEnd = 852306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		// LateUpdate uses the same invoke-and-rethrow steps as Start, calling the native
		// LateUpdate instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != nint.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// The constructor first allocates a new native object of this class, then runs the native
	/// constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe molotovSpearFollow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<molotovSpearFollow>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != nint.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	/// <summary>
	/// This constructor wraps an existing native object without allocating one or running its
	/// constructor.
	/// </summary>
	public molotovSpearFollow(IntPtr pointer)
		: base(pointer)
	{
	}

	static molotovSpearFollow()
	{
		// The class pointer must be resolved and initialised before the lookups below, because
		// each of them takes it as input.
		Il2CppClassPointerStore<molotovSpearFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "molotovSpearFollow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<molotovSpearFollow>.NativeClassPtr);
		NativeFieldInfoPtr__targetLocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<molotovSpearFollow>.NativeClassPtr, "_targetLocalPos");
		NativeFieldInfoPtr__rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<molotovSpearFollow>.NativeClassPtr, "_rb");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<molotovSpearFollow>.NativeClassPtr, 100665918u);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<molotovSpearFollow>.NativeClassPtr, 100665919u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<molotovSpearFollow>.NativeClassPtr, 100665920u);
	}

	/// <summary>
	/// Each event finds the managed Start or LateUpdate by name through AccessTools. The Start and
	/// LateUpdate events attach postfix handlers, and the Prefix variants attach prefix handlers.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(molotovSpearFollow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(molotovSpearFollow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(molotovSpearFollow self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(molotovSpearFollow self);

		public static event hook_Start Start
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(molotovSpearFollow), "Start"), value);
			}
			remove
			{
				// Removal passes the same method and delegate that the matching add passed.
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(molotovSpearFollow), "Start"), value);
			}
		}

		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(molotovSpearFollow), "Start"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(molotovSpearFollow), "Start"), value);
			}
		}

		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(molotovSpearFollow), "LateUpdate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(molotovSpearFollow), "LateUpdate"), value);
			}
		}

		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(molotovSpearFollow), "LateUpdate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(molotovSpearFollow), "LateUpdate"), value);
			}
		}
	}
}
