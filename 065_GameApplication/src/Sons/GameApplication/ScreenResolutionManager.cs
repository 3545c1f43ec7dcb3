/*
 * Exposes the native ScreenResolutionManager component to managed code through Il2CppInterop and
 * lets mods attach Harmony-style hooks to its methods. The static constructor resolves the native
 * class and one method handle per wrapped method. Each wrapper packs its arguments into a pointer
 * array, calls il2cpp_runtime_invoke with its cached handle, and rethrows any native exception.
 * The nested Hooks class finds the same methods by reflection through AccessTools and registers or
 * removes prefix and postfix handlers through HookManager, using fixed parameter-type arrays to
 * single out each Log overload. C# runs the static constructor before first use of the type, so
 * every handle is set before any wrapper runs.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using RedLoader.Utils;
using UnityEngine;
namespace Sons.GameApplication;

public class ScreenResolutionManager : MonoBehaviour
{
    /// <summary>
    /// Subscribing to an event calls HookManager at once instead of storing the delegate here. This
    /// class keeps no list of handlers, so detaching depends on passing the same delegate instance
    /// to the remove accessor.
    /// </summary>
    public static class Hooks
    {
        /// <summary>
        /// Log has four overloads, so its name alone cannot select one. Each array names one
        /// overload's parameter types in order. Each array is built once and shared by the matching
        /// add and remove accessors, so both resolve the same overload.
        /// </summary>
        private static readonly Type[] ResolutionArrayLogParameters = { typeof(Il2CppStructArray<Resolution>), typeof(Il2CppSystem.Text.StringBuilder) };
        private static readonly Type[] ResolutionLogParameters = { typeof(Resolution), typeof(Il2CppSystem.Text.StringBuilder) };
        /// <summary>
        /// The Rect arrays mirror the Resolution pair: one array form and one single-element form.
        /// </summary>
        private static readonly Type[] RectArrayLogParameters = { typeof(Il2CppStructArray<Rect>), typeof(Il2CppSystem.Text.StringBuilder) };
        private static readonly Type[] RectLogParameters = { typeof(Rect), typeof(Il2CppSystem.Text.StringBuilder) };

        /// <summary>
        /// AccessTools.Method finds Awake by name, including non-public members, and HookManager
        /// attaches the handler to run after that method.
        /// </summary>
        public static event hook_Awake Awake
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ScreenResolutionManager), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Awake"), value);
        }

        /// <summary>
        /// This is a prefix on the same Awake method. Its removal uses the same HookManager.Remove
        /// call as the postfix, so the delegate passed in is what tells the two apart.
        /// </summary>
        public static event hook_AwakePrefix AwakePrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ScreenResolutionManager), "Awake"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Awake"), value);
        }

        /// <summary>
        /// Same pattern for the static FixBadResolution. Its handler types take no self argument
        /// because the target has no instance.
        /// </summary>
        public static event hook_FixBadResolution FixBadResolution
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ScreenResolutionManager), "FixBadResolution"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "FixBadResolution"), value);
        }

        public static event hook_FixBadResolutionPrefix FixBadResolutionPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ScreenResolutionManager), "FixBadResolution"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "FixBadResolution"), value);
        }

        /// <summary>
        /// Same pattern for the static LogScreenProperties, again with parameterless handlers.
        /// </summary>
        public static event hook_LogScreenProperties LogScreenProperties
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ScreenResolutionManager), "LogScreenProperties"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "LogScreenProperties"), value);
        }

        public static event hook_LogScreenPropertiesPrefix LogScreenPropertiesPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ScreenResolutionManager), "LogScreenProperties"), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "LogScreenProperties"), value);
        }

        /// <summary>
        /// Il2CppStructArray1 in the name marks the Resolution-array overload, chosen by
        /// ResolutionArrayLogParameters.
        /// </summary>
        public static event hook_Log_Il2CppStructArray1_StringBuilder Log_Il2CppStructArray1_StringBuilder
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ScreenResolutionManager), "Log", ResolutionArrayLogParameters), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Log", ResolutionArrayLogParameters), value);
        }

        public static event hook_Log_Il2CppStructArray1_StringBuilderPrefix Log_Il2CppStructArray1_StringBuilderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ScreenResolutionManager), "Log", ResolutionArrayLogParameters), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Log", ResolutionArrayLogParameters), value);
        }

        /// <summary>
        /// Targets the overload that takes a single Resolution plus the StringBuilder.
        /// </summary>
        public static event hook_Log_Resolution_StringBuilder Log_Resolution_StringBuilder
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ScreenResolutionManager), "Log", ResolutionLogParameters), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Log", ResolutionLogParameters), value);
        }

        public static event hook_Log_Resolution_StringBuilderPrefix Log_Resolution_StringBuilderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ScreenResolutionManager), "Log", ResolutionLogParameters), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Log", ResolutionLogParameters), value);
        }

        /// <summary>
        /// The _1 suffix separates this Rect-array hook from the Resolution-array hook, whose name
        /// would otherwise be identical.
        /// </summary>
        public static event hook_Log_Il2CppStructArray1_StringBuilder_1 Log_Il2CppStructArray1_StringBuilder_1
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ScreenResolutionManager), "Log", RectArrayLogParameters), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Log", RectArrayLogParameters), value);
        }

        public static event hook_Log_Il2CppStructArray1_StringBuilder_1Prefix Log_Il2CppStructArray1_StringBuilder_1Prefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ScreenResolutionManager), "Log", RectArrayLogParameters), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Log", RectArrayLogParameters), value);
        }

        /// <summary>
        /// Targets the overload that takes a single Rect, chosen by RectLogParameters.
        /// </summary>
        public static event hook_Log_Rect_StringBuilder Log_Rect_StringBuilder
        {
            add => HookManager.AddPostfix(AccessTools.Method(typeof(ScreenResolutionManager), "Log", RectLogParameters), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Log", RectLogParameters), value);
        }

        public static event hook_Log_Rect_StringBuilderPrefix Log_Rect_StringBuilderPrefix
        {
            add => HookManager.AddPrefix(AccessTools.Method(typeof(ScreenResolutionManager), "Log", RectLogParameters), value);
            remove => HookManager.Remove(AccessTools.Method(typeof(ScreenResolutionManager), "Log", RectLogParameters), value);
        }

        /// <summary>
        /// Prefix delegates return bool, which is the shape Harmony uses for a prefix whose false
        /// result skips the original method. Postfix delegates return void.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AwakePrefix(ScreenResolutionManager self);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(ScreenResolutionManager self);

        /// <summary>
        /// Static targets give both prefix and postfix handlers an empty parameter list.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_FixBadResolutionPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FixBadResolution();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LogScreenPropertiesPrefix();

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogScreenProperties();

        /// <summary>
        /// Log handlers receive the StringBuilder typed as object rather than as the Il2Cpp
        /// StringBuilder, so a handler must cast it to use it.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Log_Il2CppStructArray1_StringBuilderPrefix(Il2CppStructArray<Resolution> resolutions, object stringBuilder);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_Il2CppStructArray1_StringBuilder(Il2CppStructArray<Resolution> resolutions, object stringBuilder);

        /// <summary>
        /// The Resolution arrives by value, so changing it inside a handler does not change the
        /// caller's copy.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Log_Resolution_StringBuilderPrefix(Resolution eachResolution, object stringBuilder);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_Resolution_StringBuilder(Resolution eachResolution, object stringBuilder);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Log_Il2CppStructArray1_StringBuilder_1Prefix(Il2CppStructArray<Rect> rects, object stringBuilder);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_Il2CppStructArray1_StringBuilder_1(Il2CppStructArray<Rect> rects, object stringBuilder);

        /// <summary>
        /// The Rect handlers get the struct by value in the same way as the Resolution handlers.
        /// </summary>
        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Log_Rect_StringBuilderPrefix(Rect eachRect, object stringBuilder);

        [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_Rect_StringBuilder(Rect eachRect, object stringBuilder);
    }

    /// <summary>
    /// These are native method handles, one per wrapped method. Each is assigned once in the static
    /// constructor and passed to il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixBadResolution_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogScreenProperties_Private_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_Il2CppStructArray_1_Resolution_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_Resolution_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_Il2CppStructArray_1_Rect_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_Rect_StringBuilder_0;
    /// <summary>
    /// Read only by the parameterless constructor to run the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087340, XrefRangeEnd = 1087341, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The NotNull conversion fails on a null wrapper instead of passing a null instance, so
		// the native Awake receives a real self.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// A null argument array matches Awake's empty parameter list. A native exception is
		// written into exception instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out exception);
		// Turns a non-zero native exception pointer into a managed exception. When the pointer is
		// IntPtr.Zero it returns with no effect.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1087379, RefRangeEnd = 1087380, XrefRangeStart = 1087341, XrefRangeEnd = 1087379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void FixBadResolution()
	{
		IntPtr exception = IntPtr.Zero;
		// IntPtr.Zero stands in for the instance because the target is static. The null argument
		// array means no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixBadResolution_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1087602, RefRangeEnd = 1087603, XrefRangeStart = 1087380, XrefRangeEnd = 1087602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void LogScreenProperties()
	{
		IntPtr exception = IntPtr.Zero;
		// Same static call shape as FixBadResolution: no instance and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogScreenProperties_Private_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087603, XrefRangeEnd = 1087621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Log(Il2CppStructArray<Resolution> resolutions, Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		IntPtr exception = IntPtr.Zero;
		// A two-slot pointer array on this frame, one slot per parameter in declaration order. The
		// frame outlasts the synchronous invoke call, so stack storage is enough.
		IntPtr* args = stackalloc IntPtr[2];
		// A reference-typed argument passes its native object pointer. This variant, unlike the
		// NotNull one, maps a null array to a zero pointer and leaves null handling to the native
		// Log.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resolutions);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Static_Void_Il2CppStructArray_1_Resolution_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe static void Log(Resolution eachResolution, Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Resolution is a value type, so its slot holds the address of the local parameter copy
		// rather than an object pointer. The native method reads the struct through that address
		// during the call.
		args[0] = (IntPtr)(&eachResolution);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Static_Void_Resolution_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1087637, XrefRangeEnd = 1087644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Log(Il2CppStructArray<Rect> rects, Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// Same packing as the Resolution-array overload: the array and the builder both go in as
		// object pointers.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rects);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Static_Void_Il2CppStructArray_1_Rect_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static void Log(Rect eachRect, Il2CppSystem.Text.StringBuilder stringBuilder)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[2];
		// The Rect is passed by the address of its parameter copy, as in the Resolution overload.
		args[0] = (IntPtr)(&eachRect);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Private_Static_Void_Rect_StringBuilder_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it through
	/// the IntPtr constructor. It then runs the native parameterless constructor on it, since
	/// allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScreenResolutionManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The chained constructor has already bound this to the new native object, so the
		// conversion yields that object's pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once per type. Its order matters, because each lookup below depends on the class
	/// pointer set first.
	/// </summary>
	static ScreenResolutionManager()
	{
		// Resolves the native class by assembly file, namespace and class name. The interop layer
		// later uses this shared pointer for allocation and every method lookup.
		Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.GameApplication.dll", "Sons.GameApplication", "ScreenResolutionManager");
		// Runs the native class initializer before any method of the class is fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr);
		// Each handle is found by metadata token within the class rather than by name, so the four
		// Log overloads need no signature matching here.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100663309);
		NativeMethodInfoPtr_FixBadResolution_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100663310);
		NativeMethodInfoPtr_LogScreenProperties_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Log_Private_Static_Void_Il2CppStructArray_1_Resolution_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Log_Private_Static_Void_Resolution_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Log_Private_Static_Void_Il2CppStructArray_1_Rect_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_Log_Private_Static_Void_Rect_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100663315);
		// The constructor handle is fetched the same way. The parameterless managed constructor
		// depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenResolutionManager>.NativeClassPtr, 100663316);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public ScreenResolutionManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
