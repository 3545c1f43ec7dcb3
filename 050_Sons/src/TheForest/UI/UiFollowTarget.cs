/*
 * Exposes a native IL2CPP component to managed code through Il2CppInterop. Each method forwards to
 * its native counterpart with il2cpp_runtime_invoke, and each field is read or written straight in
 * the native object's memory at an offset looked up at runtime. The static constructor resolves
 * the class, field and method handles once, and every member relies on those handles. The nested
 * Hooks class lets callers attach prefix or postfix handlers to SetTarget and LateUpdate through
 * RedLoader's HookManager, finding the target methods on this type with Harmony's AccessTools.
 */
using System;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using static Il2CppInterop.Runtime.IL2CPP;

namespace TheForest.UI;

/// <summary>
/// base.Pointer holds the address of the native instance, and every member below reads, writes or
/// invokes against it.
/// </summary>
public class UiFollowTarget : UnityEngine.MonoBehaviour
{
    public unsafe UnityEngine.Transform Target
	{
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter with no argument array; the returned value is a raw native
			// object pointer.
			IntPtr intPtr = il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_Transform_0, base.Pointer, null, out var exception);
			// Turns a native exception into a managed one before the pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint num = intPtr;
			UnityEngine.Transform result;
			// A zero pointer becomes null rather than a Transform wrapped around address zero.
			if (!(intPtr == (nint)0))
			{
				result = new UnityEngine.Transform(num);
				return result;
			}
			result = null;
			return result;
		}
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918089, XrefRangeEnd = 918090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTarget(UnityEngine.Transform target)
    {
        // Native invoke takes its arguments as an array of pointers, so one stack slot holds the
        // native pointer of target.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, base.Pointer, (void**)ptr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 918124, RefRangeEnd = 918129, XrefRangeStart = 918090, XrefRangeEnd = 918124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // Runs the native LateUpdate on this instance; nothing happens on the managed side beyond
        // exception propagation.
        il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, base.Pointer, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UiFollowTarget()
		: this(il2cpp_object_new(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr))
	{
		// Allocation in the chained constructor happens first, so base.Pointer is already valid
		// when the native constructor runs here.
		il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static UiFollowTarget()
	{
		// Finds the class by assembly, namespace and name; the static handles below all depend on
		// this pointer.
		Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "UiFollowTarget");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr);
		NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr, "_target");
		NativeFieldInfoPtr__offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr, "_offset");
		NativeFieldInfoPtr__worldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr, "_worldOffset");
		// Methods are resolved by metadata token, while fields are resolved by name.
		NativeMethodInfoPtr_get_Target_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr, 100670698);
		NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr, 100670699);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr, 100670700);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UiFollowTarget>.NativeClassPtr, 100670701);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UiFollowTarget(IntPtr pointer)
		: base(pointer)
	{
	}
	
	private static readonly IntPtr NativeFieldInfoPtr__target;
	
	private static readonly IntPtr NativeFieldInfoPtr__offset;
	
	private static readonly IntPtr NativeFieldInfoPtr__worldOffset;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_Transform_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	public unsafe UnityEngine.Transform _target
	{
		get
		{
			// Field address is the object address plus the field's offset; the slot holds a native
			// object pointer.
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
			IntPtr value2 = *(IntPtr*)(void*)value;
			UnityEngine.Transform result;
			// Zero in the slot maps to null, matching the Target getter.
			if (!(value2 == (IntPtr)0))
			{
				result = new UnityEngine.Transform(value2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target);
			// The reference is stored through the GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe float _offset
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset);
			// Float fields hold no reference, so they are read and written with plain pointer
			// access and no barrier.
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__offset)) = value;
		}
	}
	
	public unsafe UnityEngine.Vector3 _worldOffset
	{
		get
		{
			IntPtr value = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldOffset);
			// Returns a copy of the three floats; changing the copy does not change the native
			// field until it is assigned back.
			return *(UnityEngine.Vector3*)(void*)value;
		}
		set
		{
			*(UnityEngine.Vector3*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__worldOffset)) = value;
		}
	}
	
	/// <summary>
	/// Event accessors here register or remove handlers on the managed SetTarget and LateUpdate
	/// methods of this type.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetTarget(UiFollowTarget self, UnityEngine.Transform target);
		
		public static event hook_SetTarget SetTarget
		{
			add
			{
				// Postfix handlers receive the instance and the target argument after SetTarget
				// runs.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UiFollowTarget), "SetTarget"), value);
			}
			remove
			{
				// Removal looks up the same method as registration and passes the same delegate to
				// HookManager.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiFollowTarget), "SetTarget"), value);
			}
		}
		
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetTargetPrefix(UiFollowTarget self, UnityEngine.Transform target);
		
		public static event hook_SetTargetPrefix SetTargetPrefix
		{
			add
			{
				// Prefix handlers run before SetTarget and return a bool to HookManager.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UiFollowTarget), "SetTarget"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiFollowTarget), "SetTarget"), value);
			}
		}

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(UiFollowTarget self);
		
		public static event hook_LateUpdate LateUpdate
		{
			add
			{
				// Postfix on LateUpdate receives only the instance, matching the parameterless
				// method.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(UiFollowTarget), "LateUpdate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiFollowTarget), "LateUpdate"), value);
			}
		}
		
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_LateUpdatePrefix(UiFollowTarget self);

		
		public static event hook_LateUpdatePrefix LateUpdatePrefix
		{
			add
			{
				// Prefix for LateUpdate, registered the same way as the SetTarget prefix.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(UiFollowTarget), "LateUpdate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(UiFollowTarget), "LateUpdate"), value);
			}
		}
	}
}
