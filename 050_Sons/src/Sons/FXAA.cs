/*
 * Wraps a native IL2CPP FXAA post-effect object so managed code can read and write its shader and
 * mat fields, call its CreateMaterials, Start and OnRenderImage methods, and attach hooks to them.
 * The static constructor resolves the native class, field and method handles once. Every accessor
 * and method then combines those handles with this object's native pointer. The Hooks class turns
 * event subscription into prefix or postfix patches on the same three methods through RedLoader's
 * HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons;

public class FXAA : FXAAPostEffectsBase
{
	/// <summary>
	/// Each event finds the FXAA method by name with AccessTools. Its add accessor registers the
	/// handler as a postfix or prefix, and its remove accessor unregisters it. The prefix delegates
	/// return bool, unlike the postfix delegates.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(FXAA self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(FXAA self, RenderTexture source, RenderTexture destination);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateMaterials(FXAA self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(FXAA self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnRenderImagePrefix(FXAA self, RenderTexture source, RenderTexture destination);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CreateMaterialsPrefix(FXAA self);

		public static event hook_Start Start
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FXAA), "Start"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FXAA), "Start"), value);
			}
		}

		public static event hook_OnRenderImage OnRenderImage
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FXAA), "OnRenderImage"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FXAA), "OnRenderImage"), value);
			}
		}

		public static event hook_CreateMaterials CreateMaterials
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FXAA), "CreateMaterials"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FXAA), "CreateMaterials"), value);
			}
		}

		/// <summary>
		/// StartPrefix and Start target the same Start method, and both remove accessors make the
		/// same Remove call. Only the handler passed in tells HookManager which registration to
		/// drop.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FXAA), "Start"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FXAA), "Start"), value);
			}
		}

		public static event hook_OnRenderImagePrefix OnRenderImagePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FXAA), "OnRenderImage"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FXAA), "OnRenderImage"), value);
			}
		}

		public static event hook_CreateMaterialsPrefix CreateMaterialsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FXAA), "CreateMaterials"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FXAA), "CreateMaterials"), value);
			}
		}
	}

	public unsafe Shader shader
	{
		get
		{
			// The field's offset, taken from the handle resolved in the static constructor, is
			// added to this object's native address to reach the stored reference.
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXAA.NativeFieldInfoPtr_shader);
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			// A zero pointer means the native field holds nothing, so null is returned. Otherwise
			// a new Shader wrapper is built on every read, so two reads give distinct managed
			// objects over one native object.
			return fieldValue == IntPtr.Zero ? null : new Shader(fieldValue);
		}
		set
		{
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FXAA.NativeFieldInfoPtr_shader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material mat
	{
		get
		{
			// Same offset-and-read pattern as shader, using the mat field handle.
			IntPtr fieldPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXAA.NativeFieldInfoPtr_mat);
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			return fieldValue == IntPtr.Zero ? null : new Material(fieldValue);
		}
		set
		{
			IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the shader setter, targeting the mat field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FXAA.NativeFieldInfoPtr_mat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 863024, RefRangeEnd = 863026, XrefRangeStart = 863014, XrefRangeEnd = 863024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMaterials()
	{
		IntPtr intPtr;
		// The native call takes no arguments. A native exception comes back through intPtr, and
		// the next line rethrows it as a managed exception, so that check must directly follow the
		// invoke.
		IL2CPP.il2cpp_runtime_invoke(FXAA.NativeMethodInfoPtr_CreateMaterials_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863026, XrefRangeEnd = 863032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FXAA.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863032, XrefRangeEnd = 863052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		// Native arguments are passed as an array of object pointers in parameter order: index 0
		// is source and index 1 is destination. Swapping them would swap the textures the native
		// method sees.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FXAA.NativeMethodInfoPtr_OnRenderImage_Public_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXAA()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXAA>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FXAA.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public FXAA(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native handles for the shader and mat fields and for the wrapped methods, filled once by the
	/// static constructor and read by every accessor and call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shader;

	private static readonly IntPtr NativeFieldInfoPtr_mat;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaterials_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Public_Void_RenderTexture_RenderTexture_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FXAA()
	{
		// Records the native class for the Sons.dll assembly, with an empty namespace, in
		// Il2CppClassPointerStore. The parameterless constructor reads it from there when
		// allocating.
		Il2CppClassPointerStore<FXAA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FXAA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXAA>.NativeClassPtr);
		// Fields are resolved by name and methods by metadata token. Both lookups run after the
		// class initializer.
		FXAA.NativeFieldInfoPtr_shader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAA>.NativeClassPtr, "shader");
		FXAA.NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAA>.NativeClassPtr, "mat");
		FXAA.NativeMethodInfoPtr_CreateMaterials_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100666748);
		FXAA.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100666749);
		FXAA.NativeMethodInfoPtr_OnRenderImage_Public_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100666750);
		FXAA.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAA>.NativeClassPtr, 100666751);
	}
}
