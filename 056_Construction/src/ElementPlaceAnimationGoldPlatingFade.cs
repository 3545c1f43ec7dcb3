/*
 * A managed wrapper over a native runtime class, through which a structure placement animation's
 * float settings and its RevertEffect and OnPlaced methods are reached from managed code. The
 * static constructor resolves the class pointer and every field and method handle once, and all
 * later members rely on those handles. Properties read and write the native object's memory
 * directly, and methods pack their arguments into a pointer array, invoke the native method and
 * rethrow any native exception. The nested Hooks class lets handlers attach as prefixes or
 * postfixes to the wrapper methods.
 */
using System;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Crafting.Structures;
using UnityEngine;
#pragma warning disable CS0108, CS8019

namespace Construction;

/// <summary>
/// Holds no managed state of its own: every value lives in the native object this wrapper points
/// to.
/// </summary>
public class ElementPlaceAnimationGoldPlatingFade : ElementPlaceAnimation
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and used with the object's
	/// address to locate each float.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__goldAmountStartLevel;
	private static readonly IntPtr NativeFieldInfoPtr__goldAmountTargetLevel;
	private static readonly IntPtr NativeFieldInfoPtr__fadeDurationMin;
	private static readonly IntPtr NativeFieldInfoPtr__fadeDurationMax;
	private static readonly IntPtr NativeMethodInfoPtr_RevertEffect_Public_Static_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnPlaced_Public_Void_IScrewStructure_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ElementPlaceAnimationGoldPlatingFade()
	{
		// The class pointer comes first because every field and method lookup below is made
		// against it, and the constructor allocates from the stored copy.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementPlaceAnimationGoldPlatingFade");
		Il2CppClassPointerStore<ElementPlaceAnimationGoldPlatingFade>.NativeClassPtr = classPtr;
		// Initialises the native class before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__goldAmountStartLevel = IL2CPP.GetIl2CppField(classPtr, "_goldAmountStartLevel");
		NativeFieldInfoPtr__goldAmountTargetLevel = IL2CPP.GetIl2CppField(classPtr, "_goldAmountTargetLevel");
		NativeFieldInfoPtr__fadeDurationMin = IL2CPP.GetIl2CppField(classPtr, "_fadeDurationMin");
		NativeFieldInfoPtr__fadeDurationMax = IL2CPP.GetIl2CppField(classPtr, "_fadeDurationMax");
		// Methods are looked up by token, which keeps the two OnPlaced overloads apart where a
		// name alone would not.
		NativeMethodInfoPtr_RevertEffect_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_OnPlaced_Public_Void_IScrewStructure_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public ElementPlaceAnimationGoldPlatingFade(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744422, XrefRangeEnd = 744423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementPlaceAnimationGoldPlatingFade() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementPlaceAnimationGoldPlatingFade>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// A nonzero exception pointer from the invoke becomes a managed exception here, so a
		// failing native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each access goes straight to native memory with no managed copy, so a write is seen by
	/// native code at once.
	/// </summary>
	public unsafe float _goldAmountStartLevel
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__goldAmountStartLevel);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__goldAmountStartLevel) = value;
	}

	public unsafe float _goldAmountTargetLevel
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__goldAmountTargetLevel);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__goldAmountTargetLevel) = value;
	}

	public unsafe float _fadeDurationMin
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__fadeDurationMin);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__fadeDurationMin) = value;
	}

	public unsafe float _fadeDurationMax
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr__fadeDurationMax);
		set => *(float*)FieldAddress(NativeFieldInfoPtr__fadeDurationMax) = value;
	}

	/// <summary>
	/// Adds the field's offset to the object's base address. For example, a base of 4096 and an
	/// offset of 24 give 4120. The NotNull conversion keeps a wrapper with no native object from
	/// yielding an address near zero.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 744394, RefRangeEnd = 744399, XrefRangeStart = 744383, XrefRangeEnd = 744394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void RevertEffect(Transform renderableParent)
	{
		// One slot holds the single argument; a null transform is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderableParent);
		// Static, so the instance pointer passed is zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertEffect_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744399, XrefRangeEnd = 744412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPlaced(StructureElement element)
	{
		// The instance must exist, while the element argument may be null and then goes across as
		// zero.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		// Resolves the method against the runtime object's own class, so an override in a native
		// subclass is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPlaced_Public_Virtual_Void_StructureElement_0);
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 744412, XrefRangeEnd = 744422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlaced(IScrewStructure screwStructure)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(screwStructure);
		// The non-virtual overload is called directly through the stored handle, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlaced_Public_Void_IScrewStructure_0, self, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each event turns a subscribed delegate into a hook on the matching wrapper method through
	/// the hook manager. Removal uses the same method lookup as adding and passes the delegate
	/// back, so a handler must be removed with the same delegate instance it was added with.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Prefix delegates return bool and take the same parameters as the method they hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RevertEffectPrefix(Transform renderableParent);
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RevertEffect(Transform renderableParent);
		public static event hook_RevertEffect RevertEffect
		{
			add
			{
				// Only one method named RevertEffect exists on this class, so no parameter types
				// are needed to find it.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.RevertEffect)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.RevertEffect)), value);
			}
		}
		public static event hook_RevertEffectPrefix RevertEffectPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.RevertEffect)), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.RevertEffect)), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlaced_StructureElementPrefix(ElementPlaceAnimationGoldPlatingFade self, StructureElement element);
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlaced_StructureElement(ElementPlaceAnimationGoldPlatingFade self, StructureElement element);
		public static event hook_OnPlaced_StructureElement OnPlaced_StructureElement
		{
			add
			{
				// The parameter type array picks the StructureElement overload; by name alone the
				// lookup could not choose between the two OnPlaced methods.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.OnPlaced), new[] { typeof(StructureElement) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.OnPlaced), new[] { typeof(StructureElement) }), value);
			}
		}
		public static event hook_OnPlaced_StructureElementPrefix OnPlaced_StructureElementPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.OnPlaced), new[] { typeof(StructureElement) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.OnPlaced), new[] { typeof(StructureElement) }), value);
			}
		}
		/// <summary>
		/// The screw structure argument is typed as object in these delegates, so a handler casts
		/// it itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnPlaced_IScrewStructurePrefix(ElementPlaceAnimationGoldPlatingFade self, object screwStructure);
			
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPlaced_IScrewStructure(ElementPlaceAnimationGoldPlatingFade self, object screwStructure);
		public static event hook_OnPlaced_IScrewStructure OnPlaced_IScrewStructure
		{
			add
			{
				// Picks the IScrewStructure overload by its parameter type, as in the
				// StructureElement hooks.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.OnPlaced), new[] { typeof(IScrewStructure) }), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.OnPlaced), new[] { typeof(IScrewStructure) }), value);
			}
		}
		public static event hook_OnPlaced_IScrewStructurePrefix OnPlaced_IScrewStructurePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.OnPlaced), new[] { typeof(IScrewStructure) }), value);
			}
			remove
			{
				// Prefix and postfix removal both call the same Remove with the same method
				// lookup, so the delegate passed in decides which hook is taken off.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ElementPlaceAnimationGoldPlatingFade), nameof(ElementPlaceAnimationGoldPlatingFade.OnPlaced), new[] { typeof(IScrewStructure) }), value);
			}
		}
	}
}
