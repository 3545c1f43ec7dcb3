/*
 * Wraps a native IL2CPP MonoBehaviour that holds an array of animator controller parameters and an
 * int-keyed dictionary of parameter types. The static constructor resolves the native class, runs
 * its class initializer and looks up field and method handles once. The properties and Awake then
 * use those handles. Getters read the reference stored at the field's offset, and setters store
 * through the GC write barrier. Native exceptions are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Bratelio.AnimatorEvents;

public class AnimatorParametersCache : MonoBehaviour
{
	public unsafe Il2CppReferenceArray<AnimatorControllerParameter> parameters
	{
		get
		{
			// The field address is the native object base plus the offset taken from the field
			// handle; NotNull throws if this wrapper has no native object.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters));
			// A zero pointer read here means the native field holds null, so the getter returns
			// null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				// A fresh wrapper is built on every get, so two reads give distinct managed
				// objects around the same native array.
				return new Il2CppReferenceArray<AnimatorControllerParameter>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Going through the write barrier lets the garbage collector see the new reference,
			// and the non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, AnimatorControllerParameterType> parameterType
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				// Same read pattern as parameters, wrapping the native dictionary pointer.
				return new Il2CppSystem.Collections.Generic.Dictionary<int, AnimatorControllerParameterType>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameterType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Filled once by the static constructor and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_parameters;

	private static readonly IntPtr NativeFieldInfoPtr_parameterType;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetParameterType_Public_Boolean_Int32_byref_AnimatorControllerParameterType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1521301, XrefRangeEnd = 1521320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed; exc receives any exception thrown on the native side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Throws a managed exception only when exc is non-zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorParametersCache()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorParametersCache>.NativeClassPtr))
	{
		// The native object is already allocated by the chained constructor, so this only runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static AnimatorParametersCache()
	{
		Il2CppClassPointerStore<AnimatorParametersCache>.NativeClassPtr = IL2CPP.GetIl2CppClass("AnimatorEvent.dll", "Bratelio.AnimatorEvents", "AnimatorParametersCache");
		// The class initializer runs before any field or method handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorParametersCache>.NativeClassPtr);
		NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParametersCache>.NativeClassPtr, "parameters");
		NativeFieldInfoPtr_parameterType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorParametersCache>.NativeClassPtr, "parameterType");
		// Method handles are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParametersCache>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_TryGetParameterType_Public_Boolean_Int32_byref_AnimatorControllerParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParametersCache>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatorParametersCache>.NativeClassPtr, 100663312);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor.
	/// </summary>
	public AnimatorParametersCache(IntPtr pointer)
		: base(pointer)
	{
	}
}
