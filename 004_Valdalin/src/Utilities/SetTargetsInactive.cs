/*
 * Wraps the native SetTargetsInactive class from Valdalin.dll, a subclass of SetTargetsActive, so
 * managed code can construct it and read its ActiveValue. The static constructor resolves the
 * class pointer and two method handles by metadata token. The getter and the parameterless
 * constructor then forward to those handles through il2cpp_runtime_invoke and rethrow any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Valdalin.Utilities;

public class SetTargetsInactive : SetTargetsActive
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ActiveValue_Protected_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe override bool ActiveValue
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The handle is resolved against the object's runtime class, so an override in a
			// native subclass runs instead of this class's getter.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ActiveValue_Protected_Virtual_get_Boolean_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed bool, and unboxing yields a pointer to its payload, which
			// is read only after the exception check has passed.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SetTargetsInactive()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTargetsInactive>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SetTargetsInactive()
	{
		Il2CppClassPointerStore<SetTargetsInactive>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "SetTargetsInactive");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTargetsInactive>.NativeClassPtr);
		NativeMethodInfoPtr_get_ActiveValue_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetsInactive>.NativeClassPtr, 100663935);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTargetsInactive>.NativeClassPtr, 100663936);
	}

	public SetTargetsInactive(IntPtr pointer)
		: base(pointer)
	{
	}
}
