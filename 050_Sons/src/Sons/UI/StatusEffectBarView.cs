/*
 * Wraps a native IL2CPP object of a Unity UI component so managed code can read and write its
 * icon, fill bar, color and value fields and run its native OnValidate and constructor. The static
 * constructor resolves the native class, field and method handles once, and each accessor and call
 * then relies on them. Fields are reached by adding a field offset to the object's native address.
 * Methods run through il2cpp_runtime_invoke, with a native exception rethrown on the managed side.
 * The nested Hooks class lets handlers run before or after the native OnValidate, Initialize and
 * SetValue through RedLoader's HookManager.
 */
using System;

namespace Sons.UI;

public class StatusEffectBarView : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are set by the static constructor, and each accessor asks for the field's byte
	/// offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__fillBar;

	private static readonly IntPtr NativeFieldInfoPtr__color;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke to call the native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Texture_Color_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.RawImage _icon
	{
		get
		{
			// Adding the field offset to the object's native address gives the slot that holds the
			// icon reference; the NotNull conversion rejects a null wrapper before any memory is
			// read.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatusEffectBarView.NativeFieldInfoPtr__icon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// wrapper around address zero.
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.UI.RawImage(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatusEffectBarView.NativeFieldInfoPtr__icon);
			// This conversion is not the NotNull one, so assigning null stores a zero pointer and
			// clears the native field.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The reference is stored through the GC write barrier rather than by a raw pointer
			// write, so the native garbage collector is told about the new reference held by this
			// object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	public unsafe UnityEngine.UI.Image _fillBar
	{
		get
		{
			// Works the same way as _icon, except the slot's reference is wrapped as an Image.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatusEffectBarView.NativeFieldInfoPtr__fillBar);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.UI.Image(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatusEffectBarView.NativeFieldInfoPtr__fillBar);
			// As with _icon, a null value clears the field and the store goes through the write
			// barrier.
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, value2);
		}
	}

	public unsafe UnityEngine.Color _color
	{
		get
		{
			// Color is a value type stored inline, so its bytes are copied straight out of the
			// object's memory with no wrapper or null check.
			return *(UnityEngine.Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatusEffectBarView.NativeFieldInfoPtr__color));
		}
		set
		{
			*(UnityEngine.Color*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatusEffectBarView.NativeFieldInfoPtr__color)) = value;
		}
	}

	public unsafe float _value
	{
		get
		{
			// The float is read in place from the object's memory, and the setter below writes it
			// the same way.
			return *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatusEffectBarView.NativeFieldInfoPtr__value));
		}
		set
		{
			*(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StatusEffectBarView.NativeFieldInfoPtr__value)) = value;
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 935724L, XrefRangeEnd = 935734L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnValidate takes no parameters, so a null argument array is passed.
		void** args = null;
		// The out parameter receives a pointer to any exception thrown on the native side, or zero
		// if none was thrown.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusEffectBarView.NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		// A nonzero exception pointer is turned into a thrown managed exception here, so native
		// failures are not silently ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 935762L, XrefRangeEnd = 935765L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatusEffectBarView()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** args = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StatusEffectBarView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every handle used by the accessors and calls above comes from here, and the class pointer
	/// must be resolved first because each later lookup takes it as input.
	/// </summary>
	static StatusEffectBarView()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "Sons.UI", "StatusEffectBarView");
		// Running the native class initialiser before any field or method lookup makes sure the
		// class is ready for the offset and invoke calls.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr);
		// Field lookups go by name, so each string must match the native field name exactly.
		StatusEffectBarView.NativeFieldInfoPtr__icon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr, "_icon");
		StatusEffectBarView.NativeFieldInfoPtr__fillBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr, "_fillBar");
		StatusEffectBarView.NativeFieldInfoPtr__color = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr, "_color");
		StatusEffectBarView.NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr, "_value");
		// Methods are looked up by metadata token instead of by name, so each token must match
		// this class's native metadata.
		StatusEffectBarView.NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr, 100672343);
		StatusEffectBarView.NativeMethodInfoPtr_Initialize_Public_Void_Texture_Color_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr, 100672344);
		StatusEffectBarView.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr, 100672345);
		StatusEffectBarView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StatusEffectBarView>.NativeClassPtr, 100672346);
	}

	/// <summary>
	/// Each native method has a pair of events: the plain one adds a postfix and the one ending in
	/// Prefix adds a prefix. Both remove accessors call the same Remove and pass the method and the
	/// delegate.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnValidate(StatusEffectBarView self);

		/// <summary>
		/// The prefix delegates return bool, while the postfix delegates return nothing.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnValidatePrefix(StatusEffectBarView self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(StatusEffectBarView self, UnityEngine.Texture icon, UnityEngine.Color color, float value);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_InitializePrefix(StatusEffectBarView self, UnityEngine.Texture icon, UnityEngine.Color color, float value);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetValue(StatusEffectBarView self, float value);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetValuePrefix(StatusEffectBarView self, float value);

		public static event hook_OnValidate OnValidate
		{
			add
			{
				// AccessTools.Method finds the target by name on StatusEffectBarView, and
				// HookManager attaches the handler as a postfix on it.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "OnValidate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "OnValidate"), value);
			}
		}

		public static event hook_OnValidatePrefix OnValidatePrefix
		{
			add
			{
				// This targets the same method as the OnValidate event, but the handler is added
				// as a prefix instead of a postfix.
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "OnValidate"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "OnValidate"), value);
			}
		}

		public static event hook_Initialize Initialize
		{
			add
			{
				// The postfix delegate takes the same icon, color and value parameters as the
				// native Initialize, and self comes first.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "Initialize"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "Initialize"), value);
			}
		}

		public static event hook_InitializePrefix InitializePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "Initialize"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "Initialize"), value);
			}
		}

		public static event hook_SetValue SetValue
		{
			add
			{
				// The postfix delegate receives the same float that was passed to the native
				// SetValue.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "SetValue"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "SetValue"), value);
			}
		}

		public static event hook_SetValuePrefix SetValuePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "SetValue"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(StatusEffectBarView), "SetValue"), value);
			}
		}
	}

	/// <summary>
	/// This wraps an existing native object without allocating one. The parameterless constructor
	/// chains to it, and other wrappers are built this way from a raw pointer, as the field getters
	/// do with RawImage and Image.
	/// </summary>
	public StatusEffectBarView(IntPtr pointer)
		: base(pointer)
	{
	}
}
