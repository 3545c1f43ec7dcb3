/*
 * Wraps a native IL2CPP object of the closed generic class Ok`2 from CommandLine.dll, a result
 * that holds a success value together with a sequence of TMessage values. The static constructor
 * builds the closed class pointer from the TSuccess and TMessage class pointers, initialises the
 * class, and resolves one field handle and three method handles. Success and Messages invoke the
 * native getters and rethrow any native exception. _value reads and writes the native tuple field
 * directly at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RailwaySharp.ErrorHandling;

public sealed class Ok<TSuccess, TMessage> : Result<TSuccess, TMessage>
{
	private static readonly nint NativeFieldInfoPtr__value;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TSuccess_IEnumerable_1_TMessage_0;

	private static readonly nint NativeMethodInfoPtr_get_Success_Public_get_TSuccess_0;

	private static readonly nint NativeMethodInfoPtr_get_Messages_Public_get_IEnumerable_1_TMessage_0;

	public Ok(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The native field stores both parts as one Tuple of the success value and the messages; a
	/// zero slot reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Tuple<TSuccess, Il2CppSystem.Collections.Generic.IEnumerable<TMessage>> _value
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			byte* ptr = (byte*)(void*)obj;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
			nint num2 = *(nint*)(ptr + (int)num);
			if (num2 == 0)
			{
				return null;
			}
			return new Il2CppSystem.Tuple<TSuccess, Il2CppSystem.Collections.Generic.IEnumerable<TMessage>>(num2);
		}
		set
		{
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num3 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
			// The tuple is cast through object to reach its native pointer. It is then stored with
			// a GC write barrier so the collector sees the new reference.
			IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)(void*)obj2 + (int)num3), il2CppObjectBaseToPtr);
		}
	}

	public unsafe TSuccess Success
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			// The native getter is invoked on this instance with no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Success_Public_get_TSuccess_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// TSuccess has no constraint, so the returned pointer is converted with
			// PointerToValueGeneric rather than a wrapper constructor.
			return IL2CPP.PointerToValueGeneric<TSuccess>(value, false, true);
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TMessage> Messages
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_IEnumerable_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero from the native getter becomes null; otherwise the pointer is wrapped in a new
			// proxy.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TMessage>(value);
		}
	}

	static Ok()
	{
		// The open Ok`2 is closed over TSuccess and TMessage, whose class pointers must be
		// registered before this runs.
		Il2CppClassPointerStore<Ok<TSuccess, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CommandLine.dll", "RailwaySharp.ErrorHandling", "Ok`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		})).TypeHandle.value);
		// The initialisation and the lookups below all take the class pointer set just above, so
		// this order must stay.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ok<TSuccess, TMessage>>.NativeClassPtr);
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ok<TSuccess, TMessage>>.NativeClassPtr, "_value");
		NativeMethodInfoPtr__ctor_Public_Void_TSuccess_IEnumerable_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ok<TSuccess, TMessage>>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_get_Success_Public_get_TSuccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ok<TSuccess, TMessage>>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr_get_Messages_Public_get_IEnumerable_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Ok<TSuccess, TMessage>>.NativeClassPtr, 100663449);
	}
}
