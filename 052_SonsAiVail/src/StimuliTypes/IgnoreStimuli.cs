/*
 * Exposes a native IL2CPP class to managed C# by routing every call through the IL2CPP runtime.
 * The static constructor resolves the native class pointer and one method-info pointer per wrapped
 * method. Each wrapper passes its stored pointer, plus the native object pointer for instance
 * methods, to il2cpp_runtime_invoke, rethrows any native exception, then turns the raw result into
 * a managed bool, string or string array. The nested Hooks class lets callers attach prefix and
 * postfix handlers to the same methods by name through RedLoader's HookManager and Harmony's
 * AccessTools.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Sons.Ai.Vail.StimuliTypes {
	public class IgnoreStimuli : Il2CppSystem.Object {
		/// <summary>
		/// Method-info pointers, written once by the static constructor and only read afterwards;
		/// every wrapper depends on them being resolved first.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		[CallerCount(0)]
		public virtual unsafe System.Boolean IsValid() {
			// The result is discarded: this call acts as a guard that throws if the wrapper is not
			// bound to a native object, before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Invokes the stored method info directly, with no per-object virtual lookup, so the
			// runtime class of the object does not change which method runs; Validate below
			// resolves the override instead.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			// A non-zero exc means the native side threw; converting it here keeps a failed call's
			// result pointer from being unboxed on the next line.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native bool comes back boxed; unboxing yields a pointer to the value inside the
			// box, which is read as a System.Boolean.
			return *(System.Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693583, XrefRangeEnd = 693585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe System.String GetMenuId() {
			// A static method has no receiver, so IntPtr.Zero stands in for the instance and null
			// for the empty argument list.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, System.IntPtr.Zero, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the returned native string into a managed System.String for the caller.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693585, XrefRangeEnd = 693594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetMenuIds() {
			// Same static invoke shape as GetMenuId; only the returned object type differs.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, System.IntPtr.Zero, null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr intPtr = ptr;
			// A zero result maps to null rather than to a wrapper around a null pointer; otherwise
			// the native array is wrapped as an Il2CppStringArray.
			return (intPtr == System.IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(intPtr);
		}
		[CallerCount(0)]
		public virtual unsafe System.Boolean Validate(VailActor vailActor) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
			// argument the single slot holds the object pointer itself.
			System.IntPtr* voidP = stackalloc System.IntPtr[1];
			*voidP = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)vailActor);
			// vailActor goes through Il2CppObjectBaseToPtr rather than the NotNull variant, so a
			// null actor is passed on as a zero pointer instead of being rejected here.
			// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
			// class, so an override in a native subclass is the one invoked.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)voidP, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(System.Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693594, XrefRangeEnd = 693596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe System.String GetLog() {
			// Same null guard as in IsValid, run before the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Like IsValid, this uses the stored method info directly with no virtual lookup.
			System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
		}
		/// <summary>
		/// Allocates a fresh native object of this class with il2cpp_object_new, binds this wrapper
		/// to it through the pointer constructor, then runs the native parameterless .ctor on it.
		/// Allocation and binding have to come first, because the .ctor invoke needs this wrapper's
		/// native pointer.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IgnoreStimuli() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr)) {
			// The invoke result is ignored because the native constructor returns nothing; only
			// exc is checked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before any use of the type, so the class pointer and method pointers are ready
		/// before the first wrapper call or allocation.
		/// </summary>
		static IgnoreStimuli() {
			// Finds the native class by assembly file, namespace and class name; the parameterless
			// constructor allocates from this stored pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "IgnoreStimuli");
			// Runs the native class's own initialization before its methods are looked up or
			// called.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr);
			// Each method-info pointer is resolved by metadata token against the class pointer;
			// every wrapper depends on its token matching the intended native method.
			NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr, 100666723);
			NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr, 100666724);
			NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr, 100666725);
			NativeMethodInfoPtr_Validate_Public_Virtual_New_Boolean_VailActor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr, 100666726);
			NativeMethodInfoPtr_GetLog_Public_Virtual_Final_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr, 100666727);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.IgnoreStimuli>.NativeClassPtr, 100666728);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// parameterless constructor also allocates through it.
		/// </summary>
		public IgnoreStimuli(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Each wrapped method has a pair of events here: one registers a postfix and one registers
		/// a prefix on that method. Every handler is registered against the managed wrapper method,
		/// which AccessTools.Method finds by name on each add or remove.
		/// </summary>
		public static class Hooks {
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_IsValidPrefix(IgnoreStimuli self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_IsValid(IgnoreStimuli self);
			/// <summary>
			/// Remove is passed the same method lookup and delegate as add, so unsubscribing needs
			/// the same delegate instance that was subscribed.
			/// </summary>
			public static event hook_IsValid IsValid { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "IsValid"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "IsValid"), value); }
			/// <summary>
			/// Uses the same name lookup as the postfix event, so both kinds of hook attach to the
			/// same IsValid wrapper.
			/// </summary>
			public static event hook_IsValidPrefix IsValidPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "IsValid"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "IsValid"), value); }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_GetMenuIdPrefix();
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMenuId();
			/// <summary>
			/// GetMenuId is static, so its hook delegates take no self parameter.
			/// </summary>
			public static event hook_GetMenuId GetMenuId { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetMenuId"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetMenuId"), value); }
			public static event hook_GetMenuIdPrefix GetMenuIdPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetMenuId"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetMenuId"), value); }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_GetMenuIdsPrefix();
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetMenuIds();
			/// <summary>
			/// Hooks the static GetMenuIds wrapper; like GetMenuId, its delegates take no
			/// parameters.
			/// </summary>
			public static event hook_GetMenuIds GetMenuIds { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetMenuIds"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetMenuIds"), value); }
			public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetMenuIds"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetMenuIds"), value); }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_ValidatePrefix(IgnoreStimuli self, VailActor vailActor);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Validate(IgnoreStimuli self, VailActor vailActor);
			/// <summary>
			/// Validate hooks get the actor argument after self, in the same order as the wrapped
			/// method's parameters.
			/// </summary>
			public static event hook_Validate Validate { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "Validate"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "Validate"), value); }
			public static event hook_ValidatePrefix ValidatePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "Validate"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "Validate"), value); }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate System.Boolean hook_GetLogPrefix(IgnoreStimuli self);
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetLog(IgnoreStimuli self);
			/// <summary>
			/// GetLog hooks follow the same postfix and prefix pattern, with only self passed in.
			/// </summary>
			public static event hook_GetLog GetLog { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetLog"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetLog"), value); }
			public static event hook_GetLogPrefix GetLogPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetLog"), value); } remove => RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Sons.Ai.Vail.StimuliTypes.IgnoreStimuli), "GetLog"), value); }
		}
	}
}
