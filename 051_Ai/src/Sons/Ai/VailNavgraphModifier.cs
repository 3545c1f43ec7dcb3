/*
 * Exposes a native navigation graph modifier object to managed code and lets other code attach
 * handlers that run before or after its methods. The static constructor resolves the native class,
 * its field handles and its method handles once. Every property and method afterwards depends on
 * those handles, so none of them can work until that constructor has finished. Instance members
 * turn the wrapper into its native pointer, then either read or write memory at a field offset or
 * hand the pointer to the runtime invoke call; a native exception is rethrown as a managed one.
 * The nested Hooks class maps each event to a prefix or postfix registration, looked up by method
 * name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Pathfinding;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
using Action = System.Action;
using Attribute = System.Attribute;
using Delegate = System.Delegate;
using Math = System.Math;
using Type = System.Type;

namespace Sons.Ai;

/// <summary>
/// Subclass of the pathfinding library's GraphModifier whose state lives in a native object. The
/// managed instance holds only a pointer to it, so separate wrapper instances built from the same
/// pointer share one native state.
/// </summary>
public class VailNavGraphModifier : GraphModifier
{
	/// <summary>
	/// Field handles filled in by name in the static constructor. The instance property turns its
	/// handle into a byte offset inside the object; the static properties pass theirs to the
	/// runtime's static-field copy calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__largestArea;

	private static readonly IntPtr NativeFieldInfoPtr__logNavCutChanges;

	private static readonly IntPtr NativeFieldInfoPtr__navCutsEnabled;

	private static readonly IntPtr NativeFieldInfoPtr__navCutsDisabled;

	private static readonly IntPtr NativeFieldInfoPtr__navLinksChanged;

	private static readonly IntPtr NativeFieldInfoPtr__customMeshAddList;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each wrapper method
	/// below passes one of these to the runtime invoke call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetLogNavCutChanges_Public_Static_Void_Boolean_0;

	/// <summary>
	/// The three handles for virtual methods are not invoked as they stand: their wrappers first
	/// look up the override for the object's actual native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGraphsPostUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MarkIsolated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshNavMeshLinks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActivateLinks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueueMarkIsolated_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNavCutEnable_Private_Void_NavmeshClipper_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNavCutDisable_Private_Void_NavmeshClipper_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNavCuts_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNavLinksChanged_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterCustomMeshAdd_Public_Static_Void_NavMeshCustomMeshAdd_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegisterCustomMeshAdd_Public_Static_Void_NavMeshCustomMeshAdd_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAddedNavMeshList_Public_Static_List_1_NavMeshCustomMeshAdd_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecalculateNavGraph_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native object's memory in place, so a write is seen by native code at
	/// once and no managed copy is kept.
	/// </summary>
	public unsafe uint _largestArea
	{
		get
		{
			// The address is the object's native pointer plus the field offset reported by the
			// runtime. For example, with the object at address A and an offset of 16, the uint at
			// A+16 is read or written.
			return *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__largestArea));
		}
		set
		{
			*(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__largestArea)) = value;
		}
	}

	/// <summary>
	/// Static flag copied out of the native class on each read; there is no setter, so managed code
	/// can only observe it.
	/// </summary>
	public static unsafe bool _logNavCutChanges
	{
		get
		{
			bool result = default(bool);
			// The runtime copies the field's bytes into the address of result, and the size copied
			// comes from the field's declared type. The local must therefore match that type,
			// which is bool here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__logNavCutChanges, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static counter copied out on each read, with no setter. Two reads can differ if native code
	/// changes the field between them.
	/// </summary>
	public static unsafe int _navCutsEnabled
	{
		get
		{
			// Starts at zero so the local has a defined value before the runtime copies the field
			// over it.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__navCutsEnabled, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read-only copy of a second static counter, fetched the same way as the one above.
	/// </summary>
	public static unsafe int _navCutsDisabled
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__navCutsDisabled, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static flag copied out on each read. Native methods in this class may change it; it cannot
	/// be set from this property.
	/// </summary>
	public static unsafe bool _navLinksChanged
	{
		get
		{
			bool result = default(bool);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__navLinksChanged, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Static list of registered custom mesh additions. The property reads and writes only the
	/// field's pointer; the list's contents stay in native memory.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<NavMeshCustomMeshAdd> _customMeshAddList
	{
		get
		{
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__customMeshAddList, (void*)(&pointer));
			// A zero pointer yields null rather than a wrapper. Each nonzero read builds a fresh
			// wrapper around the same native list, so compare contents or native pointers, not
			// wrapper references.
			return (pointer == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<NavMeshCustomMeshAdd>(pointer);
		}
		set
		{
			// This conversion, unlike the NotNull form, accepts null and stores a zero pointer.
			// The getter then reports that zero pointer as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__customMeshAddList, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651122, XrefRangeEnd = 651149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEnable()
	{
		// Fails early if this wrapper has no native object; the result is discarded and fetched
		// again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array is a null pointer.
		IntPtr* arg = null;
		// Resolving the virtual method against this object's runtime class makes a native
		// subclass's override run instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		// When the native call threw, exc holds the native exception and this call raises it as a
		// managed exception; otherwise it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651149, XrefRangeEnd = 651170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Same virtual lookup as OnEnable, so a native override of the disable step is honored.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651170, XrefRangeEnd = 651182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnGraphsPostUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Virtual dispatch again, so an override in a native subclass of this modifier runs here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnGraphsPostUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651182, XrefRangeEnd = 651187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MarkIsolated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Called through the fixed handle with no virtual lookup, because this method is not
		// virtual in the native class.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkIsolated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 651216, RefRangeEnd = 651219, XrefRangeStart = 651187, XrefRangeEnd = 651216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshNavMeshLinks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Direct invoke with no arguments; any native exception surfaces from the next line as a
		// managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshNavMeshLinks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651219, XrefRangeEnd = 651250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActivateLinks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Plain instance call; the handle is used as it stands, since no virtual lookup is needed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateLinks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651250, XrefRangeEnd = 651256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QueueMarkIsolated()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Same direct invoke pattern, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueueMarkIsolated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651256, XrefRangeEnd = 651270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Tick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Invoked directly on the native object. Nothing here calls it on a schedule, so the
		// caller decides how often it runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Tick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651270, XrefRangeEnd = 651293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNavCutEnable(NavmeshClipper cut)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument's native pointer, because the runtime reads
		// arguments as an array of pointers. The slot lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cut);
		IntPtr* arg = ptr;
		// The argument was converted without the NotNull check, so a null cut is passed as a zero
		// pointer and handling it is left to the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavCutEnable_Private_Void_NavmeshClipper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651293, XrefRangeEnd = 651316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNavCutDisable(NavmeshClipper cut)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cut);
		// Same one-slot argument layout as OnNavCutEnable; a null cut likewise becomes a zero
		// pointer.
		IntPtr* arg = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnNavCutDisable_Private_Void_NavmeshClipper_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 651352, RefRangeEnd = 651354, XrefRangeStart = 651316, XrefRangeEnd = 651352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateNavCuts()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Direct instance invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateNavCuts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651354, XrefRangeEnd = 651358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void SetNavLinksChanged()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Static methods pass IntPtr.Zero as the instance pointer, so calling them needs no
		// modifier wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNavLinksChanged_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651358, XrefRangeEnd = 651367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterCustomMeshAdd(NavMeshCustomMeshAdd customMeshAdd)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)customMeshAdd);
		IntPtr* arg = ptr;
		// The call is static, so the registration goes to the class itself rather than to any one
		// modifier instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterCustomMeshAdd_Public_Static_Void_NavMeshCustomMeshAdd_0, IntPtr.Zero, (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651367, XrefRangeEnd = 651375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UnRegisterCustomMeshAdd(NavMeshCustomMeshAdd customMeshAdd)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)customMeshAdd);
		IntPtr* arg = ptr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnRegisterCustomMeshAdd_Public_Static_Void_NavMeshCustomMeshAdd_0, IntPtr.Zero, (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651375, XrefRangeEnd = 651379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.Generic.List<NavMeshCustomMeshAdd> GetAddedNavMeshList()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// The runtime returns the list as a raw object pointer, which is only wrapped after the
		// exception check below.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAddedNavMeshList_Public_Static_List_1_NavMeshCustomMeshAdd_0, IntPtr.Zero, (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr nativeObject = obj;
		// A zero pointer gives null instead of a wrapper. Otherwise a new wrapper is made around
		// the returned native list, so writes through it reach that native list.
		return (obj == (nint)0) ? null : new Il2CppSystem.Collections.Generic.List<NavMeshCustomMeshAdd>(nativeObject);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 651407, RefRangeEnd = 651408, XrefRangeStart = 651379, XrefRangeEnd = 651407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RecalculateNavGraph()
	{
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		// Static call with no arguments and no instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateNavGraph_Public_Static_Void_0, IntPtr.Zero, (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 651408, XrefRangeEnd = 651414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailNavGraphModifier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr))
	{
		// By this point the this(IntPtr) chain has allocated a bare native object of this class.
		// The native constructor runs on it next, so native initialization happens after
		// allocation, not during it.
		IntPtr exc = default(IntPtr);
		IntPtr* arg = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arg, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static VailNavGraphModifier()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// reads it.
		Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Utilities.dll", "Sons.Ai", "VailNavGraphModifier");
		// Runs the native class initializer so that the static fields read by the properties above
		// hold initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr);
		// Fields are looked up by name. A rename in the native class would break the lookup
		// without any change to this wrapper.
		NativeFieldInfoPtr__largestArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, "_largestArea");
		NativeFieldInfoPtr__logNavCutChanges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, "_logNavCutChanges");
		NativeFieldInfoPtr__navCutsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, "_navCutsEnabled");
		NativeFieldInfoPtr__navCutsDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, "_navCutsDisabled");
		NativeFieldInfoPtr__navLinksChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, "_navLinksChanged");
		NativeFieldInfoPtr__customMeshAddList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, "_customMeshAddList");
		// Methods are looked up by metadata token rather than by name, so native overloads that
		// share a name can still be told apart.
		NativeMethodInfoPtr_SetLogNavCutChanges_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_OnGraphsPostUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_MarkIsolated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_RefreshNavMeshLinks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_ActivateLinks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663485);
		NativeMethodInfoPtr_QueueMarkIsolated_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663486);
		NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663487);
		NativeMethodInfoPtr_OnNavCutEnable_Private_Void_NavmeshClipper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663488);
		NativeMethodInfoPtr_OnNavCutDisable_Private_Void_NavmeshClipper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663489);
		NativeMethodInfoPtr_UpdateNavCuts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663490);
		NativeMethodInfoPtr_SetNavLinksChanged_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663491);
		NativeMethodInfoPtr_RegisterCustomMeshAdd_Public_Static_Void_NavMeshCustomMeshAdd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663492);
		NativeMethodInfoPtr_UnRegisterCustomMeshAdd_Public_Static_Void_NavMeshCustomMeshAdd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_GetAddedNavMeshList_Public_Static_List_1_NavMeshCustomMeshAdd_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663494);
		NativeMethodInfoPtr_RecalculateNavGraph_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663495);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailNavGraphModifier>.NativeClassPtr, 100663496);
	}

	/// <summary>
	/// Wraps an existing native object and does not run the native constructor. Use it only for
	/// pointers that already refer to a constructed object of this class.
	/// </summary>
	public VailNavGraphModifier(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Event-style access to hooks around the native methods. Adding a handler registers it as a
	/// prefix or a postfix on the method found by name, and removing it unregisters that same
	/// delegate. Postfix delegates return void; prefix delegates return bool.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Handler shape for a postfix on ActivateLinks; it receives the instance the method ran
		/// on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ActivateLinks(VailNavGraphModifier self);

		/// <summary>
		/// Handler shape for a prefix on ActivateLinks. It receives the instance and returns a
		/// bool, which is passed back to the hook manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ActivateLinksPrefix(VailNavGraphModifier self);

		/// <summary>
		/// Postfix shape for a static method, so the handler takes no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetAddedNavMeshList();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetAddedNavMeshListPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MarkIsolated(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MarkIsolatedPrefix(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnEnablePrefix(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnGraphsPostUpdate(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnGraphsPostUpdatePrefix(VailNavGraphModifier self);

		/// <summary>
		/// The clipper parameter is typed as object rather than NavmeshClipper, so handlers must
		/// cast it before use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNavCutDisable(VailNavGraphModifier self, object cut);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnNavCutDisablePrefix(VailNavGraphModifier self, object cut);

		/// <summary>
		/// Like the disable hooks, this takes the clipper as object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnNavCutEnable(VailNavGraphModifier self, object cut);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnNavCutEnablePrefix(VailNavGraphModifier self, object cut);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_QueueMarkIsolated(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_QueueMarkIsolatedPrefix(VailNavGraphModifier self);

		/// <summary>
		/// Static method hook; the handler takes no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RecalculateNavGraph();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RecalculateNavGraphPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshNavMeshLinks(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RefreshNavMeshLinksPrefix(VailNavGraphModifier self);

		/// <summary>
		/// The mesh addition is passed with its own type here, unlike the clipper hooks.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterCustomMeshAdd(NavMeshCustomMeshAdd customMeshAdd);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RegisterCustomMeshAddPrefix(NavMeshCustomMeshAdd customMeshAdd);

		/// <summary>
		/// Shape for a method taking one bool, matching the handle resolved for
		/// SetLogNavCutChanges.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLogNavCutChanges(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLogNavCutChangesPrefix(bool value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetNavLinksChanged();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetNavLinksChangedPrefix();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Tick(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TickPrefix(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnRegisterCustomMeshAdd(NavMeshCustomMeshAdd customMeshAdd);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UnRegisterCustomMeshAddPrefix(NavMeshCustomMeshAdd customMeshAdd);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNavCuts(VailNavGraphModifier self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_UpdateNavCutsPrefix(VailNavGraphModifier self);

		/// <summary>
		/// Each add and remove looks the target method up again by name through AccessTools.Method;
		/// nothing caches the MethodBase.
		/// </summary>
		public static event hook_SetLogNavCutChanges SetLogNavCutChanges
		{
			add
			{
				// Adds the delegate as a postfix, so it runs after the target method.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "SetLogNavCutChanges"), (Delegate)(object)value);
			}
			remove
			{
				// Prefixes and postfixes are removed through the same call, so pass the exact
				// delegate instance that was added.
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "SetLogNavCutChanges"), (Delegate)(object)value);
			}
		}

		public static event hook_SetLogNavCutChangesPrefix SetLogNavCutChangesPrefix
		{
			add
			{
				// Adds the delegate as a prefix, so it runs before the target method.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "SetLogNavCutChanges"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "SetLogNavCutChanges"), (Delegate)(object)value);
			}
		}

		public static event hook_OnEnable OnEnable
		{
			add
			{
				// Registered as a postfix on the native enable step; the handler receives the
				// modifier that was enabled.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnEnable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnEnable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnEnablePrefix OnEnablePrefix
		{
			add
			{
				// Prefix on the enable step; its bool return goes to the hook manager.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnEnable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnEnable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnDisable OnDisable
		{
			add
			{
				// Postfix on the disable step.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnDisable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnDisable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnDisable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnDisable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnGraphsPostUpdate OnGraphsPostUpdate
		{
			add
			{
				// Postfix on the graph post-update callback, which runs after the base type's
				// override slot is dispatched.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnGraphsPostUpdate"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnGraphsPostUpdate"), (Delegate)(object)value);
			}
		}

		public static event hook_OnGraphsPostUpdatePrefix OnGraphsPostUpdatePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnGraphsPostUpdate"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnGraphsPostUpdate"), (Delegate)(object)value);
			}
		}

		public static event hook_MarkIsolated MarkIsolated
		{
			add
			{
				// Postfix on the isolation marking method.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "MarkIsolated"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "MarkIsolated"), (Delegate)(object)value);
			}
		}

		public static event hook_MarkIsolatedPrefix MarkIsolatedPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "MarkIsolated"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "MarkIsolated"), (Delegate)(object)value);
			}
		}

		public static event hook_RefreshNavMeshLinks RefreshNavMeshLinks
		{
			add
			{
				// Postfix on the link refresh method.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RefreshNavMeshLinks"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RefreshNavMeshLinks"), (Delegate)(object)value);
			}
		}

		public static event hook_RefreshNavMeshLinksPrefix RefreshNavMeshLinksPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RefreshNavMeshLinks"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RefreshNavMeshLinks"), (Delegate)(object)value);
			}
		}

		public static event hook_ActivateLinks ActivateLinks
		{
			add
			{
				// Postfix on link activation.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "ActivateLinks"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "ActivateLinks"), (Delegate)(object)value);
			}
		}

		public static event hook_ActivateLinksPrefix ActivateLinksPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "ActivateLinks"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "ActivateLinks"), (Delegate)(object)value);
			}
		}

		public static event hook_QueueMarkIsolated QueueMarkIsolated
		{
			add
			{
				// Postfix on the queued isolation marking method.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "QueueMarkIsolated"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "QueueMarkIsolated"), (Delegate)(object)value);
			}
		}

		public static event hook_QueueMarkIsolatedPrefix QueueMarkIsolatedPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "QueueMarkIsolated"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "QueueMarkIsolated"), (Delegate)(object)value);
			}
		}

		public static event hook_Tick Tick
		{
			add
			{
				// Postfix on Tick. Handlers run once for each call to Tick, so any cost they add
				// grows with how often Tick is called.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "Tick"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "Tick"), (Delegate)(object)value);
			}
		}

		public static event hook_TickPrefix TickPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "Tick"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "Tick"), (Delegate)(object)value);
			}
		}

		public static event hook_OnNavCutEnable OnNavCutEnable
		{
			add
			{
				// Postfix on the cut enable method; the clipper arrives as object.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnNavCutEnable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnNavCutEnable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnNavCutEnablePrefix OnNavCutEnablePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnNavCutEnable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnNavCutEnable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnNavCutDisable OnNavCutDisable
		{
			add
			{
				// Postfix on the cut disable method; the clipper arrives as object.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnNavCutDisable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnNavCutDisable"), (Delegate)(object)value);
			}
		}

		public static event hook_OnNavCutDisablePrefix OnNavCutDisablePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnNavCutDisable"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "OnNavCutDisable"), (Delegate)(object)value);
			}
		}

		public static event hook_UpdateNavCuts UpdateNavCuts
		{
			add
			{
				// Postfix on the cut update method.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "UpdateNavCuts"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "UpdateNavCuts"), (Delegate)(object)value);
			}
		}

		public static event hook_UpdateNavCutsPrefix UpdateNavCutsPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "UpdateNavCuts"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "UpdateNavCuts"), (Delegate)(object)value);
			}
		}

		public static event hook_SetNavLinksChanged SetNavLinksChanged
		{
			add
			{
				// Postfix on the static link change setter; the handler takes no arguments.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "SetNavLinksChanged"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "SetNavLinksChanged"), (Delegate)(object)value);
			}
		}

		public static event hook_SetNavLinksChangedPrefix SetNavLinksChangedPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "SetNavLinksChanged"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "SetNavLinksChanged"), (Delegate)(object)value);
			}
		}

		public static event hook_RegisterCustomMeshAdd RegisterCustomMeshAdd
		{
			add
			{
				// Postfix on static registration; the handler receives the registered mesh
				// addition.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RegisterCustomMeshAdd"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RegisterCustomMeshAdd"), (Delegate)(object)value);
			}
		}

		public static event hook_RegisterCustomMeshAddPrefix RegisterCustomMeshAddPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RegisterCustomMeshAdd"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RegisterCustomMeshAdd"), (Delegate)(object)value);
			}
		}

		public static event hook_UnRegisterCustomMeshAdd UnRegisterCustomMeshAdd
		{
			add
			{
				// Postfix on static unregistration, receiving the same kind of argument as the
				// registration hook.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "UnRegisterCustomMeshAdd"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "UnRegisterCustomMeshAdd"), (Delegate)(object)value);
			}
		}

		public static event hook_UnRegisterCustomMeshAddPrefix UnRegisterCustomMeshAddPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "UnRegisterCustomMeshAdd"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "UnRegisterCustomMeshAdd"), (Delegate)(object)value);
			}
		}

		public static event hook_GetAddedNavMeshList GetAddedNavMeshList
		{
			add
			{
				// Postfix on the static list getter. The postfix delegate type takes no parameters
				// and returns void, so it does not receive the returned list.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "GetAddedNavMeshList"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "GetAddedNavMeshList"), (Delegate)(object)value);
			}
		}

		public static event hook_GetAddedNavMeshListPrefix GetAddedNavMeshListPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "GetAddedNavMeshList"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "GetAddedNavMeshList"), (Delegate)(object)value);
			}
		}

		public static event hook_RecalculateNavGraph RecalculateNavGraph
		{
			add
			{
				// Postfix on the static recalculation method.
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RecalculateNavGraph"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RecalculateNavGraph"), (Delegate)(object)value);
			}
		}

		public static event hook_RecalculateNavGraphPrefix RecalculateNavGraphPrefix
		{
			add
			{
				// Prefix on recalculation; its bool return goes to the hook manager before the
				// method runs.
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RecalculateNavGraph"), (Delegate)(object)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(VailNavGraphModifier), "RecalculateNavGraph"), (Delegate)(object)value);
			}
		}
	}
}
