/*
 * Exposes the native IL2CPP MonoBehaviour AnimatorLayersController to managed code through
 * Il2CppInterop. The static constructor finds the native class once and initializes it, then
 * resolves handles to its fields and methods by name. Each public method forwards to its native
 * counterpart through one shared invoke helper, passing this instance's native pointer. Calls with
 * no arguments go straight to InvokeNativeMethod, while calls taking one object first go through
 * InvokeNativeMethodWithObject, which packs that object's pointer into a one-slot argument buffer.
 * Native exceptions are rethrown as managed ones after every call, and results come back as
 * managed strings or wrapper objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.Animation;

public partial class AnimatorLayersController : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and read-only after it; being
	/// static, they are shared by every instance of the wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__verboseActivatorRegistrations;

	private static readonly IntPtr NativeFieldInfoPtr__animator;

	private static readonly IntPtr NativeFieldInfoPtr__layersData;

	private static readonly IntPtr NativeFieldInfoPtr__executionCoroutine;

	private static readonly IntPtr NativeFieldInfoPtr__shouldRestartCoroutine;

	/// <summary>
	/// Native method handles, resolved once in the static constructor; each wrapper method below
	/// passes one of them to the invoke helper to pick which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLayerBehaviourActivator_Public_Void_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLayerBehaviourActivator_Public_Void_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLayerBehaviourDisabler_Public_Void_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLayerBehaviourDisabler_Public_Void_ILayerBehaviourActivator_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasLayerActivator_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetActivatorLog_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DumpActivatorsToLog_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLayerBehaviour_Public_Void_Int32_LayerBehaviours_Action_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartExecutionCoroutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopExecutionCoroutine_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateCoroutineUpdate_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Registers the class and resolves the handles above by name (no tokens are known for them).
	/// </summary>
	static AnimatorLayersController()
	{
		// The class pointer is stored first because every field and method lookup below takes it
		// as its first argument.
		Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "AnimatorLayersController");
		// Running the native class initializer here makes the native static state ready before any
		// handle is used or any wrapper call reaches native code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr);
		// Fields are found by their exact native names, so renaming a native field would leave its
		// handle unresolved without any compile-time error.
		NativeFieldInfoPtr__verboseActivatorRegistrations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, "_verboseActivatorRegistrations");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__layersData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, "_layersData");
		NativeFieldInfoPtr__executionCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, "_executionCoroutine");
		NativeFieldInfoPtr__shouldRestartCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, "_shouldRestartCoroutine");
		// The lookup takes the method name, false for a non-generic method, the return type name
		// and the parameter type names, so overloads are told apart only by these strings.
		NativeMethodInfoPtr_RegisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "RegisterLayerBehaviourActivators", "System.Void", "Il2CppReferenceArray<ILayerBehaviourActivator>");
		NativeMethodInfoPtr_RegisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "RegisterLayerBehaviourDisablers", "System.Void", "Il2CppReferenceArray<ILayerBehaviourActivator>");
		NativeMethodInfoPtr_UnregisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "UnregisterLayerBehaviourActivators", "System.Void", "Il2CppReferenceArray<ILayerBehaviourActivator>");
		NativeMethodInfoPtr_UnregisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "UnregisterLayerBehaviourDisablers", "System.Void", "Il2CppReferenceArray<ILayerBehaviourActivator>");
		NativeMethodInfoPtr_RegisterLayerBehaviourActivator_Public_Void_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "RegisterLayerBehaviourActivator", "System.Void", "ILayerBehaviourActivator");
		NativeMethodInfoPtr_UnregisterLayerBehaviourActivator_Public_Void_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "UnregisterLayerBehaviourActivator", "System.Void", "ILayerBehaviourActivator");
		NativeMethodInfoPtr_RegisterLayerBehaviourDisabler_Public_Void_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "RegisterLayerBehaviourDisabler", "System.Void", "ILayerBehaviourActivator");
		NativeMethodInfoPtr_UnregisterLayerBehaviourDisabler_Public_Void_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "UnregisterLayerBehaviourDisabler", "System.Void", "ILayerBehaviourActivator");
		NativeMethodInfoPtr_HasLayerActivator_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "HasLayerActivator", "System.Boolean", "Int32");
		NativeMethodInfoPtr_GetActivatorLog_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "GetActivatorLog", "System.String");
		NativeMethodInfoPtr_DumpActivatorsToLog_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "DumpActivatorsToLog", "System.Void");
		NativeMethodInfoPtr_RegisterLayerBehaviour_Public_Void_Int32_LayerBehaviours_Action_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "RegisterLayerBehaviour", "System.Void", "Int32_LayerBehaviours_Action_Action");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "OnEnable", "System.Void");
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "OnDisable", "System.Void");
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "Update", "System.Void");
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "LateUpdate", "System.Void");
		NativeMethodInfoPtr_StartExecutionCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "StartExecutionCoroutine", "System.Void");
		NativeMethodInfoPtr_StopExecutionCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "StopExecutionCoroutine", "System.Void");
		// The return type given here is the IL2CPP IEnumerator, which is the type
		// LateCoroutineUpdate wraps the result in.
		NativeMethodInfoPtr_LateCoroutineUpdate_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, "LateCoroutineUpdate", "Il2CppSystem.Collections.IEnumerator");
		// This is the native instance constructor, which the parameterless managed constructor
		// runs on a freshly allocated native object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr, false, ".ctor", "System.Void");
	}

	/// <summary>
	/// Shared path for every native call. It runs the method on this instance with the given
	/// argument array, where null means no arguments. It checks the native exception slot and
	/// returns the raw result pointer, which is zero or ignored for void methods.
	/// </summary>
	private unsafe IntPtr InvokeNativeMethod(IntPtr method, void** args)
	{
		IntPtr exception;
		// The NotNull conversion makes a wrapper without a native object fail here instead of
		// handing a zero instance pointer to the runtime.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A non-zero exception pointer is turned into a managed exception and thrown, so callers
		// never see a result from a failed native call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Single-argument variant used by all register and unregister wrappers. The argument is passed
	/// as one reference, so an array argument travels as one native array object rather than as
	/// separate elements.
	/// </summary>
	private unsafe void InvokeNativeMethodWithObject(IntPtr method, Il2CppObjectBase argument)
	{
		// The returned pointer is discarded, so the call only checks this up front, before any
		// argument is marshalled. InvokeNativeMethod converts this again when it makes the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The buffer lives on the stack only for this call, which is enough because the native
		// invoke finishes before the method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// For a reference-type parameter the slot holds the object pointer itself. The nullable
		// conversion is used here, so a null argument reaches native code as a zero pointer
		// instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		InvokeNativeMethod(method, (void**)args);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1061315, RefRangeEnd = 1061318, XrefRangeStart = 1061275, XrefRangeEnd = 1061315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RegisterLayerBehaviourActivators(Il2CppReferenceArray<ILayerBehaviourActivator> activators)
	{
		// The whole managed array wrapper is passed as one object; its elements are not walked or
		// converted here.
		InvokeNativeMethodWithObject(NativeMethodInfoPtr_RegisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, activators);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1061358, RefRangeEnd = 1061360, XrefRangeStart = 1061318, XrefRangeEnd = 1061358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RegisterLayerBehaviourDisablers(Il2CppReferenceArray<ILayerBehaviourActivator> disablers)
	{
		InvokeNativeMethodWithObject(NativeMethodInfoPtr_RegisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, disablers);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1061388, RefRangeEnd = 1061391, XrefRangeStart = 1061360, XrefRangeEnd = 1061388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UnregisterLayerBehaviourActivators(Il2CppReferenceArray<ILayerBehaviourActivator> activators)
	{
		InvokeNativeMethodWithObject(NativeMethodInfoPtr_UnregisterLayerBehaviourActivators_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, activators);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1061419, RefRangeEnd = 1061421, XrefRangeStart = 1061391, XrefRangeEnd = 1061419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UnregisterLayerBehaviourDisablers(Il2CppReferenceArray<ILayerBehaviourActivator> disablers)
	{
		InvokeNativeMethodWithObject(NativeMethodInfoPtr_UnregisterLayerBehaviourDisablers_Public_Void_Il2CppReferenceArray_1_ILayerBehaviourActivator_0, disablers);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1061447, RefRangeEnd = 1061457, XrefRangeStart = 1061421, XrefRangeEnd = 1061447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RegisterLayerBehaviourActivator(ILayerBehaviourActivator activator)
	{
		// The explicit cast throws InvalidCastException if the implementing object is not an
		// Il2CppObjectBase, and a null activator casts to null and is sent as a zero pointer.
		InvokeNativeMethodWithObject(NativeMethodInfoPtr_RegisterLayerBehaviourActivator_Public_Void_ILayerBehaviourActivator_0, (Il2CppObjectBase)activator);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 1061481, RefRangeEnd = 1061492, XrefRangeStart = 1061457, XrefRangeEnd = 1061481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UnregisterLayerBehaviourActivator(ILayerBehaviourActivator activator)
	{
		// Takes the same path as registration but with the unregister handle, so the activator is
		// passed in exactly the same form.
		InvokeNativeMethodWithObject(NativeMethodInfoPtr_UnregisterLayerBehaviourActivator_Public_Void_ILayerBehaviourActivator_0, (Il2CppObjectBase)activator);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1061518, RefRangeEnd = 1061519, XrefRangeStart = 1061492, XrefRangeEnd = 1061518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RegisterLayerBehaviourDisabler(ILayerBehaviourActivator disabler)
	{
		// Disablers use the same interface type as activators and differ only in which native
		// method handle is invoked.
		InvokeNativeMethodWithObject(NativeMethodInfoPtr_RegisterLayerBehaviourDisabler_Public_Void_ILayerBehaviourActivator_0, (Il2CppObjectBase)disabler);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1061543, RefRangeEnd = 1061545, XrefRangeStart = 1061519, XrefRangeEnd = 1061543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UnregisterLayerBehaviourDisabler(ILayerBehaviourActivator disabler)
	{
		// Passes the same single-object argument as RegisterLayerBehaviourDisabler, through the
		// unregister handle.
		InvokeNativeMethodWithObject(NativeMethodInfoPtr_UnregisterLayerBehaviourDisabler_Public_Void_ILayerBehaviourActivator_0, (Il2CppObjectBase)disabler);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 1061558, RefRangeEnd = 1061561, XrefRangeStart = 1061548, XrefRangeEnd = 1061558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetActivatorLog()
	{
		// Null is passed as the argument array because the native method takes no parameters.
		IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_GetActivatorLog_Public_String_0, null);
		// The native string pointer is copied into a managed string, and a zero pointer comes back
		// as null.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061561, XrefRangeEnd = 1061566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DumpActivatorsToLog()
	{
		// The native method returns nothing, so the result pointer from the invoke helper is
		// dropped.
		InvokeNativeMethod(NativeMethodInfoPtr_DumpActivatorsToLog_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061585, XrefRangeEnd = 1061594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calling this from managed code runs the native OnEnable body on this instance, the same
		// as any other forwarded method.
		InvokeNativeMethod(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061594, XrefRangeEnd = 1061595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Runs the native OnDisable body on this instance; like OnEnable, it passes no arguments
		// and ignores the result.
		InvokeNativeMethod(NativeMethodInfoPtr_OnDisable_Private_Void_0, null);
	}

	[CallerCount(0)]
	public unsafe void Update()
	{
		// Forwards to the native Update with no arguments and discards the result pointer.
		InvokeNativeMethod(NativeMethodInfoPtr_Update_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061595, XrefRangeEnd = 1061603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Forwards to the native LateUpdate in the same way as Update.
		InvokeNativeMethod(NativeMethodInfoPtr_LateUpdate_Private_Void_0, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1061607, RefRangeEnd = 1061609, XrefRangeStart = 1061603, XrefRangeEnd = 1061607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartExecutionCoroutine()
	{
		// Runs the native start routine with no arguments; its only effects are inside native
		// code.
		InvokeNativeMethod(NativeMethodInfoPtr_StartExecutionCoroutine_Private_Void_0, null);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1061610, RefRangeEnd = 1061612, XrefRangeStart = 1061609, XrefRangeEnd = 1061610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopExecutionCoroutine()
	{
		// Runs the native stop routine; like StartExecutionCoroutine, it takes no arguments and
		// returns nothing.
		InvokeNativeMethod(NativeMethodInfoPtr_StopExecutionCoroutine_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061612, XrefRangeEnd = 1061615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator LateCoroutineUpdate()
	{
		// The result is an IL2CPP object pointer, not a managed enumerator, so it must be wrapped
		// before use.
		IntPtr result = InvokeNativeMethod(NativeMethodInfoPtr_LateCoroutineUpdate_Private_IEnumerator_0, null);
		// A zero pointer maps to null, so callers must check for null before iterating. Otherwise
		// the pointer is wrapped as an IL2CPP IEnumerator without copying the native object.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061615, XrefRangeEnd = 1061624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AnimatorLayersController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorLayersController>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object of this class, and
		// only now is its native constructor run on it, so the object is allocated before it is
		// initialized.
		InvokeNativeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}
}
