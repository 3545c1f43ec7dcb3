/*
 * Exposes the native ModuleStateManager, nested in ConstructionManager, to managed code. The
 * States getter calls the native property through a method handle, rethrows any native exception
 * as a managed one, and wraps the list that comes back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Construction;

public partial class ConstructionManager
{
	/// <summary>
	/// Manages the state of the construction modules.
	/// </summary>
	[Serializable]
	public partial class ModuleStateManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native _states field; States reads through the native getter and not
		/// through this field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__states;

		private static readonly nint NativeMethodInfoPtr_get_States_Public_get_IReadOnlyList_1_ModuleState_0;

		private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ConstructionSystem_0;

		private static readonly nint NativeMethodInfoPtr_GetState_Public_ModuleState_IConstructionModule_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ModuleState> States
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 2824L, RefRangeEnd = 2827L, XrefRangeStart = 2824L, XrefRangeEnd = 2827L)]
			get
			{
				// The result is discarded; the call fails early if this wrapper has no native
				// object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(ModuleStateManager.NativeMethodInfoPtr_get_States_Public_get_IReadOnlyList_1_ModuleState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				Il2CppSystem.Collections.Generic.IReadOnlyList<ModuleState> result;
				// A zero pointer maps to null; any other value gets a new IReadOnlyList wrapper
				// built on every read, so two reads never return the same managed object.
				if (num != 0)
				{
					result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ModuleState>(num);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}
	}
}
