/*
 * Gives managed code access to a native IL2CPP Unity component that holds one GameObject, two
 * Buttons and an InputGamepadMenuHelper. The static constructor resolves the class pointer and the
 * field and method handles once, and every instance member relies on them. The properties read and
 * write the native fields directly at their runtime offsets, wrapping non-zero pointers in new
 * proxy objects. Awake and the parameterless constructor run the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Hooks lets callers
 * attach prefix and postfix handlers to Awake through HookManager.
 */
using RedLoader.Utils;
using System;
using System.Collections.Generic;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using Sons.Input;
using UnityEngine;
using UnityEngine.UI;

namespace Sons.Gameplay.GameSetup;

public class CreativeModeUiEnabler : MonoBehaviour
{

    /// <summary>
    /// Native field handle, set only in the static constructor; the accessors use it to look up the
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__creativeModeButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__aboveButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__belowButton;
    
    private static readonly IntPtr NativeFieldInfoPtr__inputGamepadMenuHelper;
    
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so they depend on the
    /// token values used in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1089143, XrefRangeEnd = 1089159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
{
    	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	IntPtr ___exception = IntPtr.Zero;
    	// Awake takes no arguments, so the argument array is null; a native exception comes back
    	// as a pointer rather than being thrown.
    	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
    	// A non-zero exception pointer is raised here as a managed exception, so failures inside
    	// native Awake surface to the caller.
    	Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CreativeModeUiEnabler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr))
{
    	IntPtr ___exception = IntPtr.Zero;
    	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
    	Il2CppException.RaiseExceptionIfNecessary(___exception);
    }
    
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before the field
    /// and method lookups below, which all take that pointer.
    /// </summary>
    static CreativeModeUiEnabler()
{
    	Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Gameplay.GameSetup.dll", "Sons.Gameplay.GameSetup", "CreativeModeUiEnabler");
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr);
    	NativeFieldInfoPtr__creativeModeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr, "_creativeModeButton");
    	NativeFieldInfoPtr__aboveButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr, "_aboveButton");
    	NativeFieldInfoPtr__belowButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr, "_belowButton");
    	NativeFieldInfoPtr__inputGamepadMenuHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr, "_inputGamepadMenuHelper");
    	NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr, 100663408);
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreativeModeUiEnabler>.NativeClassPtr, 100663409);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating or running any native
    /// constructor; the getters use this path for referenced objects.
    /// </summary>
    public CreativeModeUiEnabler(IntPtr pointer) : base(pointer)
{
    }
    
    public unsafe global::UnityEngine.GameObject _creativeModeButton
{
    get
    {
    	// Reads the pointer-sized value at object address plus field offset; zero means a null
    	// reference and returns null, otherwise each call builds a new wrapper.
    	IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creativeModeButton));
    	return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.GameObject(fieldValue);
    }
    set
    {
    	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	// The store goes through the garbage collector's write barrier instead of a raw pointer
    	// write, so the collector notices the new reference.
    	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__creativeModeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    
    public unsafe global::UnityEngine.UI.Button _aboveButton
{
    get
    {
    	// Same offset read as _creativeModeButton, but the non-zero pointer is wrapped as a UI
    	// Button.
    	IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aboveButton));
    	return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(fieldValue);
    }
    set
    {
    	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aboveButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    
    public unsafe global::UnityEngine.UI.Button _belowButton
{
    get
    {
    	// Same pattern again, reading the second Button field through its own offset handle.
    	IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__belowButton));
    	return fieldValue == IntPtr.Zero ? null : new global::UnityEngine.UI.Button(fieldValue);
    }
    set
    {
    	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__belowButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    
    public unsafe global::Sons.Input.InputGamepadMenuHelper _inputGamepadMenuHelper
{
    get
    {
    	// Wraps the stored pointer as an InputGamepadMenuHelper; a zero pointer still yields null.
    	IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputGamepadMenuHelper));
    	return fieldValue == IntPtr.Zero ? null : new global::Sons.Input.InputGamepadMenuHelper(fieldValue);
    }
    set
    {
    	IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inputGamepadMenuHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    }
    
    
    /// <summary>
    /// Handlers attach to the managed Awake method, looked up by name with AccessTools, rather than
    /// to the native method handle.
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(CreativeModeUiEnabler self);

        /// <summary>
        /// Adding a handler registers it with HookManager as a postfix on Awake; removing one
        /// unregisters that same delegate.
        /// </summary>
        public static event hook_Awake Awake { add => HookManager.AddPostfix(AccessTools.Method(typeof(CreativeModeUiEnabler), "Awake", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(CreativeModeUiEnabler), "Awake", null, null), value); }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(CreativeModeUiEnabler self);

        /// <summary>
        /// Adding a handler registers it as a prefix, so it runs before Awake; its bool result goes
        /// to HookManager along with the delegate.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix { add => HookManager.AddPrefix(AccessTools.Method(typeof(CreativeModeUiEnabler), "Awake", null, null), value); remove => HookManager.Remove(AccessTools.Method(typeof(CreativeModeUiEnabler), "Awake", null, null), value); }
    }
}
