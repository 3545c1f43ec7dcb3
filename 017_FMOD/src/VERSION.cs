/*
 * Wraps a runtime object whose class holds two static fields, an integer and a string, and exposes
 * them as static properties that read and write the runtime's storage directly. The static
 * constructor resolves the class, both field handles and the parameterless constructor before any
 * member runs. A new instance allocates a raw runtime object, wraps it, then runs the runtime
 * constructor on it; an existing object is wrapped through the pointer constructor instead.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using FMOD;

namespace FMOD
{
	public class VERSION : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_number;
		private static readonly IntPtr NativeFieldInfoPtr_dll;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		// Methods
		[CallerCount(250)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VERSION() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VERSION>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* ptr = null;
			// The chained constructor has already wrapped the new allocation, so this yields a
			// live pointer. The null argument array suits a constructor with no parameters, and a
			// runtime exception comes back through the out value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static VERSION()
		{
			Il2CppClassPointerStore<VERSION>.NativeClassPtr = IL2CPP.GetIl2CppClass("FMOD.Unity.dll", "FMOD", "VERSION");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VERSION>.NativeClassPtr);
			NativeFieldInfoPtr_number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "number");
			NativeFieldInfoPtr_dll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VERSION>.NativeClassPtr, "dll");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VERSION>.NativeClassPtr, 100663396);
		}
		
		// Constructor for pointer initialization
		public VERSION(IntPtr pointer) : base(pointer)
		{
		}
		
		// Properties
		public static unsafe int number 
		{
			get
			{
			    int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_number, (void*)(&result));
				return result;
			}
		}
		
		public static unsafe string dll 
		{
			get
			{
			    IntPtr result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dll, (void*)(&result));
                return IL2CPP.Il2CppStringToManaged(result);
			}
            set
            {
                // The field holds a runtime string reference, so the managed string is converted
                // before it is stored.
                IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dll, (void*)value2);
            }
		}
	}
}
