/*
 * Lets managed code read and write the fields of a native IL2CPP Unity component and call its
 * methods. The static constructor first resolves the native class, runs its class initialisation
 * and caches a handle for every field and method. Each property then finds its field at the
 * object's native address plus a runtime field offset. Each method forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The nested Hooks class
 * turns subscription to its events into prefix or postfix patches on the same methods, found by
 * name.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppSons
{
	/// <summary>
	/// Managed proxy for a native MonoBehaviour; instances hold a pointer to the native object, and
	/// all state lives on the native side, read through the cached handles below.
	/// </summary>
	public class VoiceMeterVisualizer : MonoBehaviour
	{
		/// <summary>
		/// Field handles, filled once by the static constructor; every property asks the runtime
		/// for the field's offset through these on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fillImage;

		private static readonly IntPtr NativeFieldInfoPtr__networkId;

		private static readonly IntPtr NativeFieldInfoPtr__curve;

		private static readonly IntPtr NativeFieldInfoPtr__gradient;

		private static readonly IntPtr NativeFieldInfoPtr__lerpFactor;

		private static readonly IntPtr NativeFieldInfoPtr__current;

		private static readonly IntPtr NativeFieldInfoPtr__fixedUpdateTime;

		private static readonly IntPtr NativeFieldInfoPtr__timeAccumulator;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor; the invoking
		/// wrappers pass these to the runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetNetworkId_Public_Void_UInt64_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CustomFixedUpdateMethod_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reference field: reads return a managed wrapper around the stored native pointer, and
		/// writes go through the GC write barrier.
		/// </summary>
		public unsafe Image _fillImage
		{
			get
			{
				// Field address is object pointer plus field offset, e.g. an object at 0x1000 with
				// offset 0x18 gives 0x1018, where the native reference is stored.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__fillImage));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Image result;
				// A zero stored pointer means the native field is unset, so null is returned
				// instead of wrapping address zero.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new wrapper object is built on every read, so two reads of the same field
					// give distinct managed objects; compare the underlying pointers, not
					// references.
					result = new Image(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through il2cpp_gc_wbarrier_set_field instead of a raw write,
				// so the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__fillImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: eight bytes read and written in place at the computed address, with no
		/// wrapper and no write barrier.
		/// </summary>
		public unsafe ulong _networkId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__networkId));
				return *(ulong*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__networkId));
				*(ulong*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same pattern as _fillImage: null for a zero pointer, a fresh wrapper otherwise, barrier
		/// on write.
		/// </summary>
		public unsafe AnimationCurve _curve
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__curve));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				AnimationCurve result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new AnimationCurve(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__curve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as _fillImage, wrapping the stored native gradient.
		/// </summary>
		public unsafe Gradient _gradient
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__gradient));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Gradient result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Gradient(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__gradient)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float fields from here on are plain four-byte reads and writes at the field offset; a
		/// write changes the native object at once, with no copy kept on the managed side.
		/// </summary>
		public unsafe float _lerpFactor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__lerpFactor));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__lerpFactor));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read and written in place like _lerpFactor.
		/// </summary>
		public unsafe float _current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__current));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__current));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read and written in place like _lerpFactor.
		/// </summary>
		public unsafe float _fixedUpdateTime
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__fixedUpdateTime));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__fixedUpdateTime));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read and written in place like _lerpFactor.
		/// </summary>
		public unsafe float _timeAccumulator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__timeAccumulator));
				return *(float*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VoiceMeterVisualizer.NativeFieldInfoPtr__timeAccumulator));
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Calls the native OnDisable on this object with no arguments; a null parameter array is
		/// passed because the method takes none.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832054, XrefRangeEnd = 832057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			// The exception out-parameter receives any managed exception thrown inside the native
			// method instead of letting it cross the interop boundary.
			IL2CPP.il2cpp_runtime_invoke(VoiceMeterVisualizer.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			// Turns a non-zero exception pointer into a thrown managed exception, so failures
			// inside the native method surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native Update directly; calling it by hand runs the component's per-frame
		/// logic once more, in addition to the engine's own call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832057, XrefRangeEnd = 832060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(VoiceMeterVisualizer.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native CustomFixedUpdateMethod with no arguments, in the same
		/// invoke-then-rethrow order as the other methods.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 832087, RefRangeEnd = 832088, XrefRangeStart = 832060, XrefRangeEnd = 832087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void CustomFixedUpdateMethod()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(VoiceMeterVisualizer.NativeMethodInfoPtr_CustomFixedUpdateMethod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creating a component from managed code first allocates a native object of this class and
		/// wraps its pointer through the pointer constructor, then runs the native constructor on
		/// it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832088, XrefRangeEnd = 832091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VoiceMeterVisualizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* parameters = null;
			// Runs after the wrapper is bound, since the invoke needs the native pointer of this
			// instance.
			IL2CPP.il2cpp_runtime_invoke(VoiceMeterVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Must finish before any property or method is used, since they all read the handles set
		/// here; the language runs it before the first instance is made or a static field is read.
		/// </summary>
		static VoiceMeterVisualizer()
		{
			// The class pointer is stored in the shared per-type store so that allocation in the
			// parameterless constructor can find it.
			Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "VoiceMeterVisualizer");
			// Native class initialisation runs before field and method lookups, so the class is
			// ready before any instance member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr);
			// Field handles are found by their native field names; a renamed native field would
			// leave the handle unresolved and break the matching property.
			VoiceMeterVisualizer.NativeFieldInfoPtr__fillImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, "_fillImage");
			VoiceMeterVisualizer.NativeFieldInfoPtr__networkId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, "_networkId");
			VoiceMeterVisualizer.NativeFieldInfoPtr__curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, "_curve");
			VoiceMeterVisualizer.NativeFieldInfoPtr__gradient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, "_gradient");
			VoiceMeterVisualizer.NativeFieldInfoPtr__lerpFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, "_lerpFactor");
			VoiceMeterVisualizer.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, "_current");
			VoiceMeterVisualizer.NativeFieldInfoPtr__fixedUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, "_fixedUpdateTime");
			VoiceMeterVisualizer.NativeFieldInfoPtr__timeAccumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, "_timeAccumulator");
			// Method handles are found by metadata token, not by name, so they stay tied to the
			// exact native method definitions.
			VoiceMeterVisualizer.NativeMethodInfoPtr_SetNetworkId_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, 100664366);
			VoiceMeterVisualizer.NativeMethodInfoPtr_SetDisabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, 100664367);
			VoiceMeterVisualizer.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, 100664368);
			VoiceMeterVisualizer.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, 100664369);
			VoiceMeterVisualizer.NativeMethodInfoPtr_CustomFixedUpdateMethod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, 100664370);
			VoiceMeterVisualizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceMeterVisualizer>.NativeClassPtr, 100664371);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running the native
		/// constructor; the runtime and the other wrappers use this path.
		/// </summary>
		public VoiceMeterVisualizer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each method gets a pair of events: the plain one adds a postfix handler with a void
		/// delegate, and the Prefix one adds a prefix handler whose delegate returns bool.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Subscribing adds a postfix to the SetNetworkId method that AccessTools finds on this
			/// type by name alone, with no parameter types given.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_SetNetworkId SetNetworkId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VoiceMeterVisualizer), "SetNetworkId", null, null), value);
				}
				remove
				{
					// Removal passes the method and the delegate but no prefix or postfix kind, so
					// the delegate given must be the one that was added.
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "SetNetworkId", null, null), value);
				}
			}

			/// <summary>
			/// Postfix handler signature: the patched instance and the network id argument.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetNetworkId(VoiceMeterVisualizer self, ulong networkId);

			/// <summary>
			/// Targets the same method as SetNetworkId but adds the handler as a prefix.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_SetNetworkIdPrefix SetNetworkIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VoiceMeterVisualizer), "SetNetworkId", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "SetNetworkId", null, null), value);
				}
			}

			/// <summary>
			/// Prefix handler signature; it returns bool, unlike the postfix form.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetNetworkIdPrefix(VoiceMeterVisualizer self, ulong networkId);

			/// <summary>
			/// Postfix subscription on SetDisabled; the handler receives the instance and the
			/// disabled flag.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_SetDisabled SetDisabled
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VoiceMeterVisualizer), "SetDisabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "SetDisabled", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetDisabled(VoiceMeterVisualizer self, bool disabled);

			/// <summary>
			/// Prefix counterpart for SetDisabled, registered on the same method found by name.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_SetDisabledPrefix SetDisabledPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VoiceMeterVisualizer), "SetDisabled", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "SetDisabled", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SetDisabledPrefix(VoiceMeterVisualizer self, bool disabled);

			/// <summary>
			/// Postfix subscription on OnDisable; the handler receives only the instance.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_OnDisable OnDisable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VoiceMeterVisualizer), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "OnDisable", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_OnDisable(VoiceMeterVisualizer self);

			/// <summary>
			/// Prefix counterpart for OnDisable, with a bool-returning handler.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_OnDisablePrefix OnDisablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VoiceMeterVisualizer), "OnDisable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "OnDisable", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_OnDisablePrefix(VoiceMeterVisualizer self);

			/// <summary>
			/// Postfix subscription on Update; a handler added here runs on every Update call the
			/// patch catches, so costly work in it adds up quickly.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VoiceMeterVisualizer), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "Update", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(VoiceMeterVisualizer self);

			/// <summary>
			/// Prefix counterpart for Update, with a bool-returning handler.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VoiceMeterVisualizer), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "Update", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(VoiceMeterVisualizer self);

			/// <summary>
			/// Postfix subscription on CustomFixedUpdateMethod, found by name on this type.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_CustomFixedUpdateMethod CustomFixedUpdateMethod
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(VoiceMeterVisualizer), "CustomFixedUpdateMethod", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "CustomFixedUpdateMethod", null, null), value);
				}
			}

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CustomFixedUpdateMethod(VoiceMeterVisualizer self);

			/// <summary>
			/// Prefix counterpart for CustomFixedUpdateMethod; it is added and removed through the
			/// same method lookup as the postfix event.
			/// </summary>
			public static event VoiceMeterVisualizer.Hooks.hook_CustomFixedUpdateMethodPrefix CustomFixedUpdateMethodPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(VoiceMeterVisualizer), "CustomFixedUpdateMethod", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(VoiceMeterVisualizer), "CustomFixedUpdateMethod", null, null), value);
				}
			}

			/// <summary>
			/// Prefix handler signature for CustomFixedUpdateMethod, taking only the instance and
			/// returning bool.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_CustomFixedUpdateMethodPrefix(VoiceMeterVisualizer self);
		}
	}
}
