/*
 * Wraps a native RandomizedObject instance from the game's Sons.dll so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class, its four
 * fields and its method handles once, and every accessor then uses those handles. Methods run
 * through il2cpp_runtime_invoke, which returns value types boxed, so results are unboxed before
 * they are read. Fields are read and written in place at their offset inside the native object.
 * The nested Hooks class lets callers attach Harmony prefixes and postfixes to four of the wrapped
 * methods.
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
using UnityEngine;
using CrossSceneReferences;

namespace Sons.Gameplay
{
	[Serializable]
	public partial class RandomizedObject : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles set by the static constructor; the field properties pass them to
		/// il2cpp_field_get_offset to find where each value lives inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__sceneReference;
		private static readonly nint NativeFieldInfoPtr__invalidObject;
		private static readonly nint NativeFieldInfoPtr__waitingForSceneReference;
		private static readonly nint NativeFieldInfoPtr__isReady;
		/// <summary>
		/// Native method handles set by the static constructor and passed as the first argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_InvalidObject_Internal_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_WaitingForSceneReference_Public_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetSceneReferenceColor_Private_Color_0;
		private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_IsReady_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ClearApplied_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// parameterless constructor on it, so both the managed wrapper and the native fields start
		/// out initialised.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe RandomizedObject()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr))
		{
			nint exception;
			// A non-zero exception pointer means native code threw; the next line turns it into a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(RandomizedObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before first use; the class pointer must be stored and the class initialised
		/// before the field and method lookups, because every lookup searches that class.
		/// </summary>
		static RandomizedObject()
		{
			Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay", "RandomizedObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr);
			RandomizedObject.NativeFieldInfoPtr__sceneReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, "_sceneReference");
			RandomizedObject.NativeFieldInfoPtr__invalidObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, "_invalidObject");
			RandomizedObject.NativeFieldInfoPtr__waitingForSceneReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, "_waitingForSceneReference");
			RandomizedObject.NativeFieldInfoPtr__isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, "_isReady");
			// Methods are resolved by metadata token, whereas the fields above are resolved by
			// name.
			RandomizedObject.NativeMethodInfoPtr_get_InvalidObject_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, 100678388);
			RandomizedObject.NativeMethodInfoPtr_get_WaitingForSceneReference_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, 100678389);
			RandomizedObject.NativeMethodInfoPtr_GetSceneReferenceColor_Private_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, 100678390);
			RandomizedObject.NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, 100678391);
			RandomizedObject.NativeMethodInfoPtr_IsReady_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, 100678392);
			RandomizedObject.NativeMethodInfoPtr_ClearApplied_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, 100678393);
			RandomizedObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomizedObject>.NativeClassPtr, 100678394);
		}

		/// <summary>
		/// Reads through the native property getter rather than the stored _invalidObject field.
		/// </summary>
		public unsafe bool InvalidObject
		{
			[CallerCount(0)]
			get
			{
				// Only rejects a wrapper with no native object; its result is discarded, and the
				// pointer is fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(RandomizedObject.NativeMethodInfoPtr_get_InvalidObject_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool comes back boxed, so the result is unboxed to a pointer and
				// dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool WaitingForSceneReference
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(RandomizedObject.NativeMethodInfoPtr_get_WaitingForSceneReference_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Invokes the native private method and copies the unboxed Color struct out of the boxed
		/// result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006747, XrefRangeEnd = 1006752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Color GetSceneReferenceColor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(RandomizedObject.NativeMethodInfoPtr_GetSceneReferenceColor_Private_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs native code; compare the _isReady property, which only reads the stored flag.
		/// </summary>
		[CachedScanResults(RefRangeStart = 1006795, RefRangeEnd = 1006796, XrefRangeStart = 1006785, XrefRangeEnd = 1006795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool IsReady()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(RandomizedObject.NativeMethodInfoPtr_IsReady_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The method returns nothing, so the invoke result is ignored and only the exception
		/// pointer is checked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void ClearApplied()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(RandomizedObject.NativeMethodInfoPtr_ClearApplied_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the
		/// parameterless constructor and the _sceneReference getter both go through it.
		/// </summary>
		public unsafe RandomizedObject(nint pointer) : base(pointer) {}

		public unsafe GuidReference _sceneReference
		{
			get
			{
				// The offset is measured from the start of the native object, so adding it to the
				// object pointer gives the field's address.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObject.NativeFieldInfoPtr__sceneReference));
                IntPtr value = *(IntPtr*)intPtr;
                GuidReference result2;
                // A zero pointer means the native field is empty, and this maps to null.
                if ((IntPtr)value == 0)
                {
                    result2 = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads give different managed
                    // objects over the same native object.
                    result2 = new GuidReference(value);
                }
                return result2;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Reference fields are stored through the GC write barrier so the collector tracks
                // the new reference. The value goes through Il2CppObjectBaseToPtr without the
                // NotNull check, so a null value stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObject.NativeFieldInfoPtr__sceneReference))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Plain value field, read and written directly at its offset with no write barrier,
		/// because it holds no reference.
		/// </summary>
		public unsafe bool _invalidObject
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObject.NativeFieldInfoPtr__invalidObject));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObject.NativeFieldInfoPtr__invalidObject)) = value;
			}
		}


		public unsafe bool _waitingForSceneReference
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObject.NativeFieldInfoPtr__waitingForSceneReference));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObject.NativeFieldInfoPtr__waitingForSceneReference)) = value;
			}
		}


		/// <summary>
		/// Direct read of the stored flag; unlike IsReady, no native code runs.
		/// </summary>
		public unsafe bool _isReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObject.NativeFieldInfoPtr__isReady));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomizedObject.NativeFieldInfoPtr__isReady)) = value;
			}
		}

		/// <summary>
		/// Each event pair patches one wrapped method through HookManager. The plain event adds a
		/// postfix, the Prefix event adds a prefix, and removing either handler calls Remove for
		/// the same method.
		/// </summary>
		public static class Hooks
		{

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetSceneReferenceColor(RandomizedObject self);
			public static event hook_GetSceneReferenceColor GetSceneReferenceColor
			{
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.GetSceneReferenceColor)), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.GetSceneReferenceColor)), value);
			}

			/// <summary>
			/// Prefix delegates return bool, matching Harmony prefixes, where returning false skips
			/// the original method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetSceneReferenceColorPrefix(RandomizedObject self);
			public static event hook_GetSceneReferenceColorPrefix GetSceneReferenceColorPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.GetSceneReferenceColor)), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.GetSceneReferenceColor)), value);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_IsReady(RandomizedObject self);
			public static event hook_IsReady IsReady
			{
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.IsReady)), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.IsReady)), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_IsReadyPrefix(RandomizedObject self);
			public static event hook_IsReadyPrefix IsReadyPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.IsReady)), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.IsReady)), value);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearApplied(RandomizedObject self);
			public static event hook_ClearApplied ClearApplied
			{
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.ClearApplied)), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.ClearApplied)), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearAppliedPrefix(RandomizedObject self);
			public static event hook_ClearAppliedPrefix ClearAppliedPrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.ClearApplied)), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RandomizedObject), nameof(RandomizedObject.ClearApplied)), value);
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetActive(RandomizedObject self, bool value);
			public static event hook_SetActive SetActive
			{
				// SetActive is looked up by a string name, so a rename would not be caught at
				// compile time.
				add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(RandomizedObject), "SetActive"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RandomizedObject), "SetActive"), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetActivePrefix(RandomizedObject self, bool value);
			public static event hook_SetActivePrefix SetActivePrefix
			{
				add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(RandomizedObject), "SetActive"), value);
				remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(RandomizedObject), "SetActive"), value);
			}


		}
	}
}
