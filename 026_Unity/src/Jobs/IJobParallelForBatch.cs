/*
 * Wraps the IL2CPP interface IJobParallelForBatch from Unity.Collections.dll as a managed type
 * backed by a native object pointer. The static constructor resolves its class and the pointer of
 * its Execute method, which takes two Int32 values.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Unity.Jobs;

public class IJobParallelForBatch : Il2CppObjectBase
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_Int32_0;

	static IJobParallelForBatch()
	{
		// Stored before the method lookup on the next line, which reads this class pointer.
		Il2CppClassPointerStore<IJobParallelForBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Collections.dll", "Unity.Jobs", "IJobParallelForBatch");
		IJobParallelForBatch.NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IJobParallelForBatch>.NativeClassPtr, 100663321);
	}

	public IJobParallelForBatch(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
