/*
 * Wraps the native StoryPickUp class, a PickUp subclass, for managed callers. The static
 * constructor resolves the class, the static PICKUP_EVENT string field and two method handles.
 * MainEffect dispatches virtually into native code, PICKUP_EVENT converts between managed and
 * native strings, and Hooks attaches Harmony prefixes or postfixes to MainEffect.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay
{
	public class StoryPickUp : PickUp
	{
		private static readonly nint NativeFieldInfoPtr_PICKUP_EVENT;
		private static readonly nint NativeMethodInfoPtr_MainEffect_Protected_Virtual_Boolean_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe StoryPickUp()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoryPickUp>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(StoryPickUp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static StoryPickUp()
		{
			// The class pointer must be set and initialised before the field and method lookups
			// that use it.
			Il2CppClassPointerStore<StoryPickUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "StoryPickUp");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoryPickUp>.NativeClassPtr);
			StoryPickUp.NativeFieldInfoPtr_PICKUP_EVENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoryPickUp>.NativeClassPtr, "PICKUP_EVENT");
			StoryPickUp.NativeMethodInfoPtr_MainEffect_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPickUp>.NativeClassPtr, 100678395);
			StoryPickUp.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoryPickUp>.NativeClassPtr, 100678396);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006796, XrefRangeEnd = 1006829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override bool MainEffect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The handle is first resolved against the object's actual runtime class, so an
			// override in a native subclass runs instead of StoryPickUp's own body.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StoryPickUp.NativeMethodInfoPtr_MainEffect_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed and is unboxed before it is read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe StoryPickUp(nint pointer) : base(pointer) {}

		public static unsafe string PICKUP_EVENT
		{
			get
			{
				IntPtr value;
				// The static field holds a native string pointer, which is copied into value and
				// then converted, so each read yields a new managed string.
				IL2CPP.il2cpp_field_static_get_value(StoryPickUp.NativeFieldInfoPtr_PICKUP_EVENT, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed value is first converted into a native string, and that string's
				// pointer is what gets stored.
				IL2CPP.il2cpp_field_static_set_value(StoryPickUp.NativeFieldInfoPtr_PICKUP_EVENT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static class Hooks
		{

			/// <summary>
			/// Postfix on MainEffect. The Prefix event below returns bool, matching Harmony
			/// prefixes, where returning false skips the original.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MainEffect(StoryPickUp self);
			public static event hook_MainEffect MainEffect
			{
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(StoryPickUp), nameof(StoryPickUp.MainEffect)), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StoryPickUp), nameof(StoryPickUp.MainEffect)), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MainEffectPrefix(StoryPickUp self);
			public static event hook_MainEffectPrefix MainEffectPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(StoryPickUp), nameof(StoryPickUp.MainEffect)), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(StoryPickUp), nameof(StoryPickUp.MainEffect)), value);
			}

		}
	}

}
