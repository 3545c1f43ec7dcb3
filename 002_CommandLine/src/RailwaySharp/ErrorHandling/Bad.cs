/*
 * Wraps a native IL2CPP object of the closed generic class Bad`2 from CommandLine.dll, a result
 * that carries a sequence of TMessage values and no success value. The static constructor resolves
 * the class pointer for the current TSuccess and TMessage, initialises the native class, and then
 * looks up the field and method handles that the other members use. Messages runs the native
 * getter through runtime invoke. _messages reads and writes the native field directly at its
 * runtime offset. The message constructor first allocates a bare native instance and then runs the
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RailwaySharp.ErrorHandling;

public sealed class Bad<TSuccess, TMessage> : Result<TSuccess, TMessage>
{
	/// <summary>
	/// Field handle found by name in the static constructor; _messages queries its offset again on
	/// each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__messages;

	/// <summary>
	/// Method handles are fetched by metadata token from the closed class, so they depend on the
	/// loaded assembly matching these tokens.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TMessage_0;

	private static readonly nint NativeMethodInfoPtr_get_Messages_Public_get_IEnumerable_1_TMessage_0;

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TMessage> Messages
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9147, RefRangeEnd = 9152, XrefRangeStart = 9147, XrefRangeEnd = 9152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception;
			var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Messages_Public_get_IEnumerable_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter maps to null; any other pointer is wrapped in
			// a new proxy.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<TMessage>(value);
		}
	}

	public Bad(nint pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TMessage> _messages
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			byte* ptr = (byte*)(void*)obj;
			nint num = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messages);
			// Reads the pointer-sized slot at the field's offset inside the native object's
			// memory.
			nint num2 = *(nint*)(ptr + (int)num);
			if (num2 == 0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IEnumerable<TMessage>(num2);
		}
		set
		{
			IntPtr obj2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint num3 = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__messages);
			IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj2, (IntPtr)((byte*)(void*)obj2 + (int)num3), il2CppObjectBaseToPtr);
		}
	}

	/// <summary>
	/// The chained call allocates an uninitialised native instance of the closed class. The body
	/// then passes messages to the native constructor as its single argument, in a one-slot stack
	/// array.
	/// </summary>
	[CallerCount(0)]
	public unsafe Bad(Il2CppSystem.Collections.Generic.IEnumerable<TMessage> messages)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Bad<TSuccess, TMessage>>.NativeClassPtr))
	{
		IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(messages);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)il2CppObjectBaseToPtr;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Bad()
	{
		// The open Bad`2 is turned into a Type and closed over the types of TSuccess and TMessage,
		// whose class pointers must already be registered; the closed type's handle gives the
		// class pointer.
		Il2CppClassPointerStore<Bad<TSuccess, TMessage>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("CommandLine.dll", "RailwaySharp.ErrorHandling", "Bad`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		})).TypeHandle.value);
		// The class pointer must be set before this initialisation and the lookups below, since
		// each of them takes it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Bad<TSuccess, TMessage>>.NativeClassPtr);
		NativeFieldInfoPtr__messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Bad<TSuccess, TMessage>>.NativeClassPtr, "_messages");
		NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bad<TSuccess, TMessage>>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_get_Messages_Public_get_IEnumerable_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Bad<TSuccess, TMessage>>.NativeClassPtr, 100663451);
	}
}
