/*
 * Binds the managed ParentToWorld wrapper to its native class. The static constructor resolves the
 * class, field and method handles once, and each wrapper method then forwards to the native
 * implementation through il2cpp_runtime_invoke. Calls pass no arguments, get any native exception
 * back through an out pointer, and turn it into a managed throw. The field handles stored here are
 * the ones the field properties use to compute addresses, so the static constructor must succeed
 * before any property or method is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Runtime.CompilerServices;
using RedLoader;
using HarmonyLib;
using UnityEngine;

namespace Assemblies.Valdalin.Utilities;

public partial class ParentToWorld : MonoBehaviour
{
	/// <summary>
	/// Native field handles, resolved once by name in the static constructor. The field properties
	/// read them to get each field's byte offset within the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__doImmediate;

	private static readonly nint NativeFieldInfoPtr__destroyWithParent;

	private static readonly nint NativeFieldInfoPtr__sourceParent;

	private static readonly nint NativeFieldInfoPtr__cachedThreadRunnerInstanceId;

	private static readonly nint NativeFieldInfoPtr__postSetParent;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// method below invokes the handle matching its own name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetToWorld_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to native Start on this instance with a null argument list, since the method takes
	/// none. A native exception comes back through exc and RaiseExceptionIfNecessary rethrows it as
	/// a managed exception; a zero exc returns normally.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176750L, XrefRangeEnd = 176753L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Throws before the invoke if this wrapper has no native object. The returned pointer is
		// discarded because the same call is made again as the invoke's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as Start, aimed at the native OnEnable handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176753L, XrefRangeEnd = 176762L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176762L, XrefRangeEnd = 176763L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as Start, aimed at the native LateUpdateManaged handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176763L, XrefRangeEnd = 176776L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdateManaged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding as Start. Hooks attached through the SetToWorld and SetToWorldPrefix events
	/// wrap this managed method, since that is what the name lookup resolves to.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176776L, XrefRangeEnd = 176781L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToWorld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToWorld_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native ParentToWorld in three steps. il2cpp_object_new allocates the object,
	/// the IntPtr constructor binds this wrapper to it, and then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParentToWorld()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here. The class pointer is resolved first because every later lookup takes it,
	/// and il2cpp_runtime_class_init runs the native class's static initialization before any
	/// handle is fetched.
	/// </summary>
	static ParentToWorld()
	{
		Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Assemblies.Valdalin.Utilities", "ParentToWorld");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr);
		NativeFieldInfoPtr__doImmediate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, "_doImmediate");
		NativeFieldInfoPtr__destroyWithParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, "_destroyWithParent");
		NativeFieldInfoPtr__sourceParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, "_sourceParent");
		NativeFieldInfoPtr__cachedThreadRunnerInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, "_cachedThreadRunnerInstanceId");
		NativeFieldInfoPtr__postSetParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, "_postSetParent");
		// Method handles are found by metadata token rather than by name, so each token has to
		// match its method in the loaded Valdalin.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, 100663396);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, 100663397);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, 100663398);
		NativeMethodInfoPtr_LateUpdateManaged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, 100663399);
		NativeMethodInfoPtr_SetToWorld_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, 100663400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParentToWorld>.NativeClassPtr, 100663401);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The public
	/// constructor above chains here right after allocating the object.
	/// </summary>
	public ParentToWorld(IntPtr pointer)
		: base(pointer)
	{
	}
}
