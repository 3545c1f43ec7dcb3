/*
 * Exposes a generic IL2CPP game class to managed code by forwarding calls into the native runtime,
 * with T limited to UnityEngine.Object. The static constructor resolves the native class for this
 * T and initializes it. It then caches a field handle and two method handles. GetValue and the
 * _value property rely on those cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Sons.SimpleStateMachine
{
	[Serializable]
	public class SimpleStateUnityObject<T> : SimpleStateValue<T> where T : UnityEngine.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 17847, RefRangeEnd = 17848, XrefRangeStart = 17847, XrefRangeEnd = 17848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe T GetValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Resolves the virtual method against the object's actual native class so that an
            // override in a subclass runs, then invokes it with no arguments.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SimpleStateUnityObject<T>.NativeMethodInfoPtr_GetValue_Public_Virtual_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Any native exception is raised here, before the returned pointer is converted to T.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(ptr, false, true);
        }

		static SimpleStateUnityObject()
		{
			// Builds the closed generic type from the open definition and T's native class,
			// because the runtime has a separate native class for each type argument; T's class
			// pointer must already be registered.
			Il2CppClassPointerStore<SimpleStateUnityObject<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Sons.dll", "Sons.SimpleStateMachine", "SimpleStateUnityObject`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleStateUnityObject<T>>.NativeClassPtr);
			SimpleStateUnityObject<T>.NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleStateUnityObject<T>>.NativeClassPtr, "_value");
			SimpleStateUnityObject<T>.NativeMethodInfoPtr__ctor_Protected_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStateUnityObject<T>>.NativeClassPtr, 100672806);
			SimpleStateUnityObject<T>.NativeMethodInfoPtr_GetValue_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleStateUnityObject<T>>.NativeClassPtr, 100672807);
		}

		public SimpleStateUnityObject(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe T _value
		{
			get
			{
				// Reads the field in place: the native object address plus the field offset that
				// the runtime reports.
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SimpleStateUnityObject<T>.NativeFieldInfoPtr__value);
				return IL2CPP.PointerToValueGeneric<T>(value, true, false);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_T_0;
	}
}
