/*
 * Wraps a native IL2CPP GlobalFog image-effect object so managed code can read and write its fog
 * settings and call its methods. The static constructor resolves the native class once, then finds
 * its fields by name and its methods by metadata token, and caches those handles. The properties
 * and methods work from the cached handles plus the object pointer held by the base wrapper. Value
 * fields are read and written at the object's address plus the field offset. Reference fields are
 * written through a GC write barrier. Method calls go through il2cpp_runtime_invoke, and native
 * exceptions are rethrown as managed ones. The nested Hooks class attaches prefix or postfix
 * delegates to the native methods through HookManager.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppSystem.ComponentModel;

namespace UnityStandardAssets.ImageEffects;

public class GlobalFog : PostEffectsBase
{
	/// <summary>
	/// Handle filled in once by the static constructor; on every access il2cpp_field_get_offset
	/// turns it into a byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_distanceFog;

	private static readonly nint NativeFieldInfoPtr_useRadialDistance;

	private static readonly nint NativeFieldInfoPtr_heightFog;

	private static readonly nint NativeFieldInfoPtr_height;

	private static readonly nint NativeFieldInfoPtr_heightDensity;

	private static readonly nint NativeFieldInfoPtr_startDistance;

	private static readonly nint NativeFieldInfoPtr_fogShader;

	private static readonly nint NativeFieldInfoPtr_fogMaterial;

	private static readonly nint NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;

	private static readonly nint NativeMethodInfoPtr_CustomGraphicsBlit_Private_Static_Void_RenderTexture_RenderTexture_Material_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor; the
	/// parameterless constructor below reaches this after allocating.
	/// </summary>
	public GlobalFog(nint pointer) : base(pointer)
	{
	}

	public unsafe bool distanceFog
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset, so an object
			// at 0x1000 with an offset of 0x40 is read at 0x1040; Il2CppObjectBaseToPtrNotNull
			// throws first if this wrapper has no native object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFog);
			return *(bool*)fieldPtr;
		}
		// Writes the bool in place with no write barrier, since the field holds a value and not a
		// reference.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceFog)) = value;
		}
	}

	public unsafe bool useRadialDistance
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRadialDistance);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRadialDistance)) = value;
		}
	}

	public unsafe bool heightFog
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightFog);
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightFog)) = value;
		}
	}

	public unsafe float height
	{
		get
		{
			// Same pattern as the bool fields but reads a float; nothing checks the range, so any
			// value written through the setter is stored as given.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height)) = value;
		}
	}

	public unsafe float heightDensity
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightDensity);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heightDensity)) = value;
		}
	}

	public unsafe float startDistance
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDistance);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDistance)) = value;
		}
	}

	public unsafe Shader fogShader
	{
		get
		{
			// The field holds a pointer to a native object, which is read first and then wrapped.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogShader);
			nint objectPtr = *(nint*)fieldPtr;
			// Each read builds a new Shader wrapper around the stored pointer, so two reads give
			// different wrapper instances for the same native object; a zero pointer maps to null.
			return objectPtr == 0 ? null : new Shader(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector sees the new reference; Il2CppObjectBaseToPtr turns a null value
			// into 0, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogShader), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Material fogMaterial
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogMaterial);
			nint objectPtr = *(nint*)fieldPtr;
			// As with fogShader, every read allocates a fresh Material wrapper and a zero pointer
			// gives null.
			return objectPtr == 0 ? null : new Material(objectPtr);
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fogMaterial), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each event adder looks the target method up by name with Harmony's AccessTools.Method when
	/// the subscription is made, then passes the delegate to HookManager as a prefix or a postfix.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckResources(GlobalFog self);

		/// <summary>
		/// Prefix delegates return bool and postfix delegates return void; both take the instance,
		/// where there is one, followed by the hooked method's parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckResourcesPrefix(GlobalFog self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnRenderImage(GlobalFog self, RenderTexture source, RenderTexture destination);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnRenderImagePrefix(GlobalFog self, RenderTexture source, RenderTexture destination);

		/// <summary>
		/// Takes no instance parameter, matching the native method whose handle is stored as
		/// static.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CustomGraphicsBlit(RenderTexture source, RenderTexture dest, Material fxMaterial, int passNr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CustomGraphicsBlitPrefix(RenderTexture source, RenderTexture dest, Material fxMaterial, int passNr);

		public static event hook_CheckResources CheckResources
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(GlobalFog), "CheckResources"), value); }
			// Removal makes the same name lookup; the postfix and prefix events both call
			// HookManager.Remove and differ only in the delegate passed.
			remove { HookManager.Remove(AccessTools.Method(typeof(GlobalFog), "CheckResources"), value); }
		}

		public static event hook_CheckResourcesPrefix CheckResourcesPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(GlobalFog), "CheckResources"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(GlobalFog), "CheckResources"), value); }
		}

		public static event hook_OnRenderImage OnRenderImage
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(GlobalFog), "OnRenderImage"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(GlobalFog), "OnRenderImage"), value); }
		}

		public static event hook_OnRenderImagePrefix OnRenderImagePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(GlobalFog), "OnRenderImage"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(GlobalFog), "OnRenderImage"), value); }
		}

		public static event hook_CustomGraphicsBlit CustomGraphicsBlit
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(GlobalFog), "CustomGraphicsBlit"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(GlobalFog), "CustomGraphicsBlit"), value); }
		}

		public static event hook_CustomGraphicsBlitPrefix CustomGraphicsBlitPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(GlobalFog), "CustomGraphicsBlit"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(GlobalFog), "CustomGraphicsBlit"), value); }
		}
	}

	[CallerCount(0)]
	public unsafe override bool CheckResources()
	{
		// Called only for its null check, so a wrapper with no native object throws before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime class,
		// so a subclass's CheckResources runs if it has one.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed exception before the result is
		// read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed as an object, so it is unboxed and then
		// dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889276, XrefRangeEnd = 889336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnRenderImage(RenderTexture source, RenderTexture destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Argument array for il2cpp_runtime_invoke, one pointer per parameter in declaration
		// order: source first, then destination.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(source);
		// A null texture is passed as 0 rather than rejected here.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		nint exception;
		// Invoked through the stored method handle directly, with no virtual lookup, unlike
		// CheckResources.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 889389, XrefRangeEnd = 889392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe GlobalFog()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the native object; the native parameterless constructor
		// is then run on it explicitly, and any exception it raises is rethrown here.
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GlobalFog()
	{
		// Runs before any handle lookup because every lookup below needs this class pointer;
		// il2cpp_runtime_class_init then runs the native class's static initialisation.
		Il2CppClassPointerStore<GlobalFog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnityStandardAssets.ImageEffects", "GlobalFog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr);
		// Fields are resolved by their native names, one handle per wrapped property.
		NativeFieldInfoPtr_distanceFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, "distanceFog");
		NativeFieldInfoPtr_useRadialDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, "useRadialDistance");
		NativeFieldInfoPtr_heightFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, "heightFog");
		NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, "height");
		NativeFieldInfoPtr_heightDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, "heightDensity");
		NativeFieldInfoPtr_startDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, "startDistance");
		NativeFieldInfoPtr_fogShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, "fogShader");
		NativeFieldInfoPtr_fogMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, "fogMaterial");
		// Methods are resolved by metadata token rather than by name, so each handle points at one
		// exact native method even when names repeat.
		NativeMethodInfoPtr_CheckResources_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, 100668845);
		NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, 100668846);
		NativeMethodInfoPtr_CustomGraphicsBlit_Private_Static_Void_RenderTexture_RenderTexture_Material_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, 100668847);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalFog>.NativeClassPtr, 100668848);
	}
}
