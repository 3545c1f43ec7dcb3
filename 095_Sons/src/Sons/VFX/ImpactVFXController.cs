/*
 * Wraps a native IL2CPP component so managed code can construct it and call its Start and Update
 * methods. Each wrapper sends its call to native code through il2cpp_runtime_invoke, using a
 * method handle that the static constructor looks up by metadata token. C# runs that static
 * constructor before any member is used, so the class pointer and handles are set before any call.
 * The nested Hooks class exposes events whose add and remove accessors pass a callback, as a
 * prefix or postfix on a method looked up by name, to RedLoader's HookManager.
 */
#pragma warning disable CS0109
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System.ComponentModel;
using UnityEngine;

namespace Sons.VFX;

public class ImpactVFXController : MonoBehaviour
{
	/// <summary>
	/// Native method handles, each set once in the static constructor and read by the wrapper with
	/// the matching name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_StartBloodImpact_Public_Void_Int32_Vector3_Single_Boolean_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		// Start takes no parameters, so the argument array passed to the native call is null.
		void* ptr2 = null;
		// The returned pointer would hold a boxed result, so it is ignored for a void method; a
		// native exception comes back through ptr instead.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
		// A nonzero ptr is raised as a managed exception here, so callers see native failures as
		// normal exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint ptr = default(nint);
		void* ptr2 = null;
		// Same call pattern as Start, only with the Update handle.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ImpactVFXController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImpactVFXController>.NativeClassPtr))
	{
		nint ptr = default(nint);
		void* ptr2 = null;
		// Runs the native parameterless constructor on the object allocated above, which must
		// exist before this call.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Looks up the native class and its method handles once, before any instance or hook uses
	/// them.
	/// </summary>
	static ImpactVFXController()
	{
		// The class is found by assembly file, namespace and type name; the wrappers above rely on
		// this pointer.
		Il2CppClassPointerStore<ImpactVFXController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.VFX.dll", "Sons.VFX", "ImpactVFXController");
		// Runs the native class's static initialisation before any method handle is looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ImpactVFXController>.NativeClassPtr);
		NativeMethodInfoPtr_StartBloodImpact_Public_Void_Int32_Vector3_Single_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactVFXController>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactVFXController>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactVFXController>.NativeClassPtr, 100663533);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ImpactVFXController>.NativeClassPtr, 100663534);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor.
	/// </summary>
	public ImpactVFXController(nint pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Each event pair attaches a callback to the method of the same name, either before it runs
    /// (Prefix) or after it (no suffix).
    /// </summary>
    public static class Hooks
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartBloodImpact(ImpactVFXController self, int type, Vector3 impactDirection, float force, bool attach, bool kill, bool splashOnEnvironment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartBloodImpactPrefix(ImpactVFXController self, int type, Vector3 impactDirection, float force, bool attach, bool kill, bool splashOnEnvironment);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(ImpactVFXController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartPrefix(ImpactVFXController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(ImpactVFXController self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_UpdatePrefix(ImpactVFXController self);

        public static event hook_StartBloodImpact StartBloodImpact
        {
            add
            {
                // The MethodInfo is looked up by name with AccessTools on every add, not cached.
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "StartBloodImpact"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "StartBloodImpact"), value);
            }
        }

        public static event hook_StartBloodImpactPrefix StartBloodImpactPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "StartBloodImpact"), value);
            }
            remove
            {
                // Removal uses the same Remove call as the postfix event, with the prefix
                // delegate.
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "StartBloodImpact"), value);
            }
        }

        public static event hook_Start Start
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "Start"), value);
            }
        }

        public static event hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "Start"), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "Update"), value);
            }
        }

        public static event hook_UpdatePrefix UpdatePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "Update"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(ImpactVFXController), "Update"), value);
            }
        }
    }
}
