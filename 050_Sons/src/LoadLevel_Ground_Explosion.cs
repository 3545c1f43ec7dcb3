/// <summary>
/// Proxies a second native component with the same method set: Start, Update, NextLevelButton,
/// OnGUI and a parameterless constructor, each passed to its native counterpart through
/// il2cpp_runtime_invoke, with native exceptions rethrown as managed ones. The static initialiser
/// looks up the native class in Sons.dll and fills in the per-method handles, and every wrapper
/// depends on those handles. New instances allocate and construct a native object, while the
/// pointer constructor adopts one that already exists. The nested Hooks class maps event
/// subscription onto prefix and postfix patches of the wrapped methods through HookManager.
/// </summary>
public class LoadLevel_Ground_Explosion : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Handles to the native methods, assigned only in the static initialiser and read by the
	/// wrapper of the same name; each must match the method it is invoked as.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Calls the native Start of the wrapped object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		// Throws here if the proxy has no native object, so the invoke below never runs against a
		// null instance; the return value is not used.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		// A null argument array suits a method without parameters; any native exception comes back
		// in exc rather than being thrown.
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Raises a managed exception when exc is set; this is the only place native failures
		// surface to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Identical pattern to Start, using the Update handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes levelName to the native NextLevelButton after converting it to a native string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862172, XrefRangeEnd = 862178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextLevelButton(string levelName) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A stack buffer with room for exactly one argument pointer, enough for the single string
		// parameter; its lifetime covers the invoke, which is all that is needed.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(levelName);
		// The one-element buffer is the argument array, and its first slot becomes the native
		// method's levelName.
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnGUI with no arguments, like Start and Update.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862178, XrefRangeEnd = 862190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating an instance with new allocates the native object through the chained constructor
	/// and then invokes the native constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadLevel_Ground_Explosion()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Ground_Explosion>.NativeClassPtr))
	{
		// The chained constructor has already tied this proxy to a freshly allocated native
		// object; the invoke below runs that object's native constructor, which would otherwise
		// never run.
		nint exc;
		nint* ptr = null;
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Type initialiser: resolves the native class first and then each method handle, in an order
	/// the code depends on.
	/// </summary>
	static LoadLevel_Ground_Explosion()
	{
		// Every later lookup and the allocating constructor read this stored class pointer, so it
		// has to be set before anything else.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Ground_Explosion>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "LoadLevel_Ground_Explosion");
		// Initialises the native class so that its static state exists before any method is
		// called.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Ground_Explosion>.NativeClassPtr);
		// Each method handle comes from a token looked up in the stored class; the tokens run
		// consecutively across the five fields, and each must stay tied to its field.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Ground_Explosion>.NativeClassPtr, 100666658);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Ground_Explosion>.NativeClassPtr, 100666659);
		NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Ground_Explosion>.NativeClassPtr, 100666660);
		NativeMethodInfoPtr_OnGUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Ground_Explosion>.NativeClassPtr, 100666661);
		// The constructor handle, used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Ground_Explosion>.NativeClassPtr, 100666662);
	}

	/// <summary>
	/// Adopts an existing native object by pointer, and is also the target of the allocating
	/// constructor's chain call.
	/// </summary>
	public LoadLevel_Ground_Explosion(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Subscribing to one of these events patches the named wrapper method through HookManager, and
	/// unsubscribing removes that patch; nothing is stored in this class.
	/// </summary>
	public static class Hooks {
		/// <summary>
		/// Runs the handler after Start, with the instance as its argument.
		/// </summary>
		public static event LoadLevel_Ground_Explosion.Hooks.hook_Start Start
		{
			// The lookup uses only the method name and no parameter types, so it depends on Start
			// not being overloaded on this type.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "Start", (System.Type[])null, (System.Type[])null), value); }
			// Removal performs the same lookup as add, so it targets the same method.
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "Start", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// Runs the handler before Start; its bool return follows Harmony's prefix form, where the
		/// result decides whether the original runs.
		/// </summary>
		public static event LoadLevel_Ground_Explosion.Hooks.hook_StartPrefix StartPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "Start", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "Start", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// The Update pair mirrors the Start pair: a postfix event and a prefix event.
		/// </summary>
		public static event LoadLevel_Ground_Explosion.Hooks.hook_Update Update
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "Update", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "Update", (System.Type[])null, (System.Type[])null), value); }
		}

		public static event LoadLevel_Ground_Explosion.Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "Update", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "Update", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// Postfix on NextLevelButton; handlers also receive the levelName passed to the wrapper.
		/// </summary>
		public static event LoadLevel_Ground_Explosion.Hooks.hook_NextLevelButton NextLevelButton
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "NextLevelButton", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "NextLevelButton", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// Prefix on NextLevelButton, with the same bool-returning shape as the other prefixes.
		/// </summary>
		public static event LoadLevel_Ground_Explosion.Hooks.hook_NextLevelButtonPrefix NextLevelButtonPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "NextLevelButton", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "NextLevelButton", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// The OnGUI pair completes the set with the same postfix and prefix registration.
		/// </summary>
		public static event LoadLevel_Ground_Explosion.Hooks.hook_OnGUI OnGUI
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "OnGUI", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "OnGUI", (System.Type[])null, (System.Type[])null), value); }
		}

		public static event LoadLevel_Ground_Explosion.Hooks.hook_OnGUIPrefix OnGUIPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "OnGUI", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Ground_Explosion), "OnGUI", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// Handler signatures: the instance comes first as self, followed by the wrapped method's
		/// own parameters.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(LoadLevel_Ground_Explosion self);

		/// <summary>
		/// Every prefix signature returns bool, and every postfix signature returns void.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(LoadLevel_Ground_Explosion self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(LoadLevel_Ground_Explosion self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(LoadLevel_Ground_Explosion self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NextLevelButton(LoadLevel_Ground_Explosion self, string levelName);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextLevelButtonPrefix(LoadLevel_Ground_Explosion self, string levelName);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(LoadLevel_Ground_Explosion self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnGUIPrefix(LoadLevel_Ground_Explosion self);
	}
}
