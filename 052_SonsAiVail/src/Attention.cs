/*
 * Gives managed C# code access to a Unity MonoBehaviour's native methods by forwarding each call
 * through IL2CPP's il2cpp_runtime_invoke. Each wrapper first checks that the component has a
 * native object. It then packs any arguments into a stack array of pointers and invokes the method
 * pointer held in one of Attention's NativeMethodInfoPtr_ members. Any exception reported by the
 * native side is turned into a managed throw. Reference results come back wrapped in a managed
 * proxy, or as null, and value results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Ai.Vail;

public partial class Attention : MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654962, RefRangeEnd = 654963, XrefRangeStart = 654912, XrefRangeEnd = 654962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetExpressionFromStimuli(VailActor actor, MonoBehaviourStimuli stimuli)
	{
		// The result is discarded, so this first call serves only as the receiver check before any
		// argument work is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The stack buffer holds two pointer slots, because 2 * sizeof(IntPtr) / sizeof(void*) is
		// 2 when both sizes are the pointer width. The actor goes in slot 0 and the stimuli in
		// slot 1, matching the native parameter order.
		void** intPtr2 = stackalloc void*[(int)(2 * (nint)sizeof(IntPtr) / (nint)sizeof(void*))];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(actor);
		*(intPtr2 + (nint)1 * (nint)sizeof(IntPtr) / (nint)sizeof(void*)) = (void*)IL2CPP.Il2CppObjectBaseToPtr(stimuli);
		// The arguments were converted with Il2CppObjectBaseToPtr, not the NotNull variant, so
		// only the receiver is checked here. The native exception pointer comes back through
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_SetExpressionFromStimuli_Private_Void_VailActor_MonoBehaviourStimuli_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// A nonzero exception pointer is raised as a managed exception, so callers see native
		// failures as ordinary throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654990, RefRangeEnd = 654991, XrefRangeStart = 654963, XrefRangeEnd = 654990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateExpressions(Animator animator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// There is a single parameter, so the buffer has one slot, filled with the animator's
		// native pointer on the next line.
		void** intPtr2 = stackalloc void*[(int)(1 * (nint)sizeof(IntPtr) / (nint)sizeof(void*))];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(animator);
		IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_UpdateExpressions_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 655004, RefRangeEnd = 655009, XrefRangeStart = 654991, XrefRangeEnd = 655004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyBlendShapeWeights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no parameters, so null is passed in place of an argument array.
		IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_ApplyBlendShapeWeights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 655024, RefRangeEnd = 655027, XrefRangeStart = 655009, XrefRangeEnd = 655024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckArrayInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_CheckArrayInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655027, XrefRangeEnd = 655028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBlendShapeWeights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_ClearBlendShapeWeights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 655034, RefRangeEnd = 655037, XrefRangeStart = 655028, XrefRangeEnd = 655034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attention.ExpressionBlends GetActiveExpression()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return value is the native object pointer of the result, not a boxed value.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_GetActiveExpression_Private_ExpressionBlends_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Attention.ExpressionBlends expressionBlends;
		// A zero pointer means the native method returned null, and null is returned here instead
		// of wrapping a dangling proxy.
		if (intPtr2 == IntPtr.Zero)
		{
			expressionBlends = null;
		}
		else
		{
			// The managed ExpressionBlends is built around the existing native pointer, so it
			// refers to the same native object.
			expressionBlends = new Attention.ExpressionBlends(intPtr3);
		}
		return expressionBlends;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655037, XrefRangeEnd = 655040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetActiveExpressionIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_GetActiveExpressionIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns the Int32 boxed. il2cpp_object_unbox gives a pointer to
		// the boxed payload, which is read as an int.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 655062, RefRangeEnd = 655063, XrefRangeStart = 655051, XrefRangeEnd = 655062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetExpressionFromRenderer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_SetExpressionFromRenderer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655063, XrefRangeEnd = 655069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyExpression(Attention.ExpressionBlends expression)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot is filled with the expression's native pointer, which is zero when expression
		// is null.
		void** intPtr2 = stackalloc void*[(int)(1 * (nint)sizeof(IntPtr) / (nint)sizeof(void*))];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(expression);
		IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr_ApplyExpression_Private_Void_ExpressionBlends_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object of Attention's IL2CPP class,
	/// and that object becomes this proxy's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 655069, XrefRangeEnd = 655079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Attention() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Attention>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native parameterless constructor runs only after allocation, because it needs the
		// object that this now points to.
		IL2CPP.il2cpp_runtime_invoke(Attention.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
