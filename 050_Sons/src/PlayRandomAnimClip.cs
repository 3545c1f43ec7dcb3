/*
 * Lets managed code drive a native IL2CPP component. Start and the parameterless constructor
 * forward to native methods, and the _anim and RandomClips properties read and write the native
 * object's fields in place, using offsets the runtime reports. The static constructor resolves the
 * class, field and method handles that every other member depends on, and C# runs it before the
 * type is first used. Hooks lets other code attach handlers before or after Start.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class PlayRandomAnimClip : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// These native handles are filled once by the static constructor. The accessors turn the field
	/// handles into offsets, and the method wrappers pass the method handles to the runtime invoke
	/// call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__anim;
	private static readonly IntPtr NativeFieldInfoPtr_RandomClips;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819721, XrefRangeEnd = 819740, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe void Start()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// A native exception comes back through the out pointer instead of being thrown, so the
		// next line is what surfaces it as a managed exception.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayRandomAnimClip.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	/// <summary>
	/// The chained constructor first allocates an empty native object and wraps its pointer. Only
	/// then does the body run the native constructor on it, because invoking a method needs an
	/// existing target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	public unsafe PlayRandomAnimClip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRandomAnimClip>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayRandomAnimClip.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}
	
	static PlayRandomAnimClip()
	{
		// The class is found by assembly file, empty namespace and class name, and it is
		// initialised before any field or method lookup runs against it.
		Il2CppClassPointerStore<PlayRandomAnimClip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "PlayRandomAnimClip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRandomAnimClip>.NativeClassPtr);
		PlayRandomAnimClip.NativeFieldInfoPtr__anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAnimClip>.NativeClassPtr, "_anim");
		PlayRandomAnimClip.NativeFieldInfoPtr_RandomClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayRandomAnimClip>.NativeClassPtr, "RandomClips");
		// Methods are bound by metadata token rather than by name, so these numbers must agree
		// with the loaded assembly.
		PlayRandomAnimClip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAnimClip>.NativeClassPtr, 100663335);
		PlayRandomAnimClip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayRandomAnimClip>.NativeClassPtr, 100663336);
	}
	
	public PlayRandomAnimClip(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe UnityEngine.Animation _anim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayRandomAnimClip.NativeFieldInfoPtr__anim));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Animation animation;
			// A zero pointer means the field is unset and yields null. Otherwise a new wrapper is
			// built on every read, so two reads give distinct managed objects over one native
			// Animation.
			if (intPtr2 == (IntPtr)0)
			{
				animation = null;
			}
			else
			{
				animation = new UnityEngine.Animation(intPtr2);
			}
			return animation;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier so the collector records the new
			// reference. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayRandomAnimClip.NativeFieldInfoPtr__anim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe Il2CppReferenceArray<UnityEngine.AnimationClip> RandomClips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayRandomAnimClip.NativeFieldInfoPtr_RandomClips));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<UnityEngine.AnimationClip> result;
			// Null here means no clip array is set, so callers must check for it before indexing.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<UnityEngine.AnimationClip>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlayRandomAnimClip.NativeFieldInfoPtr_RandomClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each add or remove looks Start up again by name on PlayRandomAnimClip and hands that method
	/// and the handler to the loader's hook manager.
	/// </summary>
	public static class Hooks
	{
		/// <summary>This delegate type can be used to make postfix hooks on the <see cref="PlayRandomAnimClip.Start" /> method.</summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(PlayRandomAnimClip self);
		/// <summary>This delegate type can be used to make prefix hooks on the <see cref="PlayRandomAnimClip.Start" /> method.</summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(PlayRandomAnimClip self);

		/// <summary>Event that is invoked after <see cref="PlayRandomAnimClip.Start" /> is called. You can attach your own logic to the event with the add keyword.</summary>
		public static event hook_Start Start
		{
			add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(PlayRandomAnimClip), "Start", null, null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayRandomAnimClip), "Start", null, null), value); }
		}

		/// <summary>Event that is invoked before <see cref="PlayRandomAnimClip.Start" /> is called. You can attach your own logic to the event with the add keyword.</summary>
		public static event hook_StartPrefix StartPrefix
		{
			// The prefix delegate returns bool, unlike the postfix one, and receives the component
			// before native Start runs.
			add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(PlayRandomAnimClip), "Start", null, null), value); }
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(PlayRandomAnimClip), "Start", null, null), value); }
		}

	}
}
