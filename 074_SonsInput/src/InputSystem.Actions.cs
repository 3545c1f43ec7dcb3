/*
 * Provides static access to a native registry of Action values, covering listing menu dropdown
 * entries, registering an Action and finding one by name. Each method invokes the native static
 * method with no target and rethrows any native exception before wrapping the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Sons.Input;

public partial class InputSystem : UnityEngine.MonoBehaviour
{
	public abstract partial class Actions : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 1112590, RefRangeEnd = 1112596, XrefRangeStart = 1112563, XrefRangeEnd = 1112590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		public unsafe static List<string> GetMenuDropdown()
		{
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuDropdown_Public_Static_List_1_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			List<string> result;
			// A zero native pointer becomes null instead of a list wrapper around no object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				List<string> list = new List<string>(value);
				result = list;
			}
			return result;
		}

		[CachedScanResults(RefRangeStart = 1112662, RefRangeEnd = 1112663, XrefRangeStart = 1112596, XrefRangeEnd = 1112662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe static void Register(Action action)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Static_Void_Action_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 1112678, RefRangeEnd = 1112691, XrefRangeStart = 1112663, XrefRangeEnd = 1112678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		public unsafe static Action Find(string actionName)
		{
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Find_Public_Static_Action_String_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike GetMenuDropdown, this wraps the returned pointer without checking it for
			// zero.
			return new Action(intPtr);
		}
	}
}
