/*
 * Wraps a native IL2CPP class so managed code can build instances of it, call its static type
 * check and hang prefix or postfix hooks on its methods. The static constructor resolves the
 * native class pointer and one method handle per native method before any other member runs. The
 * constructor and IsValidType pack their arguments into a native pointer array and call
 * il2cpp_runtime_invoke with a stored handle, then rethrow any native exception. The nested Hooks
 * class exposes events whose add and remove accessors register or drop delegates through
 * HookManager, against methods looked up by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using Sons.Ai.Vail;
using Sons.Ai.Vail.StimuliQueries;

namespace Sons.Ai.Vail.StimuliQueries;

public class StimuliQueryTargetMonoBehaviour : StimuliQuery<MonoBehaviourStimuli>
{
	/// <summary>
	/// Each hooked method gets two events: the plain one registers a postfix and the Prefix one a
	/// prefix. Both remove through the same HookManager.Remove call, so the delegate passed in is
	/// what picks the hook to drop.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Takes the hooked instance as self, then the method's own parameters. The delegate is
		/// hidden from editor completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GetDistance(StimuliQueryTargetMonoBehaviour self, VailActor actor, float maxDistance);

		/// <summary>
		/// Matches hook_GetDistance except that it returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetDistancePrefix(StimuliQueryTargetMonoBehaviour self, VailActor actor, float maxDistance);

		public static event hook_GetDistance GetDistance
		{
			add
			{
				// Passing null for parameter types and generics makes AccessTools look the method
				// up by name alone. The lookup runs again on every add and remove.
				HookManager.AddPostfix(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "GetDistance", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "GetDistance", null, null), value);
			}
		}

		public static event hook_GetDistancePrefix GetDistancePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "GetDistance", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "GetDistance", null, null), value);
			}
		}

		/// <summary>
		/// The out parameter mirrors Evaluate's by-ref IStimuli result, so the hook sees the same
		/// slot.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Evaluate(StimuliQueryTargetMonoBehaviour self, VailActor actor, out IStimuli result, float maxDistance);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EvaluatePrefix(StimuliQueryTargetMonoBehaviour self, VailActor actor, out IStimuli result, float maxDistance);

		public static event hook_Evaluate Evaluate
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "Evaluate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "Evaluate", null, null), value);
			}
		}

		public static event hook_EvaluatePrefix EvaluatePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "Evaluate", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "Evaluate", null, null), value);
			}
		}

		/// <summary>
		/// Has no self because IsValidType is static. The type is taken as object, not
		/// Il2CppSystem.Type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IsValidType(object stimuliType);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsValidTypePrefix(object stimuliType);

		public static event hook_IsValidType IsValidType
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "IsValidType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "IsValidType", null, null), value);
			}
		}

		public static event hook_IsValidTypePrefix IsValidTypePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "IsValidType", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(StimuliQueryTargetMonoBehaviour), "IsValidType", null, null), value);
			}
		}
	}

	/// <summary>
	/// The static constructor sets these handles once, and il2cpp_runtime_invoke calls the native
	/// methods through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Type_SortValueDelegate_FilterDelegate_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDistance_Protected_Virtual_New_Single_VailActor_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_VailActor_byref_IStimuli_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValidType_Public_Static_Boolean_Type_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StimuliQueryTargetMonoBehaviour(Il2CppSystem.Type targetType, IStimuliSortAction.SortValueDelegate sortAction, IStimuli.FilterDelegate filterAction)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StimuliQueryTargetMonoBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Slots must follow the native parameter order: type, sort delegate, then filter delegate.
		IntPtr* parms = stackalloc IntPtr[3];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(targetType);
		parms[1] = IL2CPP.Il2CppObjectBaseToPtr(sortAction);
		parms[2] = IL2CPP.Il2CppObjectBaseToPtr(filterAction);
		// The returned pointer is unused because the native constructor returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Type_SortValueDelegate_FilterDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)parms, out exc);
		// Turns a non-zero native exception pointer into a managed exception before the
		// constructor returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public StimuliQueryTargetMonoBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 692899L, XrefRangeEnd = 692903L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsValidType(Il2CppSystem.Type stimuliType)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = stackalloc IntPtr[1];
		*parms = IL2CPP.Il2CppObjectBaseToPtr(stimuliType);
		// Passes IntPtr.Zero as the instance because the native method is static.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidType_Public_Static_Boolean_Type_0, IntPtr.Zero, (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed, so it is unboxed to a pointer and read in place.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs before the first use of any member. The class is found by assembly, namespace and name,
	/// and each method by its metadata token.
	/// </summary>
	static StimuliQueryTargetMonoBehaviour()
	{
		Il2CppClassPointerStore<StimuliQueryTargetMonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliQueries", "StimuliQueryTargetMonoBehaviour");
		// Initialises the native class before its method handles are fetched and used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StimuliQueryTargetMonoBehaviour>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_Type_SortValueDelegate_FilterDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliQueryTargetMonoBehaviour>.NativeClassPtr, 100666542u);
		NativeMethodInfoPtr_GetDistance_Protected_Virtual_New_Single_VailActor_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliQueryTargetMonoBehaviour>.NativeClassPtr, 100666543u);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_Boolean_VailActor_byref_IStimuli_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliQueryTargetMonoBehaviour>.NativeClassPtr, 100666544u);
		NativeMethodInfoPtr_IsValidType_Public_Static_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StimuliQueryTargetMonoBehaviour>.NativeClassPtr, 100666545u);
	}
}
