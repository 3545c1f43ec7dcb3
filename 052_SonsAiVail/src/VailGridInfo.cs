/*
 * Wraps a native grid-info object so managed code can reach it through the IL2CPP runtime. The
 * static constructor resolves the native class, field handles and method handles once, before any
 * member is used. The method wrappers pack their arguments into a native pointer array and run the
 * native method with il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 * The properties read and write fields directly in the object's memory at offsets the runtime
 * reports, and the nested Hooks class attaches Harmony prefixes and postfixes to named methods
 * through HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Ai.Vail;

/// <summary>
/// Managed proxy over a native object. The only per-instance state is the native pointer held by
/// the base class, and every property and method goes through that pointer.
/// </summary>
public class VailGridInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native DrawGrid on this object and rethrows any exception it raised.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 684223, RefRangeEnd = 684225, XrefRangeStart = 684217, XrefRangeEnd = 684223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DrawGrid()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// The method takes no parameters, so a null argument array is passed. The out pointer
		// receives a native exception object, or zero when the call succeeds.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailGridInfo.NativeMethodInfoPtr_DrawGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Runs the native generic ShowGridObjects closed over T. The method pointer comes from the
	/// per-T store class, so the first call for each T pays for the generic lookup and later calls
	/// reuse it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 684239, RefRangeEnd = 684241, XrefRangeStart = 684225, XrefRangeEnd = 684239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ShowGridObjects<T>(Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<T>> gridCells)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single pointer-sized stack slot holds the argument. For a reference-type argument the
		// runtime expects the object pointer itself in the slot. Il2CppObjectBaseToPtr is used
		// here rather than the NotNull variant used for this, so a null array goes in as a zero
		// pointer.
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(gridCells);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ShowGridObjects_Public_Void_Il2CppReferenceArray_1_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Runs the native generic DebugLogStats closed over T, passing a name and the cell array in
	/// two argument slots.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 684280, RefRangeEnd = 684282, XrefRangeStart = 684241, XrefRangeEnd = 684280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void DebugLogStats<T>(string name, Il2CppReferenceArray<Il2CppSystem.Collections.Generic.List<T>> gridCells)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		*(nint*)((nuint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = IL2CPP.Il2CppObjectBaseToPtr(gridCells);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DebugLogStats_Public_Void_String_Il2CppReferenceArray_1_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Holds the native method pointer for ShowGridObjects closed over one T. The static
    /// initializer runs once per closed type, so the result is cached per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ShowGridObjects_Public_Void_Il2CppReferenceArray_1_List_1_T_0<T>
    {
		/// <summary>
		/// Steps: turn the open method handle into a reflection MethodInfo, build a one-element
		/// Type array holding T's native type, call MakeGenericMethod, then turn the result back
		/// into a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VailGridInfo.NativeMethodInfoPtr_ShowGridObjects_Public_Void_Il2CppReferenceArray_1_List_1_T_0, Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
    }

	/// <summary>
	/// Per-T cache of the native pointer for DebugLogStats, built in the same way as the
	/// ShowGridObjects store.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DebugLogStats_Public_Void_String_Il2CppReferenceArray_1_List_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VailGridInfo.NativeMethodInfoPtr_DebugLogStats_Public_Void_String_Il2CppReferenceArray_1_List_1_T_0, Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Per-T cache of the native pointer for DebugLogObjects closed over T, built in the same way
	/// as the other two stores.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DebugLogObjects_Public_Void_String_Il2CppReferenceArray_1_List_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(VailGridInfo.NativeMethodInfoPtr_DebugLogObjects_Public_Void_String_Il2CppReferenceArray_1_List_1_T_Int32_0, Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the pointer
	/// constructor, which stores it in the base class. The body then runs the native parameterless
	/// .ctor on it. The allocation has to come first, because the .ctor call needs a non-null
	/// pointer to this.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe VailGridInfo(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr))
    {
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailGridInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Runs once, before any member of this class is used. Every wrapper and property depends on
	/// the handles it sets here.
	/// </summary>
	static VailGridInfo()
	{
		// Finds the native class by assembly file, namespace and type name, and stores it in the
		// shared per-type store used by the constructor and the generic method stores.
		Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "VailGridInfo");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr);
		// Field handles are looked up by their native field name. The properties later ask the
		// runtime for each handle's byte offset.
		VailGridInfo.NativeFieldInfoPtr__cellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, "_cellSize");
		VailGridInfo.NativeFieldInfoPtr__size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, "_size");
		VailGridInfo.NativeFieldInfoPtr__invCellSizeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, "_invCellSizeX");
		VailGridInfo.NativeFieldInfoPtr__invCellSizeZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, "_invCellSizeZ");
		VailGridInfo.NativeFieldInfoPtr__corner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, "_corner");
		VailGridInfo.NativeFieldInfoPtr__gridCellsX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, "_gridCellsX");
		VailGridInfo.NativeFieldInfoPtr__gridCellsZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, "_gridCellsZ");
		// Method handles are looked up by metadata token rather than by name. This picks out one
		// exact method no matter what other members share its name.
		VailGridInfo.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, 100665715);
		VailGridInfo.NativeMethodInfoPtr_GetCellIdx2d_Public_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, 100665716);
		VailGridInfo.NativeMethodInfoPtr_GetQueryBounds_Public_Void_Vector3_Single_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, 100665717);
		VailGridInfo.NativeMethodInfoPtr_DrawGrid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, 100665718);
		// These are open generic handles. They cannot be invoked directly, so the store classes
		// close them over T first.
		VailGridInfo.NativeMethodInfoPtr_ShowGridObjects_Public_Void_Il2CppReferenceArray_1_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, 100665719);
		VailGridInfo.NativeMethodInfoPtr_DebugLogStats_Public_Void_String_Il2CppReferenceArray_1_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, 100665720);
		VailGridInfo.NativeMethodInfoPtr_DebugLogObjects_Public_Void_String_Il2CppReferenceArray_1_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, 100665721);
		VailGridInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailGridInfo>.NativeClassPtr, 100665722);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor.
	/// </summary>
	public VailGridInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Vector3 directly at the object's address plus the field's offset. This
	/// only works because UnityEngine.Vector3 is laid out as three floats, the same as the native
	/// field.
	/// </summary>
	public unsafe Vector3 _cellSize
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__cellSize);
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__cellSize)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same direct memory access as _cellSize, applied to the _size field.
	/// </summary>
	public unsafe Vector3 _size
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__size);
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__size)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Float field, accessed in place at its runtime offset. A write changes the native object at
	/// once, with no validation.
	/// </summary>
	public unsafe float _invCellSizeX
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__invCellSizeX);
			return *(float*)value;
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__invCellSizeX)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Float field, accessed in the same way as _invCellSizeX.
	/// </summary>
	public unsafe float _invCellSizeZ
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__invCellSizeZ);
			return *(float*)value;
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__invCellSizeZ)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Vector3 field, accessed in place like _cellSize.
	/// </summary>
	public unsafe Vector3 _corner
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__corner);
			return *(Vector3*)value;
		}
		set
		{
			*(Vector3*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__corner)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Integer field, read and written directly in native memory at its offset.
	/// </summary>
	public unsafe int _gridCellsX
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__gridCellsX);
			return *(int*)value;
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__gridCellsX)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Integer field, accessed in the same way as _gridCellsX.
	/// </summary>
	public unsafe int _gridCellsZ
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__gridCellsZ);
			return *(int*)value;
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VailGridInfo.NativeFieldInfoPtr__gridCellsZ)).ToPointer()) = value;
		}
	}

    /// <summary>
    /// Native field handle, set once in the static constructor and only read after that.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__cellSize;

    private static readonly IntPtr NativeFieldInfoPtr__size;

    private static readonly IntPtr NativeFieldInfoPtr__invCellSizeX;

    private static readonly IntPtr NativeFieldInfoPtr__invCellSizeZ;

    private static readonly IntPtr NativeFieldInfoPtr__corner;

    private static readonly IntPtr NativeFieldInfoPtr__gridCellsX;

    private static readonly IntPtr NativeFieldInfoPtr__gridCellsZ;

    /// <summary>
    /// Native method handle resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetCellIdx2d_Public_Int32_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetQueryBounds_Public_Void_Vector3_Single_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;

    /// <summary>
    /// Invoked directly by DrawGrid.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DrawGrid_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowGridObjects_Public_Void_Il2CppReferenceArray_1_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugLogStats_Public_Void_String_Il2CppReferenceArray_1_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_DebugLogObjects_Public_Void_String_Il2CppReferenceArray_1_List_1_T_Int32_0;

    /// <summary>
    /// Invoked by the public constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Exposes events that attach managed delegates as Harmony patches on the named methods, found
	/// on this type through AccessTools. Adding a handler registers it with HookManager as a
	/// postfix or a prefix, and removing it passes the same delegate to HookManager.Remove.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(VailGridInfo self, int gridCellsX, int gridCellsZ, Vector3 size, Vector3 center);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InitPrefix(VailGridInfo self, int gridCellsX, int gridCellsZ, Vector3 size, Vector3 center);

		/// <summary>
		/// Subscribing adds the handler as a postfix on Init. Unsubscribing removes that same
		/// delegate from Init.
		/// </summary>
		public static event hook_Init Init
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailGridInfo), "Init"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailGridInfo), "Init"), value);
			}
		}

		/// <summary>
		/// Subscribing adds the handler as a prefix on Init. Its remove accessor calls the same
		/// HookManager.Remove as the postfix event, and the delegate passed in tells the two apart.
		/// </summary>
		public static event hook_InitPrefix InitPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailGridInfo), "Init"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailGridInfo), "Init"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetCellIdx2d(VailGridInfo self, Vector3 pos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetCellIdx2dPrefix(VailGridInfo self, Vector3 pos);

		/// <summary>
		/// Postfix event on GetCellIdx2d.
		/// </summary>
		public static event hook_GetCellIdx2d GetCellIdx2d
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailGridInfo), "GetCellIdx2d"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailGridInfo), "GetCellIdx2d"), value);
			}
		}

		/// <summary>
		/// Prefix event on GetCellIdx2d, using the bool-returning delegate.
		/// </summary>
		public static event hook_GetCellIdx2dPrefix GetCellIdx2dPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailGridInfo), "GetCellIdx2d"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailGridInfo), "GetCellIdx2d"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetQueryBounds(VailGridInfo self, Vector3 point, float radius, out int startX, out int startZ, out int endX, out int endZ);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetQueryBoundsPrefix(VailGridInfo self, Vector3 point, float radius, out int startX, out int startZ, out int endX, out int endZ);

		/// <summary>
		/// Postfix event on GetQueryBounds.
		/// </summary>
		public static event hook_GetQueryBounds GetQueryBounds
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailGridInfo), "GetQueryBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailGridInfo), "GetQueryBounds"), value);
			}
		}

		/// <summary>
		/// Prefix event on GetQueryBounds.
		/// </summary>
		public static event hook_GetQueryBoundsPrefix GetQueryBoundsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailGridInfo), "GetQueryBounds"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailGridInfo), "GetQueryBounds"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawGrid(VailGridInfo self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DrawGridPrefix(VailGridInfo self);

		/// <summary>
		/// Postfix event on DrawGrid, attached by method name.
		/// </summary>
		public static event hook_DrawGrid DrawGrid
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(VailGridInfo), "DrawGrid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailGridInfo), "DrawGrid"), value);
			}
		}

		/// <summary>
		/// Prefix event on DrawGrid, using the bool-returning delegate.
		/// </summary>
		public static event hook_DrawGridPrefix DrawGridPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(VailGridInfo), "DrawGrid"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(VailGridInfo), "DrawGrid"), value);
			}
		}
	}
}
