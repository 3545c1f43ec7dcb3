/*
 * Exposes a native Unity component running under the IL2CPP runtime to managed code, so that its
 * fields and methods can be reached from C#. The static constructor finds the native class by
 * assembly, namespace and name, runs its native initializer, and then resolves a handle for each
 * field and method. The properties and methods that follow use those handles: instance members add
 * a field offset to the object's native pointer, and static members copy values in and out of the
 * class's static storage. Nested wrappers cover two emitter types, which are kept in shared static
 * sets, and two value types that describe parameters and event instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace FMOD
{
	public partial class SonsStudioListener : MonoBehaviour
	{
		/// <summary>
		/// Opaque handle to the native field. The property below asks the runtime for the field's
		/// byte offset and adds it to the object pointer to reach the stored value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__instanceLabelTexture;

		private static readonly IntPtr NativeFieldInfoPtr_PathFilter;

		private static readonly IntPtr NativeFieldInfoPtr_FMODCommonUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_DrawTreeDebug;

		private static readonly IntPtr NativeFieldInfoPtr_DrawWaterOnTerrain;

		private static readonly IntPtr NativeFieldInfoPtr_DrawInsideCheck;

		private static readonly IntPtr NativeFieldInfoPtr_LinearEmitters;

		private static readonly IntPtr NativeFieldInfoPtr_AreaEmitters;

		private static readonly IntPtr NativeFieldInfoPtr_DrawExtraDebug;

		/// <summary>
		/// Handle to the hidden backing field of the EnableDebug auto-property. It is looked up by
		/// that angle-bracketed native name, not by the property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__EnableDebug_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_showEventList;

		private static readonly IntPtr NativeFieldInfoPtr_showInstanceLabelsInWorld;

		private static readonly IntPtr NativeFieldInfoPtr_eventInfoList;

		private static readonly IntPtr NativeFieldInfoPtr_sPreloadRequests;

		private static readonly IntPtr NativeFieldInfoPtr_sPreloadComplete;

		private static readonly IntPtr NativeFieldInfoPtr__instanceLabelStyleCached;

		private static readonly IntPtr NativeFieldInfoPtr__progressValueStyle;

		private static readonly IntPtr NativeFieldInfoPtr__boxSkinCache;

		private static readonly IntPtr NativeFieldInfoPtr_peakCPUUsage;

		/// <summary>
		/// Both ValueBox handles share the method name and differ only in their parameter lists, so
		/// each lookup must name its exact parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ValueBox_Private_Void_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ValueBox_Private_Static_Void_String_Single_GUIStyle_GUIStyle_0;

		static SonsStudioListener()
		{
			// Every lookup below takes this class pointer as input, so it has to be stored before
			// any field or method handle is resolved.
			Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.FMOD.dll", "FMOD", "SonsStudioListener");
			// Runs the native static initializer first, so that later static reads see the values
			// the native class set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr);
			NativeFieldInfoPtr__instanceLabelTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "_instanceLabelTexture");
			NativeFieldInfoPtr_PathFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "PathFilter");
			NativeFieldInfoPtr_FMODCommonUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "FMODCommonUpdate");
			NativeFieldInfoPtr_DrawTreeDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "DrawTreeDebug");
			NativeFieldInfoPtr_DrawWaterOnTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "DrawWaterOnTerrain");
			NativeFieldInfoPtr_DrawInsideCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "DrawInsideCheck");
			NativeFieldInfoPtr_LinearEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "LinearEmitters");
			NativeFieldInfoPtr_AreaEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "AreaEmitters");
			NativeFieldInfoPtr_DrawExtraDebug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "DrawExtraDebug");
			// The lookup string must match the backing field's native name exactly; a mismatch
			// leaves an unusable handle.
			NativeFieldInfoPtr__EnableDebug_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "<EnableDebug>k__BackingField");
			NativeFieldInfoPtr_showEventList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "showEventList");
			NativeFieldInfoPtr_showInstanceLabelsInWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "showInstanceLabelsInWorld");
			NativeFieldInfoPtr_eventInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "eventInfoList");
			NativeFieldInfoPtr_sPreloadRequests = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "sPreloadRequests");
			NativeFieldInfoPtr_sPreloadComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "sPreloadComplete");
			NativeFieldInfoPtr__instanceLabelStyleCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "_instanceLabelStyleCached");
			NativeFieldInfoPtr__progressValueStyle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "_progressValueStyle");
			NativeFieldInfoPtr__boxSkinCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "_boxSkinCache");
			NativeFieldInfoPtr_peakCPUUsage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "peakCPUUsage");
			// The match is on method name, return type name and the ordered parameter type names.
			// The static overload on the next line adds two GUIStyle entries.
			NativeMethodInfoPtr_ValueBox_Private_Void_String_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, false, "ValueBox", "System.Void", new string[] { "System.String", "System.Single" });
			NativeMethodInfoPtr_ValueBox_Private_Static_Void_String_Single_GUIStyle_GUIStyle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, false, "ValueBox", "System.Void", new string[] { "System.String", "System.Single", "UnityEngine.GUIStyle", "UnityEngine.GUIStyle" });
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing, so the pointer must refer to a
		/// live instance of this native class.
		/// </summary>
		public SonsStudioListener(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe void ValueBox(string label, float progress)
		{
			// The result is discarded. The call only makes sure an exception is thrown, before any
			// argument is converted, when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per argument. A reference argument is stored as the object pointer itself,
			// and a value argument as the address of its storage.
			nint* arguments = stackalloc nint[2];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(label);
			// The float goes in by the address of the parameter's own stack slot. That slot stays
			// valid because the invoke is synchronous.
			arguments[1] = (nint)(&progress);
			IntPtr exception;
			// Invokes the method with this object as receiver. A native exception is handed back
			// through the out parameter instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueBox_Private_Void_String_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A non-zero exception pointer becomes a thrown managed exception; a zero pointer lets
			// the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public static unsafe void ValueBox(string label, float value, GUIStyle labelStyle, GUIStyle progressStyle)
		{
			// The static overload has no receiver to check, so it goes straight to filling its
			// four slots.
			nint* arguments = stackalloc nint[4];
			arguments[0] = IL2CPP.ManagedStringToIl2Cpp(label);
			arguments[1] = (nint)(&value);
			// Unlike the NotNull form, this conversion maps a null style to a zero pointer, so
			// null styles reach the native method as null.
			arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(labelStyle);
			arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(progressStyle);
			IntPtr exception;
			// IntPtr.Zero is passed as the receiver because the native method is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueBox_Private_Static_Void_String_Single_GUIStyle_GUIStyle_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Texture2D _instanceLabelTexture
		{
			get
			{
				// The field's address is the native object pointer plus the field's byte offset.
				// For example, an object at 0x1000 with offset 0x20 has the field at 0x1020.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceLabelTexture);
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer reads as null. Otherwise a new wrapper is built on every read, so
				// two reads of the same texture give different managed objects.
				return pointer == 0 ? null : new Texture2D(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference. Assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__instanceLabelTexture), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppStringArray PathFilter
		{
			get
			{
				nint pointer;
				// Copies the pointer-sized static value into the local, whose address receives it.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PathFilter, &pointer);
				// PathFilter lives in static storage, so every listener shares it. It reads as
				// null while no native array is stored.
				return pointer == 0 ? null : new Il2CppStringArray(pointer);
			}
			set
			{
				// Writes the array's native pointer into static storage; assigning null clears the
				// field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PathFilter, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action FMODCommonUpdate
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FMODCommonUpdate, &pointer);
				// A zero pointer means no delegate is stored and comes back as null.
				return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				// Assigning replaces the stored delegate outright. The setter does no combining,
				// so adding a callback means combining delegates before assigning.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FMODCommonUpdate, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This static delegate is shared by all instances, like the other static Action fields
		/// here.
		/// </summary>
		public static unsafe Il2CppSystem.Action DrawTreeDebug
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawTreeDebug, &pointer);
				return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawTreeDebug, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action DrawWaterOnTerrain
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawWaterOnTerrain, &pointer);
				return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				// Same pattern as the other static delegates: whatever value is assigned replaces
				// the current one.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawWaterOnTerrain, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action DrawInsideCheck
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DrawInsideCheck, &pointer);
				return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DrawInsideCheck, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static set of emitters shared by every listener. Each read wraps the native set again
		/// but refers to the same native collection.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.HashSet<SonsStudioListener.ILinearEmitter> LinearEmitters
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LinearEmitters, &pointer);
				// Reads as null when no native set is stored, so callers must check before
				// enumerating.
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.HashSet<SonsStudioListener.ILinearEmitter>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LinearEmitters, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Shared statically in the same way as LinearEmitters, but it holds the area emitter type
		/// instead.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.HashSet<SonsStudioListener.IAreaEmitter> AreaEmitters
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AreaEmitters, &pointer);
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.HashSet<SonsStudioListener.IAreaEmitter>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AreaEmitters, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the static Action fields above, this delegate belongs to one instance, so it is
		/// read at this object's own field offset.
		/// </summary>
		public unsafe Il2CppSystem.Action DrawExtraDebug
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawExtraDebug);
				nint pointer = *(nint*)fieldAddress;
				return pointer == 0 ? null : new Il2CppSystem.Action(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrawExtraDebug), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gives direct access to EnableDebug's backing field. Because a bool holds no reference,
		/// it is read and written without a write barrier.
		/// </summary>
		public unsafe bool _EnableDebug_k__BackingField
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableDebug_k__BackingField);
				// Reads the bool straight from native memory at the field's address.
				return *(bool*)fieldAddress;
			}
			set
			{
				// A direct write with no barrier is enough for a value field.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnableDebug_k__BackingField);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// A per-instance flag, read and written in place like the other bool fields.
		/// </summary>
		public unsafe bool showEventList
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEventList);
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showEventList);
				*(bool*)fieldAddress = value;
			}
		}

		public unsafe bool showInstanceLabelsInWorld
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showInstanceLabelsInWorld);
				return *(bool*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showInstanceLabelsInWorld);
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Each listener has its own list. Changes made through the returned wrapper act on the
		/// same native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SonsStudioListener.EventInfo> eventInfoList
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInfoList);
				nint pointer = *(nint*)fieldAddress;
				// A zero pointer gives null; otherwise a fresh wrapper is built around the native
				// list on every read.
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<SonsStudioListener.EventInfo>(pointer);
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventInfoList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static dictionary from string to int, shared by every listener.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> sPreloadRequests
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sPreloadRequests, &pointer);
				return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_sPreloadRequests, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property has only a getter, so the flag can be read here but not changed.
		/// </summary>
		public static unsafe bool sPreloadComplete
		{
			get
			{
				bool complete;
				// The runtime copies the static bool into the local through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_sPreloadComplete, &complete);
				return complete;
			}
		}

		/// <summary>
		/// A static cached style shared by all instances, stored and replaced as a single
		/// reference.
		/// </summary>
		public static unsafe GUIStyle _instanceLabelStyleCached
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instanceLabelStyleCached, &pointer);
				return pointer == 0 ? null : new GUIStyle(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instanceLabelStyleCached, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another statically cached style, of the same GUIStyle type that the static ValueBox
		/// overload takes.
		/// </summary>
		public static unsafe GUIStyle _progressValueStyle
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__progressValueStyle, &pointer);
				return pointer == 0 ? null : new GUIStyle(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__progressValueStyle, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A statically cached style; assigning null stores a zero pointer.
		/// </summary>
		public static unsafe GUIStyle _boxSkinCache
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__boxSkinCache, &pointer);
				return pointer == 0 ? null : new GUIStyle(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__boxSkinCache, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A struct field stored inline in the object, so it is copied by value rather than
		/// referenced.
		/// </summary>
		public unsafe FMOD.Studio.CPU_USAGE peakCPUUsage
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peakCPUUsage);
				// Returns a copy of the struct. Changing a field of that copy leaves native memory
				// as it was until the whole struct is assigned back.
				return *(FMOD.Studio.CPU_USAGE*)fieldAddress;
			}
			set
			{
				// Overwrites the whole struct in place. No barrier is used here.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_peakCPUUsage);
				*(FMOD.Studio.CPU_USAGE*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Wrapper for the native nested ILinearEmitter type. Elements of LinearEmitters come back
		/// wrapped as this type.
		/// </summary>
		public class ILinearEmitter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			private static readonly IntPtr NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawDebug_Public_Abstract_Virtual_New_Void_Vector2_Single_Single_0;

			static ILinearEmitter()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be set when this runs.
				Il2CppClassPointerStore<SonsStudioListener.ILinearEmitter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "ILinearEmitter");
				// These handles are resolved by metadata token rather than by name.
				NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsStudioListener.ILinearEmitter>.NativeClassPtr, 100663545);
				NativeMethodInfoPtr_DrawDebug_Public_Abstract_Virtual_New_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsStudioListener.ILinearEmitter>.NativeClassPtr, 100663546);
			}

			public ILinearEmitter(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			public virtual unsafe float GetMaximumDistance()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for the object's actual native class, so the implementing
				// type's method runs instead of the abstract declaration.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0);
				IntPtr exception;
				// The method takes no arguments, so a null argument array is passed.
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the float boxed. Unboxing gives the address of its data,
				// which is then read as a float.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wrapper for the native nested IAreaEmitter type, built the same way as ILinearEmitter.
		/// Elements of AreaEmitters come back wrapped as this type.
		/// </summary>
		public class IAreaEmitter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
		{
			private static readonly IntPtr NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_DrawDebug_Public_Abstract_Virtual_New_Void_Vector2_Single_Single_0;

			static IAreaEmitter()
			{
				// Resolved as a nested type of the outer class, so the outer class pointer must
				// already be set.
				Il2CppClassPointerStore<SonsStudioListener.IAreaEmitter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "IAreaEmitter");
				NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsStudioListener.IAreaEmitter>.NativeClassPtr, 100663547);
				NativeMethodInfoPtr_DrawDebug_Public_Abstract_Virtual_New_Void_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsStudioListener.IAreaEmitter>.NativeClassPtr, 100663548);
			}

			public IAreaEmitter(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			public virtual unsafe float GetMaximumDistance()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dispatches on the object's runtime class, as the linear emitter does, so each
				// implementation supplies its own distance.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaximumDistance_Public_Abstract_Virtual_New_Single_0);
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the returned float in the same way.
				return *(float*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Wrapper over a native value type kept in boxed form. Each property reaches its field
		/// through the box pointer plus the field offset.
		/// </summary>
		public sealed class ParameterInfo : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_name;

			private static readonly IntPtr NativeFieldInfoPtr_value;

			private static readonly IntPtr NativeFieldInfoPtr_normalizedValue;

			private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ParameterInfo_0;

			static ParameterInfo()
			{
				Il2CppClassPointerStore<SonsStudioListener.ParameterInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsStudioListener>.NativeClassPtr, "ParameterInfo");
				// Runs the value type's native initializer before its field handles are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsStudioListener.ParameterInfo>.NativeClassPtr);
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener.ParameterInfo>.NativeClassPtr, "name");
				NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener.ParameterInfo>.NativeClassPtr, "value");
				NativeFieldInfoPtr_normalizedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsStudioListener.ParameterInfo>.NativeClassPtr, "normalizedValue");
				NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ParameterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsStudioListener.ParameterInfo>.NativeClassPtr, 100663549);
			}

			public ParameterInfo(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the value type instead of wrapping an
			/// existing one.
			/// </summary>
			public ParameterInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsStudioListener.ParameterInfo>.NativeClassPtr))
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int CompareTo(SonsStudioListener.ParameterInfo other)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = stackalloc nint[1];
				// Unboxes the argument so the native method gets a pointer to the raw struct data,
				// which is how a value parameter is passed. A null argument throws before the
				// call.
				arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
				// The receiver is also passed as the unboxed data pointer, because instance
				// methods on value types take their receiver that way.
				nint target = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
				IntPtr exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_ParameterInfo_0, target, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int result comes back boxed and is read through its unboxed address.
				return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe string name
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
					// Converts the native string into a new managed string on every read; a zero
					// pointer gives null.
					return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Creates a new native string from the value and stores it with the write
					// barrier, because a string is a reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe float value
			{
				get
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
					// Reads the float straight from the boxed struct's memory.
					return *(float*)fieldAddress;
				}
				set
				{
					// A plain float is written in place without a barrier.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
					*(float*)fieldAddress = value;
				}
			}

			public unsafe float normalizedValue
			{
				get
				{
					// Read in the same way as value, from its own offset.
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedValue);
					return *(float*)fieldAddress;
				}
				set
				{
					nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalizedValue);
					*(float*)fieldAddress = value;
				}
			}
		}

		public sealed partial class EventInstanceInfo : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Field handle for the EventInstanceInfo value type. Like every handle here, it
			/// identifies the field and does not hold its value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_attributes3D;

			/// <summary>
			/// Handle to the parameters field of EventInstanceInfo.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_parameters;

			private static readonly IntPtr NativeFieldInfoPtr_distance;

			private static readonly IntPtr NativeFieldInfoPtr_normalizedDistance;

			private static readonly IntPtr NativeFieldInfoPtr_normalizedPosition;

			private static readonly IntPtr NativeFieldInfoPtr_isStream;

			/// <summary>
			/// A method handle rather than a field handle, so it must be invoked through the
			/// runtime instead of read at an offset.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_ParameterCount_Public_get_Int32_0;
		}
	}
}
