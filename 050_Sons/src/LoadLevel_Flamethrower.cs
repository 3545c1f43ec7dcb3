/// <summary>
/// Gives managed code a proxy for a native game component: each public method passes its call to
/// the native method of the same name through il2cpp_runtime_invoke and rethrows any native
/// exception as a managed one. The static constructor finds the native class in Sons.dll and stores
/// one method handle per wrapper in the static fields. It must finish before any wrapper or the
/// parameterless constructor runs, and the runtime's type-initialisation rules ensure that. An
/// instance either allocates and constructs a new native object or wraps an existing native
/// pointer. The nested Hooks class lets callers attach prefix and postfix handlers to the four
/// wrapped methods by subscribing to events, which register patches through HookManager.
/// </summary>
public class LoadLevel_Flamethrower : UnityEngine.MonoBehaviour {
	/// <summary>
	/// Native method handles, one per wrapped method, written once by the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper with the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_OnGUI_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs the native Start on the object this proxy wraps; with no parameters the argument array
	/// pointer stays null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		// Checks that the proxy still has a native object behind it and throws before any native
		// call if it does not; the result is discarded because the invoke below converts this
		// again.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		// Invokes the native method on this object; a native exception is not thrown here but is
		// reported through exc.
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so callers see native failures as
		// ordinary throws; without this line such failures would pass unnoticed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern as Start, aimed at the native Update handle.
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
	/// Forwards levelName to the native NextLevelButton; the one string parameter needs a real
	/// argument array, unlike the parameterless wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862154, XrefRangeEnd = 862160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NextLevelButton(string levelName) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack that holds the converted native string; it only has
		// to live for this call, because il2cpp_runtime_invoke reads the arguments while it runs.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(levelName);
		// The array is passed as void**, so the native method receives the converted string as its
		// first and only parameter.
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native OnGUI with the same null argument array as Start and Update.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 862160, XrefRangeEnd = 862172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI() {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = null;
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lets managed code create a new instance with new: a native object is allocated first, and
	/// then its native parameterless constructor runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadLevel_Flamethrower()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Flamethrower>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated the native object from the stored
		// class pointer and bound this proxy to it; the native constructor invoked below then
		// initialises that object, and skipping it would leave the object uninitialised.
		nint exc;
		nint* ptr = null;
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used; binds the proxy to its native class and resolves
	/// every method handle the wrappers need.
	/// </summary>
	static LoadLevel_Flamethrower()
	{
		// Finds the class by assembly Sons.dll, empty namespace and class name, and stores the
		// pointer that the constructor and the lookups below read, so this step must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Flamethrower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "LoadLevel_Flamethrower");
		// Runs the native class initialiser, so native static state is ready before any wrapper
		// calls into it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Flamethrower>.NativeClassPtr);
		// Each handle is resolved by token against the stored class pointer; the five tokens are
		// consecutive and follow the field order, and each one must stay paired with the field of
		// the method it resolves.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Flamethrower>.NativeClassPtr, 100666653);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Flamethrower>.NativeClassPtr, 100666654);
		NativeMethodInfoPtr_NextLevelButton_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Flamethrower>.NativeClassPtr, 100666655);
		NativeMethodInfoPtr_OnGUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Flamethrower>.NativeClassPtr, 100666656);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LoadLevel_Flamethrower>.NativeClassPtr, 100666657);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer; the parameterless constructor
	/// also passes through here right after allocating.
	/// </summary>
	public LoadLevel_Flamethrower(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Patch points shaped as events: adding a handler registers it as a patch on the named wrapper
	/// method, and removing it unregisters it, so this class keeps no handler list of its own.
	/// </summary>
	public static class Hooks {
		/// <summary>
		/// Postfix hook on Start; handlers receive the instance.
		/// </summary>
		public static event LoadLevel_Flamethrower.Hooks.hook_Start Start
		{
			// The method is found by name alone, with no parameter types, so a second method named
			// Start on this type would make the lookup ambiguous.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "Start", (System.Type[])null, (System.Type[])null), value); }
			// Removal resolves the method the same way as add, so both affect the same patched
			// method.
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "Start", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// Prefix hook on Start; its delegate returns bool, the form Harmony uses for a prefix that
		/// decides whether the original method runs.
		/// </summary>
		public static event LoadLevel_Flamethrower.Hooks.hook_StartPrefix StartPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "Start", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "Start", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// Postfix and prefix hooks on Update follow the same add and remove scheme as the Start
		/// pair.
		/// </summary>
		public static event LoadLevel_Flamethrower.Hooks.hook_Update Update
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "Update", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "Update", (System.Type[])null, (System.Type[])null), value); }
		}

		public static event LoadLevel_Flamethrower.Hooks.hook_UpdatePrefix UpdatePrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "Update", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "Update", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// NextLevelButton hooks receive levelName after the instance, matching the wrapped
		/// method's single parameter.
		/// </summary>
		public static event LoadLevel_Flamethrower.Hooks.hook_NextLevelButton NextLevelButton
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "NextLevelButton", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "NextLevelButton", (System.Type[])null, (System.Type[])null), value); }
		}

		public static event LoadLevel_Flamethrower.Hooks.hook_NextLevelButtonPrefix NextLevelButtonPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "NextLevelButton", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "NextLevelButton", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// OnGUI hooks follow the same postfix and prefix scheme as the other events.
		/// </summary>
		public static event LoadLevel_Flamethrower.Hooks.hook_OnGUI OnGUI
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "OnGUI", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "OnGUI", (System.Type[])null, (System.Type[])null), value); }
		}

		public static event LoadLevel_Flamethrower.Hooks.hook_OnGUIPrefix OnGUIPrefix
		{
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "OnGUI", (System.Type[])null, (System.Type[])null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(LoadLevel_Flamethrower), "OnGUI", (System.Type[])null, (System.Type[])null), value); }
		}

		/// <summary>
		/// Delegate shapes for the events: each takes the instance as self, followed by the
		/// parameters of the wrapped method.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(LoadLevel_Flamethrower self);

		/// <summary>
		/// Prefix shapes return bool, while postfix shapes return void.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(LoadLevel_Flamethrower self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(LoadLevel_Flamethrower self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(LoadLevel_Flamethrower self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NextLevelButton(LoadLevel_Flamethrower self, string levelName);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_NextLevelButtonPrefix(LoadLevel_Flamethrower self, string levelName);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnGUI(LoadLevel_Flamethrower self);

		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnGUIPrefix(LoadLevel_Flamethrower self);
	}
}
