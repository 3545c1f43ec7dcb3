/*
 * Exposes the native SentimentInfluence class, a subtype of Influence, to managed code: tooltip
 * and id text, a validation step, two constructors, and prefix and postfix hook events for the
 * three overridden methods. The static constructor resolves the native class and five method
 * pointers by metadata token before any member runs. Each override looks up the virtual slot on
 * the actual native object, so the override of the object's runtime class is the one invoked.
 * String results are converted to managed strings, and any native exception is rethrown.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Ai.Vail.Influences
{
	[Serializable]
	public class SentimentInfluence : Influence
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701483, XrefRangeEnd = 701485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetToolTip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes no arguments (a null buffer); the returned native string pointer is converted
			// to a managed string below.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)SentimentInfluence.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701485, XrefRangeEnd = 701487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string GetId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)SentimentInfluence.NativeMethodInfoPtr_GetId_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Allocates a native SentimentInfluence and runs its parameterless native constructor; the
		/// chained IntPtr constructor only wraps the new object.
		/// </summary>
		[CallerCount(0)]
		public unsafe SentimentInfluence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr))
		{
			IntPtr zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SentimentInfluence.NativeMethodInfoPtr__ctor_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Copy constructor: the native pointer of values goes in the first slot of the argument
		/// buffer, as the single argument to the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe SentimentInfluence(SentimentInfluence values) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr))
		{
			IntPtr zero;
			void** ptr = stackalloc void*[1 * sizeof(void*)];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)SentimentInfluence.NativeMethodInfoPtr__ctor_Public_Void_SentimentInfluence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701487, XrefRangeEnd = 701491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)SentimentInfluence.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Fills the class pointer and the five method pointers that every constructor and override
		/// above reads; class init runs before the method lookups.
		/// </summary>
		static SentimentInfluence()
		{
			Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.Influences", "SentimentInfluence");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr);
			SentimentInfluence.NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr, 100667988);
			SentimentInfluence.NativeMethodInfoPtr_GetId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr, 100667989);
			SentimentInfluence.NativeMethodInfoPtr__ctor_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr, 100667990);
			SentimentInfluence.NativeMethodInfoPtr__ctor_Public_Void_SentimentInfluence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr, 100667991);
			SentimentInfluence.NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SentimentInfluence>.NativeClassPtr, 100667992);
		}

		/// <summary>
		/// Wraps an existing native object without running a native constructor, so the other
		/// constructors invoke one explicitly after chaining here.
		/// </summary>
		public SentimentInfluence(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each method pointer is resolved once in the static constructor and read-only afterward.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetToolTip_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetId_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SentimentInfluence_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Virtual_Void_0;

		/// <summary>
		/// Each pair of events attaches to one managed method: the plain event as a HookManager
		/// postfix and the Prefix event as a prefix. AccessTools finds the method by name on every
		/// add and remove, and removal for both kinds goes through the same HookManager.Remove.
		/// </summary>
		public static class Hooks
		{
			public static event SentimentInfluence.Hooks.hook_GetToolTip GetToolTip
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SentimentInfluence), "GetToolTip"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SentimentInfluence), "GetToolTip"), value);
				}
			}

			public static event SentimentInfluence.Hooks.hook_GetToolTipPrefix GetToolTipPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SentimentInfluence), "GetToolTip"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SentimentInfluence), "GetToolTip"), value);
				}
			}

			public static event SentimentInfluence.Hooks.hook_GetId GetId
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SentimentInfluence), "GetId"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SentimentInfluence), "GetId"), value);
				}
			}

			public static event SentimentInfluence.Hooks.hook_GetIdPrefix GetIdPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SentimentInfluence), "GetId"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SentimentInfluence), "GetId"), value);
				}
			}

			public static event SentimentInfluence.Hooks.hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SentimentInfluence), "OnValidate"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SentimentInfluence), "OnValidate"), value);
				}
			}

			public static event SentimentInfluence.Hooks.hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SentimentInfluence), "OnValidate"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SentimentInfluence), "OnValidate"), value);
				}
			}

			/// <summary>
			/// Handlers receive the instance the hooked method ran on; the Prefix variants return
			/// bool, while the postfix variants return nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetToolTip(SentimentInfluence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetToolTipPrefix(SentimentInfluence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetId(SentimentInfluence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetIdPrefix(SentimentInfluence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(SentimentInfluence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(SentimentInfluence self);
		}
	}
}
