/*
 * Gives managed code a handle on a native MonoBehaviour class from PELLANOR.DWP2.dll. The static
 * constructor looks up the class, its queue field and two methods once. Every member then works
 * through those stored handles against the native object at Pointer. The queue property reads and
 * writes an int at the field's runtime offset. Awake and the parameterless constructor call the
 * native methods and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace PELLANOR.DWP2
{
	public class SetRenderQueue : MonoBehaviour
	{
		static SetRenderQueue()
		{
			Il2CppClassPointerStore<SetRenderQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("PELLANOR.DWP2.dll", "PELLANOR.DWP2", "SetRenderQueue");
			// The native class is initialized before its field and methods are looked up, so its
			// own static setup has run before any wrapper access.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetRenderQueue>.NativeClassPtr);
			SetRenderQueue.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetRenderQueue>.NativeClassPtr, "queue");
			SetRenderQueue.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRenderQueue>.NativeClassPtr, 100663299);
			SetRenderQueue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetRenderQueue>.NativeClassPtr, 100663300);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public SetRenderQueue(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe int queue
		{
			get
			{
				// The field offset is asked of the runtime on each access rather than stored.
				return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(SetRenderQueue.NativeFieldInfoPtr_queue));
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(SetRenderQueue.NativeFieldInfoPtr_queue)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1307768, XrefRangeEnd = 1307776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Checks that this wrapper points at a native object before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The argument array is null because the native Awake takes no parameters, and a
			// thrown native exception comes back through intPtr.
			IL2CPP.il2cpp_runtime_invoke(SetRenderQueue.NativeMethodInfoPtr_Awake_Protected_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetRenderQueue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetRenderQueue>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SetRenderQueue.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_queue;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
