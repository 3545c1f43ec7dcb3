/*
 * Exposes a native IL2CPP component to managed code. Start, Update and the parameterless
 * constructor forward to native methods through the runtime invoke call, and _startGameTrigger and
 * _animator read and write object references stored in the native instance. The static constructor
 * resolves the class plus handles for two fields and three methods; every member relies on them,
 * and C# runs it before first use. The nested Hooks class registers prefix and postfix handlers on
 * Start and Update through the loader's hook manager.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PlayerIntroCutSceneController : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These handles stay zero until the static constructor fills them. Field handles are converted
	/// to byte offsets on every property access rather than being cached as offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__startGameTrigger;
	private static readonly IntPtr NativeFieldInfoPtr__animator;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819701, XrefRangeEnd = 819713, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Start takes no arguments and returns nothing. A native exception is reported through the
		// out pointer, and the next line raises it as a managed exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerIntroCutSceneController.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// Forwards to the native Update the same way Start does, with the same exception check
	/// afterwards; nothing is passed in and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819713, XrefRangeEnd = 819721, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Update()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerIntroCutSceneController.NativeMethodInfoPtr_Update_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// The chained constructor allocates first and wraps the new native object. The body then runs
	/// the native constructor on that object, which needs the pointer to already exist.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe PlayerIntroCutSceneController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerIntroCutSceneController>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerIntroCutSceneController.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	static PlayerIntroCutSceneController()
	{
		Il2CppClassPointerStore<PlayerIntroCutSceneController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayerIntroCutSceneController");
		// The class is initialised before the field and method lookups, so its native static state
		// exists before anything runs against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerIntroCutSceneController>.NativeClassPtr);
		PlayerIntroCutSceneController.NativeFieldInfoPtr__startGameTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIntroCutSceneController>.NativeClassPtr, "_startGameTrigger");
		PlayerIntroCutSceneController.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerIntroCutSceneController>.NativeClassPtr, "_animator");
		// Methods are bound by metadata token rather than by name, so each number must agree with
		// the loaded assembly.
		PlayerIntroCutSceneController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIntroCutSceneController>.NativeClassPtr, 100663332);
		PlayerIntroCutSceneController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIntroCutSceneController>.NativeClassPtr, 100663333);
		PlayerIntroCutSceneController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerIntroCutSceneController>.NativeClassPtr, 100663334);
	}
	
	public PlayerIntroCutSceneController(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe UnityEngine.GameObject _startGameTrigger
	{
		get
		{
			// Example: if the runtime reports an offset of 24 for this field, the GameObject
			// pointer is read from 24 bytes past the start of the native object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIntroCutSceneController.NativeFieldInfoPtr__startGameTrigger));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.GameObject gameObject;
			// Zero means the reference is unset and gives null. Any other pointer gets a newly
			// built GameObject wrapper, one per read.
			if (intPtr2 == (IntPtr)0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr2);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than a raw store so the collector sees
			// the new reference. The value is converted without the NotNull variant, so null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIntroCutSceneController.NativeFieldInfoPtr__startGameTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe UnityEngine.Animator _animator
	{
		get
		{
			// Uses the same read pattern as _startGameTrigger, with the _animator field handle
			// supplying the offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerIntroCutSceneController.NativeFieldInfoPtr__animator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Animator animator;
			if (intPtr2 == (IntPtr)0)
			{
				animator = null;
			}
			else
			{
				animator = new UnityEngine.Animator(intPtr2);
			}
			return animator;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same barrier write as the other setter; assigning null clears the Animator
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayerIntroCutSceneController.NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each add or remove looks the target method up by name on PlayerIntroCutSceneController, so
	/// the events here that are also named Start and Update do not affect that lookup.
	/// </summary>
	public static class Hooks
	{
		/// <summary>This delegate type can be used to make postfix hooks on the <see cref="PlayerIntroCutSceneController.Start" /> method.</summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayerIntroCutSceneController self);
		/// <summary>This delegate type can be used to make prefix hooks on the <see cref="PlayerIntroCutSceneController.Start" /> method.</summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlayerIntroCutSceneController self);

		/// <summary>Event that is invoked after <see cref="PlayerIntroCutSceneController.Start" /> is called. You can attach your own logic to the event with the add keyword.</summary>
		public static event hook_Start Start
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerIntroCutSceneController), "Start", null, null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerIntroCutSceneController), "Start", null, null), value); }
		}

		/// <summary>Event that is invoked before <see cref="PlayerIntroCutSceneController.Start" /> is called. You can attach your own logic to the event with the add keyword.</summary>
		public static event hook_StartPrefix StartPrefix
		{
			// The prefix delegate returns bool, unlike the postfix form, and receives the
			// component before native Start runs.
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerIntroCutSceneController), "Start", null, null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerIntroCutSceneController), "Start", null, null), value); }
		}

		/// <summary>This delegate type can be used to make postfix hooks on the <see cref="PlayerIntroCutSceneController.Update" /> method.</summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(PlayerIntroCutSceneController self);
		/// <summary>This delegate type can be used to make prefix hooks on the <see cref="PlayerIntroCutSceneController.Update" /> method.</summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_UpdatePrefix(PlayerIntroCutSceneController self);

		/// <summary>Event that is invoked after <see cref="PlayerIntroCutSceneController.Update" /> is called. You can attach your own logic to the event with the add keyword.</summary>
		public static event hook_Update Update
		{
			// An Update postfix receives the component after each Update call that goes through
			// the hooked method, so the handler runs on every such call rather than once.
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayerIntroCutSceneController), "Update", null, null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerIntroCutSceneController), "Update", null, null), value); }
		}

		/// <summary>Event that is invoked before <see cref="PlayerIntroCutSceneController.Update" /> is called. You can attach your own logic to the event with the add keyword.</summary>
		public static event hook_UpdatePrefix UpdatePrefix
		{
			// Prefix and postfix removal both go through the same HookManager.Remove call, given
			// the method and the handler.
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayerIntroCutSceneController), "Update", null, null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayerIntroCutSceneController), "Update", null, null), value); }
		}

	}
}
