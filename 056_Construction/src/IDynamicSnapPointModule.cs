/*
 * Wraps a native IL2CPP interface type from Sons.Construction.dll so managed code can call its
 * TryStage method and attach hooks to it. The static constructor stores the native class pointer
 * and resolves TryStage by metadata token before any call. TryStage then finds the object's own
 * override at runtime, passes the state pointer to it, rethrows any native exception and unboxes
 * the returned bool. Hook events register against the managed TryStage method, found by name.
 */
namespace Construction;

// Construction.IDynamicSnapPointModule
public class IDynamicSnapPointModule : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Both events target the same TryStage method, and both remove handlers through the same
	/// Remove call.
	/// </summary>
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_TryStage(IDynamicSnapPointModule self, ModuleState state);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_TryStagePrefix(IDynamicSnapPointModule self, ModuleState state);

		public static event hook_TryStage TryStage
		{
			add
			{
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(IDynamicSnapPointModule), "TryStage"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDynamicSnapPointModule), "TryStage"), value);
			}
		}

		public static event hook_TryStagePrefix TryStagePrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(IDynamicSnapPointModule), "TryStage"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(IDynamicSnapPointModule), "TryStage"), value);
			}
		}
	}

	/// <summary>
	/// Assigned once by the static constructor; TryStage relies on it being resolved first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TryStage_Public_Abstract_Virtual_New_Boolean_ModuleState_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe bool TryStage(ModuleState state)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-element argument array holding the native pointer of state, matching TryStage's
		// single parameter.
		var ptr = stackalloc nint[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(state)
		};
		// Resolving the virtual method on the object runs the concrete implementation instead of
		// the abstract interface slot.
		nint val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryStage_Public_Abstract_Virtual_New_Boolean_ModuleState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, so it is unboxed and read as a bool.
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
	}

	static IDynamicSnapPointModule()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IDynamicSnapPointModule>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "IDynamicSnapPointModule");
		// Needs the class pointer stored on the line above, since the token lookup runs against
		// that class.
		NativeMethodInfoPtr_TryStage_Public_Abstract_Virtual_New_Boolean_ModuleState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.IDynamicSnapPointModule>.NativeClassPtr, 100665228);
	}

	public IDynamicSnapPointModule(nint pointer)
		: base(pointer)
	{
	}
}
