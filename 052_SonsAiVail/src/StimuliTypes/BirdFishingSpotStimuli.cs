/*
 * Exposes a native IL2CPP class to managed code. Each property reads or writes one native field at
 * an offset looked up at runtime, and each method forwards to the matching native method through
 * il2cpp_runtime_invoke. The static constructor resolves the class, field and method handles, and
 * every member needs them before it can run. Instance members pass the wrapper's own native
 * pointer as the call target, while static ones pass a zero target. The nested Hooks class lets
 * callers attach and detach prefix and postfix handlers on the wrapper methods through
 * HookManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using HarmonyLib;
using RedLoader.Utils;

namespace Sons.Ai.Vail.StimuliTypes
{
	/// <summary>
	/// A managed view of a native object. It declares no instance fields of its own, so every
	/// property read and write goes straight to native memory through the pointer held by the base
	/// class.
	/// </summary>
	public class BirdFishingSpotStimuli : MonoBehaviourStimuli
	{
		/// <summary>
		/// String field accessor. The getter adds the field offset to the object's native address
		/// and converts the native string pointer stored there. The setter first converts the
		/// managed string to a native one and then stores it.
		/// </summary>
		public unsafe string _predatorGrabObject
		{
			get
			{
				// Example: with the object at 0x1000 and a field offset of 0x18, the string
				// pointer is read from 0x1018. The offset is fetched from the runtime on every
				// access rather than cached.
				var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predatorGrabObject));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is written through il2cpp_gc_wbarrier_set_field rather than a
				// plain store, so the native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predatorGrabObject)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Object reference field. It uses the same offset arithmetic as the string field, but the
		/// stored pointer is wrapped as a GameObject.
		/// </summary>
		public unsafe GameObject _spawnGrabObject
		{
			get
			{
				var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnGrabObject));
				nint intPtr = *(IntPtr*)ptr;
				GameObject result;
				// A zero pointer means the native field is empty and maps to null. Otherwise a new
				// managed wrapper is built on every read, so two reads give two distinct wrapper
				// objects for the same native object.
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
				// so a null GameObject can be assigned. The store again goes through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(nint)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnGrabObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain float field. Value fields hold no references, so the getter and setter read and
		/// write the four bytes at the offset directly, with no write barrier.
		/// </summary>
		public unsafe float _cooldownSeconds
		{
			get
			{
				var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownSeconds));
				return *(float*)ptr;
			}
			set
			{
				var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownSeconds));
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Bool field, read and written in place like the float fields. The bool pointer cast
		/// touches one byte at the field offset.
		/// </summary>
		public unsafe bool _disableInWinter
		{
			get
			{
				var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableInWinter));
				return *(bool*)ptr;
			}
			set
			{
				var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disableInWinter));
				*(bool*)ptr = value;
			}
		}

		/// <summary>
		/// Float field, read and written in place the same way as _cooldownSeconds.
		/// </summary>
		public unsafe float _lastGrabTime
		{
			get
			{
				var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGrabTime));
				return *(float*)ptr;
			}
			set
			{
				var ptr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastGrabTime));
				*(float*)ptr = value;
			}
		}

		/// <summary>
		/// Native field handles, filled once by the static constructor. The matching property
		/// passes its handle to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__predatorGrabObject;

		private static readonly IntPtr NativeFieldInfoPtr__spawnGrabObject;

		private static readonly IntPtr NativeFieldInfoPtr__cooldownSeconds;

		private static readonly IntPtr NativeFieldInfoPtr__disableInWinter;

		private static readonly IntPtr NativeFieldInfoPtr__lastGrabTime;

		/// <summary>
		/// Native method handles, one per wrapped method. Each is resolved by token in the static
		/// constructor and passed to il2cpp_runtime_invoke by its wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693836, XrefRangeEnd = 693838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe string GetMenuId()
		{
			var il2CppMethodInfoPtr = NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
			// A static native method takes IntPtr.Zero as the instance, and with no parameters the
			// argument array is null.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IntPtr.Zero, null, out var exception);
			// Any exception the native call reported is turned into a managed throw before the
			// result is used. The same step follows every invoke in this class.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693838, XrefRangeEnd = 693844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppStringArray GetMenuIds()
		{
			var il2CppMethodInfoPtr = NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppStringArray result;
			// A zero return means the native method returned null. Otherwise the pointer is
			// wrapped as a managed view of a native string array.
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppStringArray(intPtr);
			}
			return result;
		}

		private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

		[CallerCount(0)]
		public static unsafe int GridType()
		{
			var il2CppMethodInfoPtr = NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
			var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the int as a boxed object. il2cpp_object_unbox gives the address
			// of its payload, which is then read as a 32-bit int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetCooldownString_Private_String_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693844, XrefRangeEnd = 693848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetCooldownString()
		{
			var il2CppMethodInfoPtr = NativeMethodInfoPtr_GetCooldownString_Private_String_0;
			// Instance call with the wrapper's own native pointer as the target. The NotNull
			// conversion requires this wrapper to be bound to a native object.
			var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ResetCooldown_Private_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693848, XrefRangeEnd = 693850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetCooldown()
		{
			var il2CppMethodInfoPtr = NativeMethodInfoPtr_ResetCooldown_Private_Void_0;
			// The native method returns void, so the invoke result is discarded and only the
			// exception is checked.
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693850, XrefRangeEnd = 693857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool IsValid()
		{
			// Looks up the override for the object's actual native class before invoking, so a
			// native subclass's IsValid runs instead of this class's version.
			var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0);
			var intPtr = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed and is unboxed the same way as GridType's int.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693857, XrefRangeEnd = 693896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void BeginInteraction(VailActor vailActor, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback)
		{
			var il2CppMethodInfoPtr = NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;
			// Arguments go into a three-slot stack array in the native parameter order: actor,
			// completed callback, interrupted callback. The array exists only for the duration of
			// this call.
			var intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(completedCallback);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback);
			// Passing the array as void** gives the runtime one pointer per parameter. Reference
			// arguments travel as their object pointers, converted without the NotNull check, so
			// null arguments are allowed.
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Handles for DoInteract and EndInteraction, resolved by token in the static constructor
		/// like the others.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DoInteract_Public_Virtual_Final_New_Void_VailActor_Single_Action_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void EndInteraction(VailActor vailActor, Il2CppSystem.Action completedCallback, Il2CppSystem.Action interruptedCallback)
		{
			var il2CppMethodInfoPtr = NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0;
			// Marshals the same three arguments in the same order as BeginInteraction; only the
			// method handle differs.
			var intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(vailActor);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(completedCallback);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(interruptedCallback);
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a new native object of this class, binds it to the wrapper through the pointer
		/// constructor, and then runs the native constructor on it. The allocation must come first
		/// because the constructor call needs a target object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693896, XrefRangeEnd = 693899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BirdFishingSpotStimuli() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr))
		{
			var il2CppMethodInfoPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member is used. The class pointer must be resolved and the class
		/// initialised first, because every field and method lookup below takes that pointer.
		/// </summary>
		static BirdFishingSpotStimuli()
		{
			// Finds the class by assembly, namespace and name. The public constructor later uses
			// this same class pointer to allocate instances.
			Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "BirdFishingSpotStimuli");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr);
			// Fields are found by their native names, which match the property names above.
			NativeFieldInfoPtr__predatorGrabObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, "_predatorGrabObject");
			NativeFieldInfoPtr__spawnGrabObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, "_spawnGrabObject");
			NativeFieldInfoPtr__cooldownSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, "_cooldownSeconds");
			NativeFieldInfoPtr__disableInWinter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, "_disableInWinter");
			NativeFieldInfoPtr__lastGrabTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, "_lastGrabTime");
			// Methods are resolved by metadata token. Each token fills one handle, so the order of
			// these lines does not matter as long as all of them follow the class lookup.
			NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666807);
			NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666808);
			NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666809);
			NativeMethodInfoPtr_GetCooldownString_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666810);
			NativeMethodInfoPtr_ResetCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666811);
			NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666812);
			NativeMethodInfoPtr_BeginInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666813);
			NativeMethodInfoPtr_DoInteract_Public_Virtual_Final_New_Void_VailActor_Single_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666814);
			NativeMethodInfoPtr_EndInteraction_Public_Virtual_Final_New_Void_VailActor_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666815);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdFishingSpotStimuli>.NativeClassPtr, 100666816);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The public
		/// constructor also goes through it after allocating.
		/// </summary>
		public BirdFishingSpotStimuli(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Hook registration points. Each wrapped method has a plain event that adds a postfix and
		/// an event ending in Prefix that adds a prefix, both on the same wrapper method.
		/// </summary>
		public static class Hooks
		{
			public static event Hooks.hook_GetMenuId GetMenuId
			{
				add
				{
					// AccessTools.Method finds the method on BirdFishingSpotStimuli by name.
					// Inside Hooks, nameof yields the event's name, which is spelled the same as
					// the method it targets.
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetMenuId)), value);
				}
				remove
				{
					// Removal calls HookManager.Remove with the same method and delegate,
					// whichever kind of handler was added.
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetMenuId)), value);
				}
			}

			public static event Hooks.hook_GetMenuIdPrefix GetMenuIdPrefix
			{
				add
				{
					// Targets the same method as the GetMenuId event, but registers the handler as
					// a prefix instead of a postfix.
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetMenuId)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetMenuId)), value);
				}
			}

			public static event Hooks.hook_GetMenuIds GetMenuIds
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetMenuIds)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetMenuIds)), value);
				}
			}

			public static event Hooks.hook_GetMenuIdsPrefix GetMenuIdsPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetMenuIds)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetMenuIds)), value);
				}
			}

			public static event Hooks.hook_GridType GridType
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GridType)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GridType)), value);
				}
			}

			public static event Hooks.hook_GridTypePrefix GridTypePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GridType)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GridType)), value);
				}
			}

			public static event Hooks.hook_GetCooldownString GetCooldownString
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetCooldownString)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetCooldownString)), value);
				}
			}

			public static event Hooks.hook_GetCooldownStringPrefix GetCooldownStringPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetCooldownString)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(GetCooldownString)), value);
				}
			}

			public static event Hooks.hook_ResetCooldown ResetCooldown
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(ResetCooldown)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(ResetCooldown)), value);
				}
			}

			public static event Hooks.hook_ResetCooldownPrefix ResetCooldownPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(ResetCooldown)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(ResetCooldown)), value);
				}
			}

			public static event Hooks.hook_IsValid IsValid
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(IsValid)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(IsValid)), value);
				}
			}

			public static event Hooks.hook_IsValidPrefix IsValidPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(IsValid)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(IsValid)), value);
				}
			}

			/// <summary>
			/// Postfix on BeginInteraction. Handlers receive the instance, the actor and both
			/// callbacks, in the shape of hook_BeginInteraction.
			/// </summary>
			public static event Hooks.hook_BeginInteraction BeginInteraction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(BeginInteraction)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(BeginInteraction)), value);
				}
			}

			public static event Hooks.hook_BeginInteractionPrefix BeginInteractionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(BeginInteraction)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(BeginInteraction)), value);
				}
			}

			public static event Hooks.hook_DoInteract DoInteract
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(DoInteract)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(DoInteract)), value);
				}
			}

			public static event Hooks.hook_DoInteractPrefix DoInteractPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(DoInteract)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(DoInteract)), value);
				}
			}

			public static event Hooks.hook_EndInteraction EndInteraction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(EndInteraction)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(EndInteraction)), value);
				}
			}

			public static event Hooks.hook_EndInteractionPrefix EndInteractionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(EndInteraction)), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(BirdFishingSpotStimuli), nameof(EndInteraction)), value);
				}
			}

			/// <summary>
			/// Handler shapes: handlers for instance methods take the wrapper as self followed by
			/// the method's arguments, and the callback parameters are typed as object. Postfix
			/// delegates return void and prefix delegates return bool. EditorBrowsable Never hides
			/// them from editor completion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginInteraction(BirdFishingSpotStimuli self, VailActor vailActor, object completedCallback, object interruptedCallback);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginInteractionPrefix(BirdFishingSpotStimuli self, VailActor vailActor, object completedCallback, object interruptedCallback);

			/// <summary>
			/// DoInteract handlers also receive the float deltaTime between the actor and the
			/// callbacks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DoInteract(BirdFishingSpotStimuli self, VailActor vailActor, float deltaTime, object completedCallback, object interruptedCallback);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DoInteractPrefix(BirdFishingSpotStimuli self, VailActor vailActor, float deltaTime, object completedCallback, object interruptedCallback);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInteraction(BirdFishingSpotStimuli self, VailActor vailActor, object completedCallback, object interruptedCallback);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndInteractionPrefix(BirdFishingSpotStimuli self, VailActor vailActor, object completedCallback, object interruptedCallback);

			/// <summary>
			/// GetCooldownString handlers receive only the instance; the delegate has no parameter
			/// for the returned string.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetCooldownString(BirdFishingSpotStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetCooldownStringPrefix(BirdFishingSpotStimuli self);

			/// <summary>
			/// Handlers for static methods take no parameters, since there is no instance to pass.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetMenuId();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetMenuIds();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetMenuIdsPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GridType();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GridTypePrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsValid(BirdFishingSpotStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsValidPrefix(BirdFishingSpotStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ResetCooldown(BirdFishingSpotStimuli self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ResetCooldownPrefix(BirdFishingSpotStimuli self);
		}
	}
}
