/*
 * Wraps the native <>c type nested in GrabBagController, which exposes two void methods that each
 * take one GrabBagLayoutItem. The static constructor resolves the nested class through the outer
 * class pointer and caches both method handles, and each wrapper method packs its argument and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Gameplay.GrabBag;

public partial class GrabBagController
{
	[ObfuscatedName("Sons.Gameplay.GrabBag.GrabBagController/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr__UpdateCooking_b__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateDryingRack_b__57_0;

		public unsafe void _UpdateCooking_b__3_0(GrabBagLayoutItem layoutItem)
		{
			void** ptr = stackalloc void*[1];
			// A null layoutItem converts to a zero pointer and reaches native code as null, while
			// a null this throws before the call.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(layoutItem);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateCooking_b__3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void _UpdateDryingRack_b__57_0(GrabBagLayoutItem layoutItem)
		{
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(layoutItem);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateDryingRack_b__57_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GrabBagController>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Both lookups require the single parameter type
			// Sons.Gameplay.GrabBag.GrabBagLayoutItem, matching the wrappers above.
			NativeMethodInfoPtr__UpdateCooking_b__3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateCooking>b__3_0", "System.Void", new string[] { "Sons.Gameplay.GrabBag.GrabBagLayoutItem" });
			NativeMethodInfoPtr__UpdateDryingRack_b__57_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<UpdateDryingRack>b__57_0", "System.Void", new string[] { "Sons.Gameplay.GrabBag.GrabBagLayoutItem" });
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
