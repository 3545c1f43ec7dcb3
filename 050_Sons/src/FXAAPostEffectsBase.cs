/*
 * Wraps a native IL2CPP FXAAPostEffectsBase component so that managed code can read and write its
 * two bool fields, call its methods, and attach prefix or postfix hooks to them. The static
 * constructor resolves the native class and initializes it. It then caches the field and method
 * pointers that every accessor and wrapper below relies on. Each method wrapper packs any
 * arguments as native pointers, invokes the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception. It then turns the returned pointer into a Material wrapper or an
 * unboxed bool. The nested Hooks class turns event subscription into HookManager prefix or postfix
 * registration on the method found by reflection.
 */
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object. The instance holds only a pointer, and every field read and
/// method call is forwarded to the IL2CPP runtime through the pointers cached in the static
/// constructor.
/// </summary>
public class FXAAPostEffectsBase : MonoBehaviour
{
	/// <summary>
	/// Each hooked method has a postfix event and a matching Prefix event. Both accessors resolve
	/// the target MethodInfo afresh on every add or remove. Neither accessor stores the handler
	/// itself; it is handed straight to HookManager.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Subscribing registers the handler as a postfix on CheckShaderAndCreateMaterial. The
		/// parameter array is null, so the method is found by name alone. Unsubscribing resolves
		/// the same method and passes the handler to HookManager.Remove.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckShaderAndCreateMaterial CheckShaderAndCreateMaterial
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckShaderAndCreateMaterial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckShaderAndCreateMaterial", null, null), value);
			}
		}

		/// <summary>
		/// Prefix counterpart of the event above. It targets the same method, so the postfix and
		/// the prefix both go through the same Remove call with their own handler.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckShaderAndCreateMaterialPrefix CheckShaderAndCreateMaterialPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckShaderAndCreateMaterial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckShaderAndCreateMaterial", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on CreateMaterial, looked up by name only, like the events above it.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CreateMaterial CreateMaterial
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CreateMaterial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CreateMaterial", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on CreateMaterial. Its handler receives the same shader and material
		/// arguments as the postfix.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CreateMaterialPrefix CreateMaterialPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CreateMaterial", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CreateMaterial", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on the component's OnEnable.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_OnEnable OnEnable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "OnEnable", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on OnEnable.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "OnEnable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "OnEnable", null, null), value);
			}
		}

		/// <summary>
		/// Type.EmptyTypes pins the lookup to the CheckSupport overload with no parameters. The
		/// CheckSupport_bool and CheckSupport_bool_bool events further down pass bool type arrays
		/// to pick the other signatures under the same name.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckSupport CheckSupport
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", Type.EmptyTypes, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on the parameterless CheckSupport, resolved with the same empty parameter
		/// list as its postfix.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckSupportPrefix CheckSupportPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", Type.EmptyTypes, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on CheckResources, looked up by name only.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckResources CheckResources
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckResources", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckResources", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on CheckResources.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckResourcesPrefix CheckResourcesPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckResources", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckResources", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on Start.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_Start Start
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "Start", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on Start.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "Start", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Selects the CheckSupport overload whose only parameter is a bool. The delegate receives
		/// that value as needDepth.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckSupport_bool CheckSupport_bool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on the single-bool CheckSupport overload, resolved with the same one-element
		/// type array.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckSupport_boolPrefix CheckSupport_boolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Selects the CheckSupport overload taking two bools, in the order needDepth then needHdr.
		/// The type array has to list them in that order for the lookup to match.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckSupport_bool_bool CheckSupport_bool_bool
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", new Type[] { typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", new Type[] { typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on the two-bool CheckSupport overload.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckSupport_bool_boolPrefix CheckSupport_bool_boolPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", new Type[] { typeof(bool), typeof(bool) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckSupport", new Type[] { typeof(bool), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on ReportAutoDisable.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_ReportAutoDisable ReportAutoDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "ReportAutoDisable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "ReportAutoDisable", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on ReportAutoDisable.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_ReportAutoDisablePrefix ReportAutoDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "ReportAutoDisable", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "ReportAutoDisable", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on CheckShader. The handler receives the shader that was passed in.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckShader CheckShader
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckShader", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckShader", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on CheckShader.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_CheckShaderPrefix CheckShaderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckShader", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "CheckShader", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on NotSupported.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_NotSupported NotSupported
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "NotSupported", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "NotSupported", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on NotSupported.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_NotSupportedPrefix NotSupportedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "NotSupported", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "NotSupported", null, null), value);
			}
		}

		/// <summary>
		/// Postfix hook on DrawBorder. The handler receives the destination texture and the
		/// material.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_DrawBorder DrawBorder
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(FXAAPostEffectsBase), "DrawBorder", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "DrawBorder", null, null), value);
			}
		}

		/// <summary>
		/// Prefix hook on DrawBorder.
		/// </summary>
		public static event FXAAPostEffectsBase.Hooks.hook_DrawBorderPrefix DrawBorderPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(FXAAPostEffectsBase), "DrawBorder", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(FXAAPostEffectsBase), "DrawBorder", null, null), value);
			}
		}

		/// <summary>
		/// Postfix delegates take the instance as self, followed by the hooked method's own
		/// parameters, and return void. No result parameter is declared, so a handler sees the
		/// arguments but not what the method returned. EditorBrowsable(Never) hides these types
		/// from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckResources(FXAAPostEffectsBase self);

		/// <summary>
		/// Prefix delegates share the parameters of their postfix twin but return bool. That is the
		/// shape a Harmony prefix uses to decide whether the original method runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckResourcesPrefix(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckShader(FXAAPostEffectsBase self, Shader s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckShaderAndCreateMaterial(FXAAPostEffectsBase self, Shader s, Material m2Create);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckShaderAndCreateMaterialPrefix(FXAAPostEffectsBase self, Shader s, Material m2Create);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckShaderPrefix(FXAAPostEffectsBase self, Shader s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckSupport(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSupportPrefix(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckSupport_bool(FXAAPostEffectsBase self, bool needDepth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSupport_boolPrefix(FXAAPostEffectsBase self, bool needDepth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckSupport_bool_bool(FXAAPostEffectsBase self, bool needDepth, bool needHdr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CheckSupport_bool_boolPrefix(FXAAPostEffectsBase self, bool needDepth, bool needHdr);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateMaterial(FXAAPostEffectsBase self, Shader s, Material m2Create);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CreateMaterialPrefix(FXAAPostEffectsBase self, Shader s, Material m2Create);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawBorder(FXAAPostEffectsBase self, RenderTexture dest, Material material);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawBorderPrefix(FXAAPostEffectsBase self, RenderTexture dest, Material material);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NotSupported(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NotSupportedPrefix(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReportAutoDisable(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ReportAutoDisablePrefix(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(FXAAPostEffectsBase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(FXAAPostEffectsBase self);
	}

	/// <summary>
	/// Runs once before any member of this type is used, so every pointer read by the accessors and
	/// wrappers is already set.
	/// </summary>
	static FXAAPostEffectsBase()
	{
		// The native class is found by image name, an empty namespace and the class name. Every
		// later lookup in this constructor depends on this pointer, so it must be assigned first.
		Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "FXAAPostEffectsBase");
		// Initializes the native class before its fields and methods are queried, so the runtime's
		// own static setup has completed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr);
		// Field handles are resolved by name. The property accessors later ask the runtime for
		// each handle's byte offset.
		FXAAPostEffectsBase.NativeFieldInfoPtr_supportHDRTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, "supportHDRTextures");
		FXAAPostEffectsBase.NativeFieldInfoPtr_isSupported = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, "isSupported");
		// Method handles are resolved by metadata token, not by name. This keeps overloads such as
		// the three CheckSupport variants apart, since they would share a name.
		FXAAPostEffectsBase.NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Public_Material_Shader_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666752);
		FXAAPostEffectsBase.NativeMethodInfoPtr_CreateMaterial_Private_Material_Shader_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666753);
		FXAAPostEffectsBase.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666754);
		FXAAPostEffectsBase.NativeMethodInfoPtr_CheckSupport_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666755);
		FXAAPostEffectsBase.NativeMethodInfoPtr_CheckResources_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666756);
		FXAAPostEffectsBase.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666757);
		FXAAPostEffectsBase.NativeMethodInfoPtr_CheckSupport_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666758);
		FXAAPostEffectsBase.NativeMethodInfoPtr_CheckSupport_Private_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666759);
		FXAAPostEffectsBase.NativeMethodInfoPtr_ReportAutoDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666760);
		FXAAPostEffectsBase.NativeMethodInfoPtr_CheckShader_Private_Boolean_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666761);
		FXAAPostEffectsBase.NativeMethodInfoPtr_NotSupported_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666762);
		FXAAPostEffectsBase.NativeMethodInfoPtr_DrawBorder_Private_Void_RenderTexture_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666763);
		// Handle for the native parameterless constructor, used by the managed default constructor
		// at the end of the class.
		FXAAPostEffectsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr, 100666764);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The default
	/// constructor below also routes through here after allocating.
	/// </summary>
	public FXAAPostEffectsBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool in place by adding the field's runtime offset to the
	/// object's address. For an offset of 24, the byte 24 past the object's start is read or
	/// written. No copy is kept on the managed side.
	/// </summary>
	public unsafe bool supportHDRTextures
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before the
			// offset is added, so a zero pointer is never dereferenced.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXAAPostEffectsBase.NativeFieldInfoPtr_supportHDRTextures));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXAAPostEffectsBase.NativeFieldInfoPtr_supportHDRTextures)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as supportHDRTextures, at the offset of the native isSupported field.
	/// </summary>
	public unsafe bool isSupported
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXAAPostEffectsBase.NativeFieldInfoPtr_isSupported));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FXAAPostEffectsBase.NativeFieldInfoPtr_isSupported)) = value;
		}
	}

	/// <summary>
	/// Forwards to the native CheckShaderAndCreateMaterial with the shader and material as its two
	/// arguments. A native null return becomes null, and any other return gets a fresh Material
	/// wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 863097, RefRangeEnd = 863098, XrefRangeStart = 863052, XrefRangeEnd = 863097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material CheckShaderAndCreateMaterial(Shader s, Material m2Create)
	{
		// The result is discarded. The call only enforces a live native object before the argument
		// array is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument block holds one native pointer per parameter, in declaration order: slot 0
		// is s and slot 1 is m2Create. It lives on the stack for this call only.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m2Create);
		// The native method's return object comes back as a pointer. Any exception it threw is
		// reported through intPtr instead of unwinding.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Public_Material_Shader_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a reported native exception into a managed throw before the return pointer is
		// examined.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Material result;
		// A zero return pointer means the native method returned null. It maps to a managed null
		// so that callers never get a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// Creates a new wrapper around the returned native material on every non-null call.
			result = new Material(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same argument packing, invocation and null mapping as CheckShaderAndCreateMaterial, but it
	/// targets the native CreateMaterial.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863098, XrefRangeEnd = 863130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Material CreateMaterial(Shader s, Material m2Create)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m2Create);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_CreateMaterial_Private_Material_Shader_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Material result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Material(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native OnEnable with no arguments. The returned pointer is ignored because the
	/// method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the native method takes no parameters.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the parameterless native CheckSupport and returns its bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863130, XrefRangeEnd = 863132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckSupport()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_CheckSupport_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the unboxed
		// payload. This unboxing runs only after the exception check, so a failed call throws
		// instead of reading from the returned pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native CheckResources and unboxes its bool result the same way as CheckSupport.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863132, XrefRangeEnd = 863141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckResources()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_CheckResources_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native Start with no arguments and discards the return pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863141, XrefRangeEnd = 863150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native ReportAutoDisable with no arguments. Only a native exception surfaces
	/// from this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863160, XrefRangeEnd = 863169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReportAutoDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_ReportAutoDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the shader as the single argument and returns the unboxed bool from the native
	/// CheckShader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863169, XrefRangeEnd = 863192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckShader(Shader s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot for the single shader argument. A null shader is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(s);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_CheckShader_Private_Boolean_Shader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native NotSupported with no arguments. The return pointer is unused because the
	/// method is void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 863194, RefRangeEnd = 863195, XrefRangeStart = 863192, XrefRangeEnd = 863194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NotSupported()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_NotSupported_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the destination texture and the material, in that order, to the native DrawBorder.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863195, XrefRangeEnd = 863255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawBorder(RenderTexture dest, Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Slot 0 is dest and slot 1 is material. Either may be a zero pointer when the managed
		// argument is null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dest);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(material);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr_DrawBorder_Private_Void_RenderTexture_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it. Without the invoke, the object would exist with its native
	/// constructor never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FXAAPostEffectsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FXAAPostEffectsBase>.NativeClassPtr))
	{
		// Runs after the chained constructor has stored the new pointer, so
		// Il2CppObjectBaseToPtrNotNull(this) already sees the allocated object.
		IntPtr exc;
		void** args = null;
		// The native constructor takes no arguments. Its exception, if any, is rethrown on the
		// next line, after allocation has already happened.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FXAAPostEffectsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field handle for supportHDRTextures, set once in the static constructor. The property
	/// accessors use it to obtain the byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_supportHDRTextures;

	/// <summary>
	/// Native field handle for isSupported, set once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isSupported;

	/// <summary>
	/// Native method handles, one per wrapped method, each set once from its token in the static
	/// constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckShaderAndCreateMaterial_Public_Material_Shader_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMaterial_Private_Material_Shader_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckSupport_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckResources_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	/// <summary>
	/// Handle for the CheckSupport overload taking one bool. No managed wrapper method in this
	/// class passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckSupport_Public_Boolean_Boolean_0;

	/// <summary>
	/// Handle for the CheckSupport overload taking two bools. Like the one-bool handle, no wrapper
	/// method here invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckSupport_Private_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportAutoDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckShader_Private_Boolean_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotSupported_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawBorder_Private_Void_RenderTexture_Material_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed default constructor
	/// after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
