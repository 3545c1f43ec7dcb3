/*
 * Wraps a native IL2CPP interface object so managed code can call its OnSetInstanceId method and
 * attach prefix or postfix hooks to it. The static constructor resolves the native class from
 * Sons.Construction.dll, then resolves the method from that class by metadata token.
 * OnSetInstanceId finds the object's own override at runtime and invokes it through the IL2CPP
 * runtime. Hook events look the same method up by name through HarmonyLib.
 */
using Il2CppInterop.Runtime.InteropTypes;

namespace Construction;

public class ISetInstanceIdReceiver : Il2CppObjectBase
{
	/// <summary>
	/// Set once in the static constructor and read by OnSetInstanceId to locate the override.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSetInstanceId_Public_Abstract_Virtual_New_Void_0;
	
	public static class Hooks
	{
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSetInstanceId(Construction.ISetInstanceIdReceiver self);
		
		[Il2CppSystem.ComponentModel.EditorBrowsableAttribute(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSetInstanceIdPrefix(Construction.ISetInstanceIdReceiver self);
		
		public static event Construction.ISetInstanceIdReceiver.Hooks.hook_OnSetInstanceId OnSetInstanceId
		{
			add
			{
				// Registered as a postfix, so the handler runs after the native method.
				RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(Construction.ISetInstanceIdReceiver), "OnSetInstanceId"), value);
			}
			remove
			{
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ISetInstanceIdReceiver), "OnSetInstanceId"), value);
			}
		}
		
		public static event Construction.ISetInstanceIdReceiver.Hooks.hook_OnSetInstanceIdPrefix OnSetInstanceIdPrefix
		{
			add
			{
				RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(Construction.ISetInstanceIdReceiver), "OnSetInstanceId"), value);
			}
			remove
			{
				// Removal targets the same method as the postfix event and is keyed by the
				// delegate passed in.
				RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(Construction.ISetInstanceIdReceiver), "OnSetInstanceId"), value);
			}
		}
	}
	
	static ISetInstanceIdReceiver()
	{
		// The class pointer must be stored first because the method lookup on the next line reads
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.ISetInstanceIdReceiver>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ISetInstanceIdReceiver");
		Construction.ISetInstanceIdReceiver.NativeMethodInfoPtr_OnSetInstanceId_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Construction.ISetInstanceIdReceiver>.NativeClassPtr, 100667960);
	}
	
	public ISetInstanceIdReceiver(System.IntPtr pointer) : base(pointer)
	{
	}
	
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnSetInstanceId()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exception;
		// Null argument array because the method takes no parameters.
		void** param = null;
		// The method is abstract, so the call goes to the implementing class's override.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Construction.ISetInstanceIdReceiver.NativeMethodInfoPtr_OnSetInstanceId_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
		// Rethrows any exception reported by the native call as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
