/*
 * Exposes a native MeshAddressable component to managed code. Each property is a raw read or a
 * write-barrier store at an offset into the native object. Each method is an il2cpp_runtime_invoke
 * call on the object the wrapper's pointer names. The static constructor resolves the native class
 * once, then looks up five fields by name and fifteen methods by token into readonly pointer
 * fields; all accessors and invokes depend on those, so nothing below works until it has run. The
 * nested Hooks class lets callers attach prefix or postfix handlers, by method name, to ten of the
 * wrapper's methods through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Valdalin.Animation;

/// <summary>
/// An instance holds only the native pointer passed to its base constructor, so two wrappers built
/// from the same pointer read and write the same native fields and invoke methods on the same
/// native object.
/// </summary>
public class MeshAddressable : MonoBehaviour
{
	/// <summary>
	/// Each hooked method gets two events: the plain one registers a postfix and the one ending in
	/// Prefix registers a prefix. Both target the method that AccessTools.Method finds by name.
	/// Prefix delegates return bool and postfix delegates return void.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Delegate signatures take the instance as self, followed by the hooked method's
		/// parameters in the same order.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(MeshAddressable self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(MeshAddressable self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(MeshAddressable self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(MeshAddressable self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetAssetReference(MeshAddressable self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_GetAssetReferencePrefix(MeshAddressable self);

		/// <summary>
		/// The AssetReference parameter of LoadRenderable is typed object here, so a handler has to
		/// cast it itself.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadRenderable(MeshAddressable self, object assetReference);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LoadRenderablePrefix(MeshAddressable self, object assetReference);

		/// <summary>
		/// The AsyncOperationHandle&lt;Mesh&gt; argument arrives as object, not as the typed handle
		/// the wrapper method takes.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnHandleCompleted(MeshAddressable self, object operationHandle);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnHandleCompletedPrefix(MeshAddressable self, object operationHandle);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ClearExistingResult(MeshAddressable self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ClearExistingResultPrefix(MeshAddressable self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopExistingOperation(MeshAddressable self);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StopExistingOperationPrefix(MeshAddressable self);

		/// <summary>
		/// Only the handle is typed object; the MeshFilter keeps its own type, as Mesh and
		/// MeshFilter do in the ProcessResult and ApplyMesh delegates below.
		/// </summary>
		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnLoadDone(MeshAddressable self, object operationHandle, MeshFilter meshFilterTarget);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnLoadDonePrefix(MeshAddressable self, object operationHandle, MeshFilter meshFilterTarget);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ProcessResult(MeshAddressable self, Mesh resultTarget, MeshFilter meshFilterTarget);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ProcessResultPrefix(MeshAddressable self, Mesh resultTarget, MeshFilter meshFilterTarget);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyMesh(MeshAddressable self, Mesh meshSource, MeshFilter meshFilterTarget);

		[global::Il2CppSystem.ComponentModel.EditorBrowsable(global::Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ApplyMeshPrefix(MeshAddressable self, Mesh meshSource, MeshFilter meshFilterTarget);

		/// <summary>
		/// Adding registers value as a postfix on the method named OnEnable. Removal hands
		/// HookManager only the method and the delegate, so the caller must keep the delegate it
		/// added in order to detach it.
		/// </summary>
		public static event hook_OnEnable OnEnable
		{
			add
			{
				// The method is looked up by its name string on every add and remove, so renaming
				// the wrapper method without changing this string stops the lookup from matching
				// it.
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "OnEnable"), value);
			}
		}

		/// <summary>
		/// Registers on the same method as OnEnable, but through AddPrefix. Both remove accessors
		/// make the same HookManager.Remove call, so which handler goes depends only on the
		/// delegate passed.
		/// </summary>
		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "OnEnable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "OnEnable"), value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "OnDisable"), value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "OnDisable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "OnDisable"), value);
			}
		}

		/// <summary>
		/// A postfix here receives self but no result parameter, so it cannot see the
		/// AssetReference that GetAssetReference returned.
		/// </summary>
		public static event hook_GetAssetReference GetAssetReference
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "GetAssetReference"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "GetAssetReference"), value);
			}
		}

		public static event hook_GetAssetReferencePrefix GetAssetReferencePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "GetAssetReference"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "GetAssetReference"), value);
			}
		}

		/// <summary>
		/// LoadRenderable is looked up by name only; that matches the single LoadRenderable
		/// overload declared in this class.
		/// </summary>
		public static event hook_LoadRenderable LoadRenderable
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "LoadRenderable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "LoadRenderable"), value);
			}
		}

		public static event hook_LoadRenderablePrefix LoadRenderablePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "LoadRenderable"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "LoadRenderable"), value);
			}
		}

		/// <summary>
		/// OnHandleCompleted and OnLoadDone both take a handle; each hook pair is bound to its own
		/// method by name, not shared.
		/// </summary>
		public static event hook_OnHandleCompleted OnHandleCompleted
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "OnHandleCompleted"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "OnHandleCompleted"), value);
			}
		}

		public static event hook_OnHandleCompletedPrefix OnHandleCompletedPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "OnHandleCompleted"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "OnHandleCompleted"), value);
			}
		}

		/// <summary>
		/// ClearExistingResult and StopExistingOperation take no parameters, so their delegates
		/// carry only self.
		/// </summary>
		public static event hook_ClearExistingResult ClearExistingResult
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "ClearExistingResult"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "ClearExistingResult"), value);
			}
		}

		public static event hook_ClearExistingResultPrefix ClearExistingResultPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "ClearExistingResult"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "ClearExistingResult"), value);
			}
		}

		public static event hook_StopExistingOperation StopExistingOperation
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "StopExistingOperation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "StopExistingOperation"), value);
			}
		}

		public static event hook_StopExistingOperationPrefix StopExistingOperationPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "StopExistingOperation"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "StopExistingOperation"), value);
			}
		}

		/// <summary>
		/// The postfix and prefix delegates for OnLoadDone take the handle and the MeshFilter in
		/// the wrapper's parameter order.
		/// </summary>
		public static event hook_OnLoadDone OnLoadDone
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "OnLoadDone"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "OnLoadDone"), value);
			}
		}

		public static event hook_OnLoadDonePrefix OnLoadDonePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "OnLoadDone"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "OnLoadDone"), value);
			}
		}

		/// <summary>
		/// ProcessResult handlers get the Mesh and MeshFilter wrappers that the wrapper method was
		/// given.
		/// </summary>
		public static event hook_ProcessResult ProcessResult
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "ProcessResult"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "ProcessResult"), value);
			}
		}

		public static event hook_ProcessResultPrefix ProcessResultPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "ProcessResult"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "ProcessResult"), value);
			}
		}

		/// <summary>
		/// ApplyMesh takes the source mesh first and the target filter second; handler parameters
		/// follow the same order.
		/// </summary>
		public static event hook_ApplyMesh ApplyMesh
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MeshAddressable), "ApplyMesh"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "ApplyMesh"), value);
			}
		}

		public static event hook_ApplyMeshPrefix ApplyMeshPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MeshAddressable), "ApplyMesh"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MeshAddressable), "ApplyMesh"), value);
			}
		}
	}

	/// <summary>
	/// Native field handles, each set once in the static constructor by name.
	/// il2cpp_field_get_offset turns a handle into the byte offset that the property accessors add
	/// to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__target;

	private static readonly nint NativeFieldInfoPtr__assetReference;

	/// <summary>
	/// This one names a struct field, so its property boxes the value instead of reading a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__currentResult;

	/// <summary>
	/// Backing fields of the two callbacks. The properties below read and write them directly,
	/// while add_ and remove_ go through native accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_OnLoadedCallback;

	private static readonly nint NativeFieldInfoPtr_OnUnloadedCallback;

	/// <summary>
	/// Native method handles, resolved by token in the static constructor. Each one is the first
	/// argument to il2cpp_runtime_invoke in its wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_OnLoadedCallback_Public_add_Void_Action_1_Mesh_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnLoadedCallback_Public_rem_Void_Action_1_Mesh_0;

	private static readonly nint NativeMethodInfoPtr_add_OnUnloadedCallback_Public_add_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnUnloadedCallback_Public_rem_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAssetReference_Private_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_LoadRenderable_Private_Void_AssetReference_0;

	private static readonly nint NativeMethodInfoPtr_OnHandleCompleted_Private_Void_AsyncOperationHandle_1_Mesh_0;

	private static readonly nint NativeMethodInfoPtr_ClearExistingResult_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_StopExistingOperation_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnLoadDone_Private_Void_AsyncOperationHandle_1_Mesh_MeshFilter_0;

	private static readonly nint NativeMethodInfoPtr_ProcessResult_Private_Void_Mesh_MeshFilter_0;

	private static readonly nint NativeMethodInfoPtr_ApplyMesh_Private_Void_Mesh_MeshFilter_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MeshFilter _target
	{
		get
		{
			// The field's address is the native object address plus the field offset. It is
			// recomputed on every access, not cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
			// Reads the stored object reference; zero means the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A new MeshFilter wrapper is created on every get, so two reads return distinct
			// managed objects over the same native pointer, and reference equality between them is
			// false.
			return (intPtr2 == IntPtr.Zero) ? null : new MeshFilter(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector's write barrier records the new reference held by
			// this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target), gcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AssetReference _assetReference
	{
		get
		{
			// Same offset-based read as _target; a zero pointer becomes null and anything else
			// becomes a fresh AssetReference wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReference);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new AssetReference(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the _target setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetReference), gcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: there is no setter.
	/// </summary>
	public unsafe AsyncOperationHandle<Mesh> _currentResult
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentResult);
			// The handle is stored inline in the object, so it is boxed from that address with the
			// class pointer of AsyncOperationHandle<Mesh>. The returned handle is a copy, and
			// changing it leaves the field untouched.
			return new AsyncOperationHandle<Mesh>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncOperationHandle<Mesh>>.NativeClassPtr, ptr));
		}
	}

	/// <summary>
	/// Reads or replaces the whole delegate stored in the field. Assigning here bypasses the native
	/// add and remove accessors, so any handlers already present are overwritten rather than
	/// combined.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<Mesh> OnLoadedCallback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadedCallback);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Action<Mesh>(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the delegate object itself through the write barrier, like the object fields
			// above.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnLoadedCallback), gcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field-level access to the unload callback, with the same replace-not-combine behaviour as
	/// OnLoadedCallback.
	/// </summary>
	public unsafe global::Il2CppSystem.Action OnUnloadedCallback
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloadedCallback);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Action(intPtr2);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj: intPtr, targetAddress: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUnloadedCallback), gcObj: IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or running a native constructor.
	/// The parameterless constructor below also ends up here with a freshly allocated pointer.
	/// </summary>
	public MeshAddressable(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Goes through the native add accessor instead of writing the field, so existing handlers are
	/// treated however that accessor treats them, unlike assigning OnLoadedCallback.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192336, XrefRangeEnd = 192344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnLoadedCallback(global::Il2CppSystem.Action<Mesh> value)
	{
		// The result is discarded; the pointer is fetched again as the invoke's instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array has one slot. il2cpp_runtime_invoke takes parameters as an array of
		// pointers, and a reference-type argument goes in as its object pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		// A native exception is returned through exc instead of unwinding.
		// RaiseExceptionIfNecessary turns a non-zero exc into a managed exception thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnLoadedCallback_Public_add_Void_Action_1_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of add_OnLoadedCallback; it passes the delegate to the native remove accessor in
	/// the same one-slot array.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192344, XrefRangeEnd = 192352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_OnLoadedCallback(global::Il2CppSystem.Action<Mesh> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnLoadedCallback_Public_rem_Void_Action_1_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for the parameterless callback; same call pattern as
	/// add_OnLoadedCallback.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192352, XrefRangeEnd = 192355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_OnUnloadedCallback(global::Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnUnloadedCallback_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for the parameterless callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192355, XrefRangeEnd = 192358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void remove_OnUnloadedCallback(global::Il2CppSystem.Action value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnUnloadedCallback_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable on this object directly, apart from whatever Unity itself
	/// triggers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192358, XrefRangeEnd = 192359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// No parameters, so null is passed as the argument array. The returned pointer is ignored
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct native invoke of OnDisable, with the same null-argument pattern as OnEnable.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192359, XrefRangeEnd = 192360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The only wrapper here that returns a reference.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1889, RefRangeEnd = 1896, XrefRangeStart = 1889, XrefRangeEnd = 1896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CallerCount(7)]
	public unsafe AssetReference GetAssetReference()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke's return value is the native AssetReference pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssetReference_Private_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Zero maps to null; any other pointer gets a new wrapper, so repeated calls return
		// distinct managed objects.
		return (intPtr == IntPtr.Zero) ? null : new AssetReference(intPtr2);
	}

	/// <summary>
	/// Passes the AssetReference as a single object pointer to the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 192381, RefRangeEnd = 192382, XrefRangeStart = 192360, XrefRangeEnd = 192381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void LoadRenderable(AssetReference assetReference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(assetReference);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadRenderable_Private_Void_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the handle as a value type and passes the raw struct, not the box.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192382, XrefRangeEnd = 192391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnHandleCompleted(AsyncOperationHandle<Mesh> operationHandle)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(operationHandle));
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHandleCompleted_Private_Void_AsyncOperationHandle_1_Mesh_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native invoke; the return pointer is unused.
	/// </summary>
	[CallerCount(1)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(RefRangeStart = 192429, RefRangeEnd = 192430, XrefRangeStart = 192391, XrefRangeEnd = 192429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearExistingResult()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearExistingResult_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless native invoke, the same pattern as ClearExistingResult.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192430, XrefRangeEnd = 192445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void StopExistingOperation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopExistingOperation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mixes a value-type argument with a reference-type argument in one array.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192445, XrefRangeEnd = 192450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public unsafe void OnLoadDone(AsyncOperationHandle<Mesh> operationHandle, MeshFilter meshFilterTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are two slots, in native parameter order. Slot 0 holds the unboxed handle. Slot 1
		// holds the MeshFilter pointer, written at byte offset 1 * sizeof(nint), which is 8 in a
		// 64-bit process.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(operationHandle));
		*(IntPtr*)((ulong)(nint)intPtr + (uint)(1 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(meshFilterTarget);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLoadDone_Private_Void_AsyncOperationHandle_1_Mesh_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both arguments are reference types, so each slot holds an object pointer with no unboxing.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192450, XrefRangeEnd = 192452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ProcessResult(Mesh resultTarget, MeshFilter meshFilterTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 is the mesh and slot 1 is the filter; swapping them would pass each object where
		// the native method expects the other.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(resultTarget);
		*(IntPtr*)((ulong)(nint)intPtr + (uint)(1 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(meshFilterTarget);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessResult_Private_Void_Mesh_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-pointer layout as ProcessResult: the source mesh in slot 0 and the target filter in
	/// slot 1.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192452, XrefRangeEnd = 192457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ApplyMesh(Mesh meshSource, MeshFilter meshFilterTarget)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(meshSource);
		*(IntPtr*)((ulong)(nint)intPtr + (uint)(1 * sizeof(nint))) = IL2CPP.Il2CppObjectBaseToPtr(meshFilterTarget);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyMesh_Private_Void_Mesh_MeshFilter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The base call runs first and allocates a new native object of the resolved class with
	/// il2cpp_object_new. The body then runs the native parameterless constructor on it. If that
	/// constructor throws, the exception surfaces here after the allocation has already happened.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MeshAddressable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MeshAddressable()
	{
		// The class pointer is looked up by assembly, namespace and class name, and stored where
		// Il2CppClassPointerStore<MeshAddressable> serves it. Every lookup below, the boxing in
		// _currentResult and the allocation in the parameterless constructor all read it, so it
		// must be set first.
		Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Animation", "MeshAddressable");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr);
		// Fields are found by their native names, so each handle depends on those names matching
		// the native class exactly.
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__assetReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, "_assetReference");
		NativeFieldInfoPtr__currentResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, "_currentResult");
		NativeFieldInfoPtr_OnLoadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, "OnLoadedCallback");
		NativeFieldInfoPtr_OnUnloadedCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, "OnUnloadedCallback");
		// Methods are found by metadata token, not by name. Each wrapper relies on its token here
		// naming the native method it invokes, so adding or reordering native methods means
		// updating these assignments together.
		NativeMethodInfoPtr_add_OnLoadedCallback_Public_add_Void_Action_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664869);
		NativeMethodInfoPtr_remove_OnLoadedCallback_Public_rem_Void_Action_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664870);
		NativeMethodInfoPtr_add_OnUnloadedCallback_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664871);
		NativeMethodInfoPtr_remove_OnUnloadedCallback_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664872);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664873);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664874);
		NativeMethodInfoPtr_GetAssetReference_Private_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664875);
		NativeMethodInfoPtr_LoadRenderable_Private_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664876);
		NativeMethodInfoPtr_OnHandleCompleted_Private_Void_AsyncOperationHandle_1_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664877);
		NativeMethodInfoPtr_ClearExistingResult_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664878);
		NativeMethodInfoPtr_StopExistingOperation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664879);
		NativeMethodInfoPtr_OnLoadDone_Private_Void_AsyncOperationHandle_1_Mesh_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664880);
		NativeMethodInfoPtr_ProcessResult_Private_Void_Mesh_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664881);
		NativeMethodInfoPtr_ApplyMesh_Private_Void_Mesh_MeshFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664882);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeshAddressable>.NativeClassPtr, 100664883);
	}
}
