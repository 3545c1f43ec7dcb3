/*
 * Exposes a native IL2CPP achievement object to managed code: each method packs its arguments into
 * a native pointer array, invokes the matching native method through the runtime, and rethrows any
 * native exception as a managed one. The static constructor resolves the class, the
 * _requiredRecordings field and five method handles once, and every member reads those handles, so
 * they must be resolved before anything else runs. Initialize, Cleanup and TickStat are dispatched
 * on the object's runtime class, while OnViewedFoundRecording and the constructor call one fixed
 * method. The nested Hooks class lets handlers be attached before or after four of these methods.
 */
namespace Sons.Gameplay.Achievements;

/// <summary>
/// The managed instance holds no achievement state of its own; every read, write and call goes
/// through the native object it points to.
/// </summary>
public class FoundFootageAchievement : Achievement
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044320, XrefRangeEnd = 1044334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initialize()
	{
		// The result is discarded; this call only checks that the proxy refers to a native object
		// before any argument is built.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Initialize takes no parameters, so a null argument array is passed to the runtime.
		nint* arguments = null;
		// Resolves the override for the object's actual native class, so a subclass's Initialize
		// runs instead of always this class's.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FoundFootageAchievement.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception; when it is zero the method simply returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044334, XrefRangeEnd = 1044348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Cleanup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = null;
		// Uses the same runtime-class lookup as Initialize, so an override of Cleanup in a native
		// subclass is the one that runs.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FoundFootageAchievement.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044348, XrefRangeEnd = 1044376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnViewedFoundRecording(Il2CppSystem.Object eventParameter)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// One stack slot holds the single argument; it only has to live for this call, since the
		// runtime reads it during the invoke.
		nint* arguments = stackalloc nint[1];
		// The slot receives the native object behind eventParameter, not the managed wrapper
		// itself.
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventParameter);
		// Invoked through the stored method handle with no lookup on the runtime class, so this
		// class's own method always runs whatever the object's actual type.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FoundFootageAchievement.NativeMethodInfoPtr_OnViewedFoundRecording_Private_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044376, XrefRangeEnd = 1044384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TickStat(string statName)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* arguments = stackalloc nint[1];
		// The managed string is converted into a native string first, because the native method
		// takes a native string pointer.
		arguments[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(statName);
		// Virtual lookup as in Initialize, so a subclass override of TickStat receives the
		// converted name.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FoundFootageAchievement.NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1044384, XrefRangeEnd = 1044393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FoundFootageAchievement()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FoundFootageAchievement>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		// No arguments are passed, matching a parameterless native constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FoundFootageAchievement.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public FoundFootageAchievement(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly in the object's memory instead of calling any
	/// native accessor.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _requiredRecordings
	{
		get
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base address plus the byte offset the runtime
			// reports for _requiredRecordings.
			nint num = ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FoundFootageAchievement.NativeFieldInfoPtr__requiredRecordings);
			nint value = *(nint*)num;
			// A zero slot means no list is assigned and becomes null; otherwise a new wrapper is
			// created on each read, so two reads give distinct wrappers over the same native list.
			return (value != 0) ? new Il2CppSystem.Collections.Generic.List<string>(value) : null;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a raw write, so the
			// native collector records the new reference and does not reclaim the list.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FoundFootageAchievement.NativeFieldInfoPtr__requiredRecordings), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the first use of the type, filling every handle the members below depend
	/// on.
	/// </summary>
	static FoundFootageAchievement()
	{
		// The class is found by assembly, namespace and class name; every later lookup starts from
		// this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gameplay.Achievements.FoundFootageAchievement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Gameplay.Achievements", "FoundFootageAchievement");
		// Runs the native class's static initialisation before any field or method is looked up or
		// used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gameplay.Achievements.FoundFootageAchievement>.NativeClassPtr);
		FoundFootageAchievement.NativeFieldInfoPtr__requiredRecordings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gameplay.Achievements.FoundFootageAchievement>.NativeClassPtr, "_requiredRecordings");
		// Methods are resolved by metadata token rather than by name, so each handle points at
		// exactly one method even if names repeat.
		FoundFootageAchievement.NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gameplay.Achievements.FoundFootageAchievement>.NativeClassPtr, 100681444);
		FoundFootageAchievement.NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gameplay.Achievements.FoundFootageAchievement>.NativeClassPtr, 100681445);
		FoundFootageAchievement.NativeMethodInfoPtr_OnViewedFoundRecording_Private_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gameplay.Achievements.FoundFootageAchievement>.NativeClassPtr, 100681446);
		FoundFootageAchievement.NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gameplay.Achievements.FoundFootageAchievement>.NativeClassPtr, 100681447);
		FoundFootageAchievement.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Gameplay.Achievements.FoundFootageAchievement>.NativeClassPtr, 100681448);
	}

	/// <summary>
	/// Handle used with il2cpp_field_get_offset to locate _requiredRecordings inside each native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__requiredRecordings;

	/// <summary>
	/// Each method handle below is written only by the static constructor and is used by exactly
	/// one wrapper method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Cleanup_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnViewedFoundRecording_Private_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_TickStat_Protected_Virtual_Void_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each event's add and remove look up the method by name on this type through HarmonyLib and
	/// pass the handler on to RedLoader's HookManager.
	/// </summary>
	public static class Hooks
	{
		public static event hook_Initialize Initialize
		{
			add
			{
				// Registers the handler as a postfix, so it is attached after Initialize.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "Initialize"), value);
			}
			remove
			{
				// Postfix and prefix events both remove through the same Remove call, differing
				// only in the delegate they pass.
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "Initialize"), value);
			}
		}

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				// Registers the handler as a prefix on the same Initialize method that the postfix
				// event uses.
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "Initialize"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "Initialize"), value);
			}
		}

		public static event hook_Cleanup Cleanup
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "Cleanup"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "Cleanup"), value);
			}
		}

		public static event hook_CleanupPrefix CleanupPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "Cleanup"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "Cleanup"), value);
			}
		}

		public static event hook_OnViewedFoundRecording OnViewedFoundRecording
		{
			add
			{
				// The delegate for this event receives the event parameter as a plain object
				// alongside the achievement.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "OnViewedFoundRecording"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "OnViewedFoundRecording"), value);
			}
		}

		public static event hook_OnViewedFoundRecordingPrefix OnViewedFoundRecordingPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "OnViewedFoundRecording"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "OnViewedFoundRecording"), value);
			}
		}

		public static event hook_TickStat TickStat
		{
			add
			{
				// The handler receives the stat name as a managed string.
				global::RedLoader.Utils.HookManager.AddPostfix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "TickStat"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "TickStat"), value);
			}
		}

		public static event hook_TickStatPrefix TickStatPrefix
		{
			add
			{
				global::RedLoader.Utils.HookManager.AddPrefix(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "TickStat"), value);
			}
			remove
			{
				global::RedLoader.Utils.HookManager.Remove(global::HarmonyLib.AccessTools.Method(typeof(global::Sons.Gameplay.Achievements.FoundFootageAchievement), "TickStat"), value);
			}
		}

		/// <summary>
		/// Postfix delegates return nothing and receive the achievement as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(FoundFootageAchievement self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(FoundFootageAchievement self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Cleanup(FoundFootageAchievement self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CleanupPrefix(FoundFootageAchievement self);

		/// <summary>
		/// Mirrors OnViewedFoundRecording's parameter, typed as object here instead of the native
		/// object type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnViewedFoundRecording(FoundFootageAchievement self, object eventParameter);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnViewedFoundRecordingPrefix(FoundFootageAchievement self, object eventParameter);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TickStat(FoundFootageAchievement self, string statName);

		/// <summary>
		/// Prefix for TickStat, given the same stat name the wrapper method receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TickStatPrefix(FoundFootageAchievement self, string statName);
	}
}
