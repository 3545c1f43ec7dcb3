/*
 * Exposes the game's native LayerBehaviourActivator object to managed code through the IL2CPP
 * runtime. The static constructor resolves the native class, the four auto-property backing fields
 * and the method handles once. The property getters then call native methods through
 * il2cpp_runtime_invoke, while the underscore-named properties read and write the backing fields
 * directly at their native offsets. Every accessor needs a wrapper built around a live native
 * object pointer. The nested Hooks class attaches prefix and postfix handlers to
 * SetLayerActivationSpeed through HookManager.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Animation;

public class LayerBehaviourActivator : Il2CppSystem.Object
{
	/// <summary>
	/// The static constructor fills in these handles. The four field handles supply offsets for the
	/// direct backing-field accessors, and the method handles are what il2cpp_runtime_invoke is
	/// given.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DebugName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Layer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsActive_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Speed_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DebugName_Public_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Layer_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetLayerActivationSpeed_Public_Virtual_Final_New_Void_Single_0;

	public unsafe virtual string DebugName
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded because the call only checks that the wrapper still points
			// at a native object, so a wrapper without one fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// This check runs before the return value is touched, so a native exception surfaces
			// as a managed exception instead of a conversion of an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string pointer is converted into a new managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(96)]
		[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array is built on the stack to hold the native string pointer,
			// matching the setter's single String parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The object pointer is looked up again for the call itself. The earlier lookup only
			// served as the null check.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DebugName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe virtual int Layer
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed, so unboxing gives a pointer to the raw int,
			// which is then read in place.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool is unboxed the same way as Layer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual float Speed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float is unboxed the same way as Layer.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static LayerBehaviourActivator()
	{
		// This must run first, because every later field and method lookup uses this class
		// pointer.
		Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "LayerBehaviourActivator");
		// Native class initialization runs before any field or method of the class is resolved or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, so these strings must match
		// the native names exactly, or the offsets used below will be wrong.
		NativeFieldInfoPtr__DebugName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, "<DebugName>k__BackingField");
		NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, "<Layer>k__BackingField");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, "<IsActive>k__BackingField");
		NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, "<Speed>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token fills the handle
		// named on the left.
		NativeMethodInfoPtr_get_DebugName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682960);
		NativeMethodInfoPtr_set_DebugName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682961);
		NativeMethodInfoPtr_get_Layer_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682962);
		NativeMethodInfoPtr_set_Layer_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682963);
		NativeMethodInfoPtr_get_IsActive_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682964);
		NativeMethodInfoPtr_set_IsActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682965);
		NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682966);
		NativeMethodInfoPtr_set_Speed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682967);
		NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682968);
		NativeMethodInfoPtr_SetLayerActivationSpeed_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerBehaviourActivator>.NativeClassPtr, 100682969);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs here, so the object
	/// must already exist.
	/// </summary>
	public LayerBehaviourActivator(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string _DebugName_k__BackingField
	{
		get
		{
			// The field's address is the object base plus the offset the runtime reports. That
			// slot holds a native string pointer, which is dereferenced and then converted.
			IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// string reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DebugName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int _Layer_k__BackingField
	{
		get
		{
			// Reads the int directly at object base plus field offset. No native method runs, so
			// any logic in the native getter is skipped.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// Value types hold no references, so a direct write without a write barrier is enough here
		// and in the other value-type setters.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField));
			// Reads the bool directly from the field slot, the same way as _Layer_k__BackingField.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField)) = value;
		}
	}

	public unsafe float _Speed_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
			// Reads the float directly from the field slot, the same way as
			// _Layer_k__BackingField.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Each event looks up SetLayerActivationSpeed by name on this wrapper type whenever a handler
	/// is added or removed.
	/// </summary>
	public static class Hooks
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetLayerActivationSpeed(LayerBehaviourActivator self, float speed);

		public static event hook_SetLayerActivationSpeed SetLayerActivationSpeed
		{
			add
			{
				// Adding a handler registers it with HookManager as a postfix, receiving the
				// instance and the speed argument.
				HookManager.AddPostfix(AccessTools.Method(typeof(LayerBehaviourActivator), "SetLayerActivationSpeed"), value);
			}
			remove
			{
				// Removal repeats the same name lookup as add, so both sides refer to the same
				// method.
				HookManager.Remove(AccessTools.Method(typeof(LayerBehaviourActivator), "SetLayerActivationSpeed"), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_SetLayerActivationSpeedPrefix(LayerBehaviourActivator self, float speed);

		public static event hook_SetLayerActivationSpeedPrefix SetLayerActivationSpeedPrefix
		{
			add
			{
				// Uses the same method lookup as the postfix event, but registers the handler as a
				// prefix.
				HookManager.AddPrefix(AccessTools.Method(typeof(LayerBehaviourActivator), "SetLayerActivationSpeed"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LayerBehaviourActivator), "SetLayerActivationSpeed"), value);
			}
		}
	}
}
