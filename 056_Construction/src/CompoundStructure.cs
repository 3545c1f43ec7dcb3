/*
 * Exposes a native CompoundStructure object from the IL2CPP runtime to managed C#. The static
 * constructor resolves the native class, one static field and a set of method handles once. Every
 * member then forwards its call through il2cpp_runtime_invoke with those handles, checks the
 * returned exception pointer, and turns the native result into a managed value or wrapper.
 * Instance members need a non-null wrapped pointer, while static members pass IntPtr.Zero as the
 * target. The nested Hooks class lets callers attach Harmony prefix and postfix handlers to these
 * methods through HookManager by subscribing to events.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Multiplayer;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Type = Il2CppSystem.Type;

namespace Construction;

public class CompoundStructure : Structure
{
	/// <summary>
	/// Hides the base Counter with a static getter that invokes the native getter with no instance
	/// and no arguments. A zero result becomes null; any other pointer is wrapped in a fresh
	/// Counter, so two reads give two distinct managed wrappers around the same native object.
	/// </summary>
	public new static unsafe Counter Counter
	{
		
		[CallerCount(0)]
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779701, XrefRangeEnd = 779705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr;
			// The out parameter receives the native exception pointer, and the next line rethrows
			// it as a managed exception when it is non-zero, so no result is read after a native
			// failure.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 != IntPtr.Zero) ? new Counter(intPtr3) : null;
		}
	}

	/// <summary>
	/// Runs before any member is first used, so every handle below is ready before a call needs it.
	/// The class pointer is found by assembly, namespace and class name and initialized first,
	/// because each field and method lookup after it takes that pointer as input.
	/// </summary>
	static CompoundStructure()
	{
		Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "CompoundStructure");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr);
		// The static Counter storage is found by the auto-property's backing-field name, which
		// _Counter_k__BackingField later reads and writes directly.
		NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, "<Counter>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these values must match
		// the loaded native assembly or the lookups fail.
		NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666335);
		NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666336);
		NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666337);
		NativeMethodInfoPtr_Construction_ITargetablePlacement_AddElement_Private_Virtual_Final_New_StructureElement_StructureElement_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666338);
		NativeMethodInfoPtr_Construction_ITargetablePlacement_CalcClosestElementPlacement_Private_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666339);
		NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666340);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666341);
		NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666343);
		NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666344);
		NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666345);
		NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr, 100666346);
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the actual native object,
	/// so a native subclass's TypeID runs instead of this class's own body.
	/// </summary>
	public unsafe override ushort TypeID
	{
		
		[CallerCount(0)]
		get
		{
			// Called only for its check: it throws when this wrapper holds no native object,
			// before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the ushort boxed; unboxing yields a pointer to its payload,
			// which is read as two bytes.
			return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	
	/// <summary>
	/// Uses virtual dispatch like TypeID and passes the prefab as the single argument. The returned
	/// Vector3 is boxed, so its struct payload is unboxed and copied out.
	/// </summary>
	[CallerCount(0)]
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779705, XrefRangeEnd = 779709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Vector3 CalcNextElementPosition(StructureElement elementPrefab)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One stack slot holds the native pointer of elementPrefab. A null prefab becomes a zero
		// pointer and reaches the native method as a null argument.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
		void* value = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)value);
	}

	/// <summary>
	/// Uses virtual dispatch with no arguments and no result. Only a native exception comes back to
	/// the caller.
	/// </summary>
	[CallerCount(0)]
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779730, XrefRangeEnd = 779741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnElementsChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocation and construction happen in two steps. The chained pointer constructor wraps a
	/// freshly allocated native object, then the body runs the native parameterless constructor on
	/// it. Without the second step, the object would keep only its allocation-time state.
	/// </summary>
	[CallerCount(0)]
	
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779741, XrefRangeEnd = 779747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompoundStructure()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike TypeID, this calls the method handle directly with no virtual lookup. The native
	/// string it returns is converted into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string Construction_IStructure_get_name()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Called directly by handle. A zero pointer returns null; otherwise each call wraps the
	/// pointer in a new GameObject.
	/// </summary>
	[CallerCount(773)]
	
	[CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe GameObject IMonoBehaviour_get_gameObject()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new GameObject(intPtr3) : null;
	}

	
	/// <summary>
	/// Same path as IMonoBehaviour_get_gameObject, but it wraps the result as a Transform.
	/// </summary>
	[CallerCount(1149)]
	
	[CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Transform IMonoBehaviour_get_transform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 != IntPtr.Zero) ? new Transform(intPtr3) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor relies on this to attach the pointer it has just allocated.
	/// </summary>
	public CompoundStructure(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the static native field directly, bypassing the native Counter getter
	/// method.
	/// </summary>
	public new static unsafe Counter _Counter_k__BackingField
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's pointer into the local through its address; a zero
			// pointer is returned as null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Counter_k__BackingField, &value);
			IntPtr intPtr = value;
			return (intPtr != IntPtr.Zero) ? new Counter(intPtr) : null;
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds one instantiation of the generic TryGetComponent handle for each T, since each closed
	/// generic class has its own static Pointer. T's native class pointer must already be
	/// registered before this type is first touched.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
	{
		internal static readonly IntPtr Pointer;

		static MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0()
		{
			// Turns the open method handle into a reflection MethodInfo, closes it over T's native
			// type with MakeGenericMethod, and converts the result back into a callable method
			// pointer.
			Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<CompoundStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}

	/// <summary>
	/// Pairs a postfix event and a prefix event for each hookable method. Every add or remove looks
	/// the target up by name on CompoundStructure with AccessTools and hands the handler to
	/// HookManager.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool, while postfix delegates return void. Both kinds receive
		/// the instance as self, followed by the hooked method's own parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcNextElementPositionPrefix(CompoundStructure self, StructureElement elementPrefab);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcNextElementPosition(CompoundStructure self, StructureElement elementPrefab);

		/// <summary>
		/// Subscribing registers the handler as a Harmony postfix on CalcNextElementPosition.
		/// Unsubscribing resolves the same method again and passes the same delegate to
		/// HookManager.Remove.
		/// </summary>
		public static event hook_CalcNextElementPosition CalcNextElementPosition
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "CalcNextElementPosition");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "CalcNextElementPosition");
				HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// Same target as the postfix event above, but the handler is registered as a prefix.
		/// </summary>
		public static event hook_CalcNextElementPositionPrefix CalcNextElementPositionPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "CalcNextElementPosition");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "CalcNextElementPosition");
				HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// Parameters mirror the placement method: the prefab being added and its world position.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_ITargetablePlacement_AddElementPrefix(CompoundStructure self, StructureElement elementPrefab, Vector3 worldPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_ITargetablePlacement_AddElement(CompoundStructure self, StructureElement elementPrefab, Vector3 worldPos);

		/// <summary>
		/// The target is looked up by the explicit interface name
		/// Construction_ITargetablePlacement_AddElement on CompoundStructure.
		/// </summary>
		public static event hook_Construction_ITargetablePlacement_AddElement Construction_ITargetablePlacement_AddElement
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_ITargetablePlacement_AddElement");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_ITargetablePlacement_AddElement");
				HookManager.Remove(method, value);
			}
		}

		public static event hook_Construction_ITargetablePlacement_AddElementPrefix Construction_ITargetablePlacement_AddElementPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_ITargetablePlacement_AddElement");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_ITargetablePlacement_AddElement");
				HookManager.Remove(method, value);
			}
		}

		/// <summary>
		/// The skip count and the three out parameters (pos, rot, lengthScale) mirror the native
		/// method's by-reference outputs, so a handler must assign each out value before returning.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix(CompoundStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 pos, out Quaternion rot, out float lengthScale);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_ITargetablePlacement_CalcClosestElementPlacement(CompoundStructure self, StructureElement elementPrefab, Vector3 worldPos, int skip, out Vector3 pos, out Quaternion rot, out float lengthScale);

		/// <summary>
		/// Registers a postfix on the interface method looked up by the name
		/// Construction_ITargetablePlacement_CalcClosestElementPlacement.
		/// </summary>
		public static event hook_Construction_ITargetablePlacement_CalcClosestElementPlacement Construction_ITargetablePlacement_CalcClosestElementPlacement
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement");
				HookManager.Remove(method, value);
			}
		}

		public static event hook_Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix Construction_ITargetablePlacement_CalcClosestElementPlacementPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_ITargetablePlacement_CalcClosestElementPlacement");
				HookManager.Remove(method, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnElementsChangedPrefix(CompoundStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnElementsChanged(CompoundStructure self);

		/// <summary>
		/// Hooks the method that the OnElementsChanged wrapper reaches through virtual dispatch.
		/// Handlers receive only the instance, because the method takes no arguments.
		/// </summary>
		public static event hook_OnElementsChanged OnElementsChanged
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "OnElementsChanged");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "OnElementsChanged");
				HookManager.Remove(method, value);
			}
		}

		public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "OnElementsChanged");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "OnElementsChanged");
				HookManager.Remove(method, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Construction_IStructure_get_namePrefix(CompoundStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Construction_IStructure_get_name(CompoundStructure self);

		/// <summary>
		/// Hooks the name getter, which the wrapper calls directly by handle. The postfix delegate
		/// returns void, so it has no slot for the returned string.
		/// </summary>
		public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_IStructure_get_name");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_IStructure_get_name");
				HookManager.Remove(method, value);
			}
		}

		public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_IStructure_get_name");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "Construction_IStructure_get_name");
				HookManager.Remove(method, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(CompoundStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_gameObject(CompoundStructure self);

		/// <summary>
		/// Hooks the gameObject getter looked up by the name IMonoBehaviour_get_gameObject; the
		/// handler sees only self.
		/// </summary>
		public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "IMonoBehaviour_get_gameObject");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "IMonoBehaviour_get_gameObject");
				HookManager.Remove(method, value);
			}
		}

		public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "IMonoBehaviour_get_gameObject");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "IMonoBehaviour_get_gameObject");
				HookManager.Remove(method, value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IMonoBehaviour_get_transformPrefix(CompoundStructure self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IMonoBehaviour_get_transform(CompoundStructure self);

		/// <summary>
		/// Hooks the transform getter looked up by the name IMonoBehaviour_get_transform; the
		/// handler sees only self.
		/// </summary>
		public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "IMonoBehaviour_get_transform");
				HookManager.AddPostfix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "IMonoBehaviour_get_transform");
				HookManager.Remove(method, value);
			}
		}

		public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
		{
			add
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "IMonoBehaviour_get_transform");
				HookManager.AddPrefix(method, value);
			}
			remove
			{
				MethodBase method = AccessTools.Method(typeof(CompoundStructure), "IMonoBehaviour_get_transform");
				HookManager.Remove(method, value);
			}
		}
	}

	/// <summary>
	/// Set once in the static constructor and readonly afterwards. Both accessors of
	/// _Counter_k__BackingField depend on it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

	/// <summary>
	/// Invoked with IntPtr.Zero as the instance, because the native getter is static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

	/// <summary>
	/// Used as the base handle for a virtual lookup at call time, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcNextElementPosition_Public_Virtual_Vector3_StructureElement_0;

	/// <summary>
	/// Resolved by the static constructor for the explicit interface method AddElement.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_ITargetablePlacement_AddElement_Private_Virtual_Final_New_StructureElement_StructureElement_Vector3_0;

	/// <summary>
	/// Resolved by the static constructor for the interface placement method, whose last three
	/// parameters are passed by reference.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Construction_ITargetablePlacement_CalcClosestElementPlacement_Private_Virtual_Final_New_Void_StructureElement_Vector3_Int32_byref_Vector3_byref_Quaternion_byref_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

	/// <summary>
	/// Run on a freshly allocated object by the parameterless constructor, after allocation and
	/// never before it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

	/// <summary>
	/// The open generic handle; only the nested per-T store closes it into a method pointer that
	/// can be called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;
}
