/*
 * Exposes a native UI behaviour from Sons.dll with construction as its only member: the static
 * constructor resolves the class and caches its constructor handle, the pointer constructor wraps
 * an existing object, and the parameterless one allocates a native instance and runs that
 * constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace TheForest.UI
{
	public class TimeSinceLevelLoad : MonoBehaviour
	{
		static TimeSinceLevelLoad()
		{
			Il2CppClassPointerStore<TimeSinceLevelLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "TheForest.UI", "TimeSinceLevelLoad");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeSinceLevelLoad>.NativeClassPtr);
			TimeSinceLevelLoad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeSinceLevelLoad>.NativeClassPtr, 100670688);
		}

		public TimeSinceLevelLoad(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimeSinceLevelLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeSinceLevelLoad>.NativeClassPtr))
		{
			IntPtr exception;
			// Any native exception from the constructor is rethrown before the object is returned.
			IL2CPP.il2cpp_runtime_invoke(TimeSinceLevelLoad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
