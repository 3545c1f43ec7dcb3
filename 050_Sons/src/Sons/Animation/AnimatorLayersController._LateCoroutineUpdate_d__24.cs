/*
 * Managed proxies over objects that live in the IL2CPP runtime. Each property reads or writes a
 * native field by adding the offset the runtime reports for that field to the object's native
 * pointer, and each method forwards through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. LayerData gives raw access to weight, speed and state values. The
 * nested iterator class resolves its class, field and method handles once in its static
 * constructor, and C# runs that before any member that reads those handles. Hooks turns event add
 * and remove into prefix or postfix patches, registered with HookManager on
 * AnimatorLayersController methods looked up by name.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Animation;

public partial class AnimatorLayersController : MonoBehaviour
{
	public partial class LayerData : Il2CppSystem.Object
	{
		/// <summary>
		/// The stored value is read and written as raw memory through _State_k__BackingField, so
		/// these implicit numbers (Off = 0, SmoothingIn = 1, SmoothingOut = 2, Maintaining = 3) are
		/// what the field holds, and reordering the members changes how existing stored values are
		/// read.
		/// </summary>
		public enum States
		{
			Off,
			SmoothingIn,
			SmoothingOut,
			Maintaining
		}

		/// <summary>
		/// Float fields have no write barrier because they hold no object reference, so the setter
		/// writes four bytes straight into the native object.
		/// </summary>
		public unsafe float _WeightAlpha_k__BackingField
		{
			get
			{
				// The address is worked out again on every access, for example a native object at
				// 0x1000 with a reported offset of 0x18 gives a float read at 0x1018.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightAlpha_k__BackingField));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightAlpha_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same direct float access as _WeightAlpha_k__BackingField, against this field's
		/// own offset.
		/// </summary>
		public unsafe float _WeightFrom_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightFrom_k__BackingField));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightFrom_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float access to this field's slot, read and written exactly like the other weight
		/// fields.
		/// </summary>
		public unsafe float _WeightTo_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightTo_k__BackingField));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeightTo_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct float access. Writes take effect on the native object immediately and nothing
		/// here clamps or checks the value.
		/// </summary>
		public unsafe float _CurrentSpeed_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSpeed_k__BackingField));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentSpeed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The pointer cast reinterprets whatever integer is stored, so a value outside 0 to 3
		/// comes back as an unnamed States value instead of raising an error.
		/// </summary>
		public unsafe States _State_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField));
				return *(States*)fieldPtr;
			}
			set
			{
				*(States*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__State_k__BackingField)) = value;
			}
		}
	}

	/// <summary>
	/// The wrapper holds only a pointer to a native iterator object. Its position, current value
	/// and owner all live natively, so every wrapper built over the same pointer sees the same
	/// state.
	/// </summary>
	[ObfuscatedName("Sons.Animation.AnimatorLayersController/<LateCoroutineUpdate>d__24")]
	public sealed class _LateCoroutineUpdate_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor, and each property access
		/// asks the runtime for the matching offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the forwarding members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// A plain int read and write on the native iterator object, with no barrier because the
		/// value is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// A zero pointer maps to null. Any other value gets a fresh Il2CppSystem.Object
				// wrapper on each read, so two reads return distinct managed objects over one
				// native object.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(value);
			}
			set
			{
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a raw
				// pointer write, so the native garbage collector sees the new reference. The value
				// is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
				// null value can be stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning controller is held natively as a reference field. Reads wrap it in a new
		/// AnimatorLayersController, and writes use the same write barrier as __2__current.
		/// </summary>
		public unsafe AnimatorLayersController __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)fieldPtr;
				return (value == IntPtr.Zero) ? ((AnimatorLayersController)null) : new AnimatorLayersController(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native class under AnimatorLayersController's class by its name,
		/// initialises it, then resolves three fields by name and six methods by token. Every
		/// accessor and forwarding method in this class reads these handles.
		/// </summary>
		static _LateCoroutineUpdate_d__24()
		{
			Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, "<LateCoroutineUpdate>d__24");
			// Initialises the native class before any of its field or method handles are looked up
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, 100682949);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, 100682950);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, 100682951);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, 100682952);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, 100682953);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_LateCoroutineUpdate_d__24>.NativeClassPtr, 100682954);
		}

		public _LateCoroutineUpdate_d__24(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded. The call only rejects a wrapper with no native pointer
			// before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception, so a
			// failure inside the native method surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061265, XrefRangeEnd = 1061270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Forwards to the native MoveNext with no arguments, and follows the same pointer
			// check and exception handling as Dispose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
			// is dereferenced, and true means a new Current value was produced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current properties call separate native getters through their own handles and wrap
		/// the result the same way, returning null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				// Reads Current through the native getter instead of the __2__current field, so
				// the result is whatever that getter returns.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset, and any exception it raises is rethrown here by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061270, XrefRangeEnd = 1061275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The non-generic IEnumerator Current getter, wrapped exactly like the generic one above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = null;
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(intPtr);
			}
		}
	}

	public static partial class Hooks
	{
		/// <summary>
		/// Adding a handler looks up RegisterLayerBehaviourActivators by name with
		/// AccessTools.Method and installs the delegate as a postfix, which runs after that method.
		/// Removing passes the same delegate to HookManager.Remove.
		/// </summary>
		public static event hook_RegisterLayerBehaviourActivators RegisterLayerBehaviourActivators
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourActivators"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourActivators"), value);
			}
		}

		/// <summary>
		/// The prefix variant patches the same target method so the handler runs before it, and
		/// removal goes through the same HookManager.Remove call with the given delegate.
		/// </summary>
		public static event hook_RegisterLayerBehaviourActivatorsPrefix RegisterLayerBehaviourActivatorsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourActivators"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourActivators"), value);
			}
		}

		/// <summary>
		/// Postfix and prefix events come in pairs for each target method. This pair covers
		/// RegisterLayerBehaviourDisablers.
		/// </summary>
		public static event hook_RegisterLayerBehaviourDisablers RegisterLayerBehaviourDisablers
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourDisablers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourDisablers"), value);
			}
		}

		/// <summary>
		/// The prefix counterpart of RegisterLayerBehaviourDisablers, removed the same way by
		/// delegate.
		/// </summary>
		public static event hook_RegisterLayerBehaviourDisablersPrefix RegisterLayerBehaviourDisablersPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourDisablers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourDisablers"), value);
			}
		}

		/// <summary>
		/// Postfix on UnregisterLayerBehaviourActivators. The method is looked up again on every
		/// add and remove instead of being cached.
		/// </summary>
		public static event hook_UnregisterLayerBehaviourActivators UnregisterLayerBehaviourActivators
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourActivators"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourActivators"), value);
			}
		}

		/// <summary>
		/// The prefix counterpart of UnregisterLayerBehaviourActivators.
		/// </summary>
		public static event hook_UnregisterLayerBehaviourActivatorsPrefix UnregisterLayerBehaviourActivatorsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourActivators"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourActivators"), value);
			}
		}

		/// <summary>
		/// Postfix on UnregisterLayerBehaviourDisablers, installed and removed by delegate like the
		/// events above.
		/// </summary>
		public static event hook_UnregisterLayerBehaviourDisablers UnregisterLayerBehaviourDisablers
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourDisablers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourDisablers"), value);
			}
		}

		/// <summary>
		/// The prefix counterpart of UnregisterLayerBehaviourDisablers.
		/// </summary>
		public static event hook_UnregisterLayerBehaviourDisablersPrefix UnregisterLayerBehaviourDisablersPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourDisablers"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourDisablers"), value);
			}
		}

		/// <summary>
		/// Targets the singular RegisterLayerBehaviourActivator, a different method name from the
		/// plural RegisterLayerBehaviourActivators, so each event patches only the method it names.
		/// </summary>
		public static event hook_RegisterLayerBehaviourActivator RegisterLayerBehaviourActivator
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourActivator"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourActivator"), value);
			}
		}

		/// <summary>
		/// The prefix counterpart of RegisterLayerBehaviourActivator.
		/// </summary>
		public static event hook_RegisterLayerBehaviourActivatorPrefix RegisterLayerBehaviourActivatorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourActivator"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourActivator"), value);
			}
		}

		/// <summary>
		/// Postfix on the singular UnregisterLayerBehaviourActivator.
		/// </summary>
		public static event hook_UnregisterLayerBehaviourActivator UnregisterLayerBehaviourActivator
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourActivator"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourActivator"), value);
			}
		}

		/// <summary>
		/// The prefix counterpart of UnregisterLayerBehaviourActivator.
		/// </summary>
		public static event hook_UnregisterLayerBehaviourActivatorPrefix UnregisterLayerBehaviourActivatorPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourActivator"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "UnregisterLayerBehaviourActivator"), value);
			}
		}

		/// <summary>
		/// Postfix on the singular RegisterLayerBehaviourDisabler, separate from the plural
		/// RegisterLayerBehaviourDisablers patched above.
		/// </summary>
		public static event hook_RegisterLayerBehaviourDisabler RegisterLayerBehaviourDisabler
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourDisabler"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourDisabler"), value);
			}
		}

		/// <summary>
		/// The prefix counterpart of RegisterLayerBehaviourDisabler. Its remove passes the delegate
		/// to HookManager.Remove on the same looked-up method.
		/// </summary>
		public static event hook_RegisterLayerBehaviourDisablerPrefix RegisterLayerBehaviourDisablerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourDisabler"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(AnimatorLayersController), "RegisterLayerBehaviourDisabler"), value);
			}
		}
	}
}
