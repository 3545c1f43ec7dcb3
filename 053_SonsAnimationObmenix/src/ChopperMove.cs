using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Animation.Obmenix;

/// <summary>
/// Wrapper around the native helicopter movement step: each property reads or writes the native
/// object's memory, and each method calls into the native runtime.
/// </summary>
[Serializable]
public class ChopperMove : ActionTemplate
{
	/// <summary>
	/// Events here attach and detach handlers on the native-backed methods; each method has a
	/// postfix event and a prefix event that can cancel the call.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Called when method, GetGuiColor. Is fired after the method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetGuiColor(ChopperMove self);

		/// <summary>
		/// Called when method, GetGuiColor. Is fired after the method body.
		/// </summary>
		public static event hook_GetGuiColor GetGuiColor
		{
			// Each add resolves the method by name through reflection and registers the handler as
			// a postfix; a method name that no longer matches makes the lookup fail.
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ChopperMove), "GetGuiColor"), value); }
			// Removal must get the same delegate instance that was added, or the handler stays
			// attached.
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "GetGuiColor"), value); }
		}

		/// <summary>
		/// Called when method, GetGuiColor. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetGuiColorPrefix(ChopperMove self);

		/// <summary>
		/// Called when method, GetGuiColor. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		public static event hook_GetGuiColorPrefix GetGuiColorPrefix
		{
			// A prefix handler returning false skips the original method body and any later
			// prefixes follow the usual Harmony rules.
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ChopperMove), "GetGuiColor"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "GetGuiColor"), value); }
		}

		/// <summary>
		/// Called when method, IsFlyTo. Is fired after the method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsFlyTo(ChopperMove self);

		/// <summary>
		/// Called when method, IsFlyTo. Is fired after the method body.
		/// </summary>
		public static event hook_IsFlyTo IsFlyTo
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ChopperMove), "IsFlyTo"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "IsFlyTo"), value); }
		}

		/// <summary>
		/// Called when method, IsFlyTo. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsFlyToPrefix(ChopperMove self);

		/// <summary>
		/// Called when method, IsFlyTo. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		public static event hook_IsFlyToPrefix IsFlyToPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ChopperMove), "IsFlyTo"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "IsFlyTo"), value); }
		}

		/// <summary>
		/// Called when method, IsCircle. Is fired after the method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsCircle(ChopperMove self);

		/// <summary>
		/// Called when method, IsCircle. Is fired after the method body.
		/// </summary>
		public static event hook_IsCircle IsCircle
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ChopperMove), "IsCircle"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "IsCircle"), value); }
		}

		/// <summary>
		/// Called when method, IsCircle. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsCirclePrefix(ChopperMove self);

		/// <summary>
		/// Called when method, IsCircle. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		public static event hook_IsCirclePrefix IsCirclePrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ChopperMove), "IsCircle"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "IsCircle"), value); }
		}

		/// <summary>
		/// Called when method, Reset. Is fired after the method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(ChopperMove self);

		/// <summary>
		/// Called when method, Reset. Is fired after the method body.
		/// </summary>
		public static event hook_Reset Reset
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ChopperMove), "Reset"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "Reset"), value); }
		}

		/// <summary>
		/// Called when method, Reset. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ResetPrefix(ChopperMove self);

		/// <summary>
		/// Called when method, Reset. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		public static event hook_ResetPrefix ResetPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ChopperMove), "Reset"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "Reset"), value); }
		}

		/// <summary>
		/// Called when method, Start. Is fired after the method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(ChopperMove self);

		/// <summary>
		/// Called when method, Start. Is fired after the method body.
		/// </summary>
		public static event hook_Start Start
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ChopperMove), "Start"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "Start"), value); }
		}

		/// <summary>
		/// Called when method, Start. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(ChopperMove self);

		/// <summary>
		/// Called when method, Start. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		public static event hook_StartPrefix StartPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ChopperMove), "Start"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "Start"), value); }
		}

		/// <summary>
		/// Called when method, AllPassed. Is fired after the method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AllPassed(ChopperMove self);

		/// <summary>
		/// Called when method, AllPassed. Is fired after the method body.
		/// </summary>
		public static event hook_AllPassed AllPassed
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ChopperMove), "AllPassed"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "AllPassed"), value); }
		}

		/// <summary>
		/// Called when method, AllPassed. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AllPassedPrefix(ChopperMove self);

		/// <summary>
		/// Called when method, AllPassed. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		public static event hook_AllPassedPrefix AllPassedPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ChopperMove), "AllPassed"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "AllPassed"), value); }
		}

		/// <summary>
		/// Called when method, CompletedCallback. Is fired after the method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CompletedCallback(ChopperMove self);

		/// <summary>
		/// Called when method, CompletedCallback. Is fired after the method body.
		/// </summary>
		public static event hook_CompletedCallback CompletedCallback
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ChopperMove), "CompletedCallback"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "CompletedCallback"), value); }
		}

		/// <summary>
		/// Called when method, CompletedCallback. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CompletedCallbackPrefix(ChopperMove self);

		/// <summary>
		/// Called when method, CompletedCallback. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		public static event hook_CompletedCallbackPrefix CompletedCallbackPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ChopperMove), "CompletedCallback"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "CompletedCallback"), value); }
		}

		/// <summary>
		/// Called when method, InterruptedCallback. Is fired after the method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InterruptedCallback(ChopperMove self);

		/// <summary>
		/// Called when method, InterruptedCallback. Is fired after the method body.
		/// </summary>
		public static event hook_InterruptedCallback InterruptedCallback
		{
			add { HookManager.AddPostfix(AccessTools.Method(typeof(ChopperMove), "InterruptedCallback"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "InterruptedCallback"), value); }
		}

		/// <summary>
		/// Called when method, InterruptedCallback. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_InterruptedCallbackPrefix(ChopperMove self);

		/// <summary>
		/// Called when method, InterruptedCallback. Is fired before the method body. Return false to skip calling the original method.
		/// </summary>
		/// <remarks>You cannot modify the arguments of the original method. Use InlineHelper.Set to assign to Il2Cpp pointers.</remarks>
		public static event hook_InterruptedCallbackPrefix InterruptedCallbackPrefix
		{
			add { HookManager.AddPrefix(AccessTools.Method(typeof(ChopperMove), "InterruptedCallback"), value); }
			remove { HookManager.Remove(AccessTools.Method(typeof(ChopperMove), "InterruptedCallback"), value); }
		}
	}

	/// <summary>
	/// Values follow declaration order, FlyTo as 0 up to Hover as 4, and are stored straight into
	/// the native int field, so the order must match the native enum.
	/// </summary>
	public enum MoveType
	{
		FlyTo,
		TakeOff,
		Landing,
		Circle,
		Hover
	}

	private static readonly IntPtr NativeFieldInfoPtr__moveType;

	private static readonly IntPtr NativeFieldInfoPtr__stopDistance;

	private static readonly IntPtr NativeFieldInfoPtr__circleRadius;

	private static readonly IntPtr NativeFieldInfoPtr__randomOffset;

	private static readonly IntPtr NativeFieldInfoPtr__flyHeight;

	private static readonly IntPtr NativeFieldInfoPtr__passed;

	private static readonly IntPtr NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFlyTo_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCircle_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompletedCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InterruptedCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Which movement the step performs; see MoveType.
	/// </summary>
	public unsafe MoveType _moveType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveType);
			// The field is read as its full native width and reinterpreted as the enum; the setter
			// writes it as an int, so MoveType must keep an int-sized underlying type to match the
			// native layout.
			return *(MoveType*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveType)) = (int)value;
		}
	}

	public unsafe float _stopDistance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopDistance);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopDistance)) = value;
		}
	}

	public unsafe float _circleRadius
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleRadius);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleRadius)) = value;
		}
	}

	public unsafe Vector3 _randomOffset
	{
		get
		{
			// The Vector3 is copied out of native memory, so changing the returned value does not
			// change the field; assign the property to write it back.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomOffset);
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__randomOffset)) = value;
		}
	}

	public unsafe float _flyHeight
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyHeight);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flyHeight)) = value;
		}
	}

	public unsafe bool _passed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passed);
			return *(bool*)intPtr;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__passed)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	public unsafe override Color GetGuiColor()
	{
		// This call only throws if the wrapper holds no native object, so a dead instance fails
		// here before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// GetGuiColor is virtual, so the slot is resolved against the object's runtime class
		// first; a subclass override in the native code runs instead of this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception is only reported through exc; this rethrows it as a managed exception
		// before the result is touched, so a failed call never unboxes a null result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the Color boxed; unboxing gives a pointer to the struct inside the
		// box, which is then copied out by value.
		return *(Color*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool IsFlyTo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// IsFlyTo is private and not virtual, so the cached method pointer is invoked directly
		// without a virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFlyTo_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe bool IsCircle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCircle_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Reset returns nothing, so only the exception is checked and no result is unboxed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701773, XrefRangeEnd = 701788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start is virtual, so an override in a native subclass is the one invoked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe override bool AllPassed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// AllPassed is resolved through the object's virtual table, like Start and Reset.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void CompletedCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// CompletedCallback is private and non-virtual, so the cached pointer is called directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompletedCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InterruptedCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly like CompletedCallback; any native exception is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InterruptedCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ChopperMove()
	{
		// The class is looked up by assembly, namespace and name; every field and method pointer
		// below depends on it, so this must come first.
		Il2CppClassPointerStore<ChopperMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "ChopperMove");
		// Runs the native static constructor before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr);
		// Field pointers are resolved once by name; the property accessors only ask the runtime
		// for each field's offset within the object on every access.
		NativeFieldInfoPtr__moveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, "_moveType");
		NativeFieldInfoPtr__stopDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, "_stopDistance");
		NativeFieldInfoPtr__circleRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, "_circleRadius");
		NativeFieldInfoPtr__randomOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, "_randomOffset");
		NativeFieldInfoPtr__flyHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, "_flyHeight");
		NativeFieldInfoPtr__passed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, "_passed");
		// Methods are found by metadata token rather than by name; these tokens only hold for the
		// exact game build this wrapper was made against, and a mismatch makes every call on that
		// method fail.
		NativeMethodInfoPtr_GetGuiColor_Public_Virtual_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_IsFlyTo_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_IsCircle_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_Start_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_AllPassed_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_CompletedCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_InterruptedCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr, 100663356);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so its fields keep
	/// whatever values the native side gave them.
	/// </summary>
	public ChopperMove(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe ChopperMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChopperMove>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native parameterless constructor so the field defaults set there apply; without
		// it the object's fields stay zeroed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
