using System;
using Il2CppInterop.Runtime;

namespace PELLANOR.DWP2.ShipController
{
	/// <summary>
	/// Managed view of the native ship controller a Rudder is initialised with; only the members
	/// its callers use.
	/// </summary>
	public class AdvancedShipController : UnityEngine.MonoBehaviour
	{
		static AdvancedShipController()
		{
			Il2CppClassPointerStore<AdvancedShipController>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2.ShipController", "AdvancedShipController");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdvancedShipController>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public AdvancedShipController(nint pointer) : base(pointer)
		{
		}
	}
}
