/*
 * Gives managed code access to a native runtime ScriptableObject that holds nine AnimationCurve
 * fields: translate, rotate and scale, each on X, Y and Z. The static constructor looks up the
 * native class, runs its class initializer, and stores handles for the fields and the constructor.
 * Every property and the parameterless constructor rely on those stored handles. Getters find a
 * field's address from the object pointer plus the field's runtime offset, and wrap any non-zero
 * pointer found there. Setters store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2CppSons.VFX;

public class AnimationScriptedSettings : ScriptableObject
{
	/// <summary>
	/// A handle to the native field, set once in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset to find where its field sits inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__translateX;

	private static readonly IntPtr NativeFieldInfoPtr__translateY;

	private static readonly IntPtr NativeFieldInfoPtr__translateZ;

	private static readonly IntPtr NativeFieldInfoPtr__rotateX;

	private static readonly IntPtr NativeFieldInfoPtr__rotateY;

	private static readonly IntPtr NativeFieldInfoPtr__rotateZ;

	private static readonly IntPtr NativeFieldInfoPtr__scaleX;

	private static readonly IntPtr NativeFieldInfoPtr__scaleY;

	private static readonly IntPtr NativeFieldInfoPtr__scaleZ;

	/// <summary>
	/// A handle to the native parameterless constructor. Only the managed parameterless constructor
	/// calls it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives the object's address plus the field's offset. For example, with the object at address
	/// A and a reported offset of 0x18, the slot read is at A + 0x18.
	/// </summary>
	public unsafe AnimationCurve _translateX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translateX));
			// Reads the reference stored in the slot. Zero means the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A native null becomes a managed null instead of a wrapper. Each non-null read builds
			// a new AnimationCurve wrapper, so two reads return different managed objects that
			// both point to the same native curve.
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			// The object's own pointer is the first argument, because the write barrier needs the
			// owning object as well as the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector see the new
			// reference, which a raw pointer store would not. The value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null stores zero
			// and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translateX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as _translateX, with the _translateY handle.
	/// </summary>
	public unsafe AnimationCurve _translateY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translateY));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translateY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, with the _translateZ handle.
	/// </summary>
	public unsafe AnimationCurve _translateZ
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translateZ));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__translateZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the X rotation curve.
	/// </summary>
	public unsafe AnimationCurve _rotateX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the Y rotation curve.
	/// </summary>
	public unsafe AnimationCurve _rotateY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateY));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the Z rotation curve.
	/// </summary>
	public unsafe AnimationCurve _rotateZ
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateZ));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotateZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the X scale curve.
	/// </summary>
	public unsafe AnimationCurve _scaleX
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleX));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the Y scale curve.
	/// </summary>
	public unsafe AnimationCurve _scaleY
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleY));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleY)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern for the Z scale curve.
	/// </summary>
	public unsafe AnimationCurve _scaleZ
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleZ));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaleZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static AnimationScriptedSettings()
	{
		// The class pointer must be stored first, because the class initializer and every field
		// and method lookup below take it as input.
		Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "", "AnimationScriptedSettings");
		// The native class is initialized before any lookup, so its static state is ready before
		// handles are taken from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr);
		// Fields are looked up by their native names. Each name must match the native field
		// exactly for its handle to be valid.
		NativeFieldInfoPtr__translateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_translateX");
		NativeFieldInfoPtr__translateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_translateY");
		NativeFieldInfoPtr__translateZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_translateZ");
		NativeFieldInfoPtr__rotateX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_rotateX");
		NativeFieldInfoPtr__rotateY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_rotateY");
		NativeFieldInfoPtr__rotateZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_rotateZ");
		NativeFieldInfoPtr__scaleX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_scaleX");
		NativeFieldInfoPtr__scaleY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_scaleY");
		NativeFieldInfoPtr__scaleZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, "_scaleZ");
		// The constructor is found by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr, 100663310);
	}

	/// <summary>
	/// Chaining to this(IntPtr) first allocates an uninitialized native object of this class. The
	/// body then runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimationScriptedSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationScriptedSettings>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Null arguments are passed because the native constructor takes no parameters.
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Any exception that the native constructor reports through the out pointer is raised here
		// as a managed exception, so a failed construction does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor. The
	/// property getters use this constructor to wrap the pointers they read.
	/// </summary>
	public AnimationScriptedSettings(IntPtr pointer)
		: base(pointer)
	{
	}
}
