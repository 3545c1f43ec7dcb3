/*
 * Exposes a native helper kept entirely in static state: a Shader, a Material-to-Material
 * dictionary, a shader name string and two int values. It also offers calls to fetch the shader,
 * apply it to a Renderer and fetch the dictionary. The properties read and write native static
 * fields through the runtime's static field accessors. The three methods run native static methods
 * with no instance. No value is cached on the managed side, so each read builds a new wrapper or
 * string from the current native value. The Hooks class attaches prefix and postfix handlers to
 * the three methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using Sons.Crafting.Structures;
using UnityEngine;

namespace Sons.Crafting.Structures;

/// <summary>
/// Declared abstract, and apart from the pointer constructor every shown member is static, so
/// callers reach it through those statics.
/// </summary>
public abstract class GoldPlatingMaterialSwapper : Il2CppSystem.Object
{
	/// <summary>
	/// Each of the three native methods gets a postfix event and a prefix event whose delegate
	/// returns bool. Both events for one method look it up by name with AccessTools.Method on the
	/// wrapper type, and both remove through the same HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetGoldPlatedShader();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetGoldPlatedShaderPrefix();

		public static event hook_GetGoldPlatedShader GetGoldPlatedShader
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "GetGoldPlatedShader"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "GetGoldPlatedShader"), value);
			}
		}

		public static event hook_GetGoldPlatedShaderPrefix GetGoldPlatedShaderPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "GetGoldPlatedShader"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "GetGoldPlatedShader"), value);
			}
		}

		/// <summary>
		/// ApplyTo's hook delegates carry its Renderer argument; the other hook delegates take none
		/// because those methods have no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyTo(Renderer renderer);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ApplyToPrefix(Renderer renderer);

		public static event hook_ApplyTo ApplyTo
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "ApplyTo"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "ApplyTo"), value);
			}
		}

		public static event hook_ApplyToPrefix ApplyToPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "ApplyTo"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "ApplyTo"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetGoldMaterials();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetGoldMaterialsPrefix();

		public static event hook_GetGoldMaterials GetGoldMaterials
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "GetGoldMaterials"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "GetGoldMaterials"), value);
			}
		}

		public static event hook_GetGoldMaterialsPrefix GetGoldMaterialsPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "GetGoldMaterials"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(GoldPlatingMaterialSwapper), "GetGoldMaterials"), value);
			}
		}
	}

	/// <summary>
	/// Handles for the five native static fields below, filled in by the static constructor before
	/// any property can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GoldMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_GoldPlatedShaderName;

	private static readonly IntPtr NativeFieldInfoPtr_GoldAmountProperty;

	private static readonly IntPtr NativeFieldInfoPtr_EnableSnowAndWetnessVolumesProperty;

	private static readonly IntPtr NativeFieldInfoPtr__goldPlatedShader;

	/// <summary>
	/// Handles for the three native static methods, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetGoldPlatedShader_Private_Static_Shader_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTo_Public_Static_Void_Renderer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGoldMaterials_Public_Static_Dictionary_2_Material_Material_0;

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Material, Material> GoldMaterials
	{
		get
		{
			IntPtr intPtr;
			// A static field has no object to offset from, so the runtime copies the stored
			// pointer into the local; zero gives null, otherwise a new dictionary wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldMaterials, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.Dictionary<Material, Material> val;
			if (!(intPtr == IntPtr.Zero))
			{
				val = new Il2CppSystem.Collections.Generic.Dictionary<Material, Material>(intPtr);
				return val;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldMaterials, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe string GoldPlatedShaderName
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldPlatedShaderName, (void*)(&intPtr));
			// The native string is converted to a managed string on every read, and the setter
			// converts the managed string to a new native string before storing it.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GoldPlatedShaderName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int GoldAmountProperty
	{
		get
		{
			int value;
			// Only a getter is exposed; the int is copied straight into the local with no
			// wrapping, and the same holds for EnableSnowAndWetnessVolumesProperty below.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GoldAmountProperty, (void*)(&value));
			return value;
		}
	}

	public static unsafe int EnableSnowAndWetnessVolumesProperty
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnableSnowAndWetnessVolumesProperty, (void*)(&value));
			return value;
		}
	}

	public static unsafe Shader _goldPlatedShader
	{
		get
		{
			IntPtr intPtr;
			// Reading this property does not call GetGoldPlatedShader; it returns whatever the
			// native field holds at that moment, which may be null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__goldPlatedShader, (void*)(&intPtr));
			Shader val;
			if (!(intPtr == IntPtr.Zero))
			{
				val = new Shader(intPtr);
				return val;
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__goldPlatedShader, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 982978, RefRangeEnd = 982979, XrefRangeStart = 982955, XrefRangeEnd = 982978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Shader GetGoldPlatedShader()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Static native methods are invoked with IntPtr.Zero as the instance and no argument
		// array. The result pointer and the exception pointer come back separately, and the
		// exception is checked before the result is used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoldPlatedShader_Private_Static_Shader_0, IntPtr.Zero, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		Shader val;
		// A zero result becomes null; otherwise the Shader is wrapped fresh on every call.
		if (!(intPtr == IntPtr.Zero))
		{
			val = new Shader(intPtr3);
			return val;
		}
		return null;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 983030, RefRangeEnd = 983033, XrefRangeStart = 982979, XrefRangeEnd = 983030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ApplyTo(Renderer renderer)
	{
		// Builds a one-slot argument array on the stack holding the renderer's native pointer; the
		// runtime takes it as void**, matching the single Renderer parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(renderer);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTo_Public_Static_Void_Renderer_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// ApplyTo returns nothing, so only the exception pointer is checked.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 983033, XrefRangeEnd = 983037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Material, Material> GetGoldMaterials()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Same static invoke pattern as GetGoldPlatedShader, with the result wrapped as a
		// dictionary, or null when the pointer is zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGoldMaterials_Public_Static_Dictionary_2_Material_Material_0, IntPtr.Zero, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<Material, Material> val;
		if (!(intPtr == IntPtr.Zero))
		{
			val = new Il2CppSystem.Collections.Generic.Dictionary<Material, Material>(intPtr3);
			return val;
		}
		return null;
	}

	static GoldPlatingMaterialSwapper()
	{
		// The class must be resolved and initialised before the field and method lookups that
		// follow, since each reads this pointer.
		Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Crafting.Structures", "GoldPlatingMaterialSwapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr);
		NativeFieldInfoPtr_GoldMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr, "GoldMaterials");
		NativeFieldInfoPtr_GoldPlatedShaderName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr, "GoldPlatedShaderName");
		NativeFieldInfoPtr_GoldAmountProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr, "GoldAmountProperty");
		NativeFieldInfoPtr_EnableSnowAndWetnessVolumesProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr, "EnableSnowAndWetnessVolumesProperty");
		NativeFieldInfoPtr__goldPlatedShader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr, "_goldPlatedShader");
		// Method handles are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_GetGoldPlatedShader_Private_Static_Shader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr, 100676436);
		NativeMethodInfoPtr_ApplyTo_Public_Static_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr, 100676437);
		NativeMethodInfoPtr_GetGoldMaterials_Public_Static_Dictionary_2_Material_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldPlatingMaterialSwapper>.NativeClassPtr, 100676438);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public GoldPlatingMaterialSwapper(IntPtr pointer)
		: base(pointer)
	{
	}
}
