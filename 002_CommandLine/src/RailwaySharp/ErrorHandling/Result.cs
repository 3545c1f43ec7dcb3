/*
 * Proxy for the non-generic native class Result in CommandLine.dll, whose static generic factory
 * methods produce results. The static constructor resolves the class and six open generic method
 * handles by metadata token. A generic method must be closed before it can be invoked. Each nested
 * store class therefore turns one open handle into a method pointer for its own type arguments,
 * computed once per combination. FailWith and Try put their argument into a one-slot array, invoke
 * the closed static method with no instance, rethrow native exceptions, and wrap the returned
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace RailwaySharp.ErrorHandling;

public abstract class Result : Il2CppSystem.Object
{
	/// <summary>
	/// Open generic method handles, set by token in the static constructor and read by the nested
	/// stores when they close them.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FailWith_Public_Static_Result_2_TSuccess_TMessage_IEnumerable_1_TMessage_0;

	private static readonly nint NativeMethodInfoPtr_FailWith_Public_Static_Result_2_TSuccess_TMessage_TMessage_0;

	private static readonly nint NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_0;

	private static readonly nint NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_TMessage_0;

	private static readonly nint NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_IEnumerable_1_TMessage_0;

	private static readonly nint NativeMethodInfoPtr_Try_Public_Static_Result_2_TSuccess_Exception_Func_1_TSuccess_0;

	/// <summary>
	/// Each closed instantiation of this nested class has its own Pointer, set on first use. A
	/// given TSuccess and TMessage pair therefore pays the reflection cost once.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_FailWith_Public_Static_Result_2_TSuccess_TMessage_IEnumerable_1_TMessage_0<TSuccess, TMessage>
	{
		/// <summary>
		/// Reading the open handle field runs Result's static constructor first, so the handle is
		/// set before use. The handle becomes a reflection MethodInfo, is closed with
		/// MakeGenericMethod over both type arguments, and is turned back into a native method
		/// pointer. For example, the first FailWith&lt;int, string&gt; call builds the pointer for
		/// that pair, and a later call with &lt;int, Il2CppSystem.Exception&gt; builds a separate
		/// one.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FailWith_Public_Static_Result_2_TSuccess_TMessage_IEnumerable_1_TMessage_0, Il2CppClassPointerStore<Result>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_FailWith_Public_Static_Result_2_TSuccess_TMessage_TMessage_0<TSuccess, TMessage>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FailWith_Public_Static_Result_2_TSuccess_TMessage_TMessage_0, Il2CppClassPointerStore<Result>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_0<TSuccess, TMessage>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_0, Il2CppClassPointerStore<Result>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_TMessage_0<TSuccess, TMessage>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_TMessage_0, Il2CppClassPointerStore<Result>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		}))));
	}

	private sealed class MethodInfoStoreGeneric_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_IEnumerable_1_TMessage_0<TSuccess, TMessage>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_IEnumerable_1_TMessage_0, Il2CppClassPointerStore<Result>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMessage>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Try has one type parameter, so its store closes the method over TSuccess alone.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Try_Public_Static_Result_2_TSuccess_Exception_Func_1_TSuccess_0<TSuccess>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Try_Public_Static_Result_2_TSuccess_Exception_Func_1_TSuccess_0, Il2CppClassPointerStore<Result>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSuccess>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public Result(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The messages proxy is unwrapped to its native pointer and passed as the single argument; a
	/// null argument is passed as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1240142, XrefRangeEnd = 1240145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static Result<TSuccess, TMessage> FailWith<TSuccess, TMessage>(Il2CppSystem.Collections.Generic.IEnumerable<TMessage> messages)
	{
		IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(messages);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)il2CppObjectBaseToPtr;
		IntPtr exception;
		// The method is static, so the instance pointer is zero; the closed method pointer comes
		// from the store for this TSuccess and TMessage.
		var value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_FailWith_Public_Static_Result_2_TSuccess_TMessage_IEnumerable_1_TMessage_0<TSuccess, TMessage>.Pointer, (nint)0, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; any other pointer is wrapped as Result<TSuccess, TMessage>.
		return (value == IntPtr.Zero) ? null : new Result<TSuccess, TMessage>(value);
	}

	/// <summary>
	/// Try passes the delegate as its only argument; the message type of the returned result is
	/// fixed to Il2CppSystem.Exception.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1240198, RefRangeEnd = 1240199, XrefRangeStart = 1240184, XrefRangeEnd = 1240198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe static Result<TSuccess, Il2CppSystem.Exception> Try<TSuccess>(Il2CppSystem.Func<TSuccess> func)
	{
		IntPtr il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(func);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)il2CppObjectBaseToPtr;
		IntPtr exception;
		var value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Try_Public_Static_Result_2_TSuccess_Exception_Func_1_TSuccess_0<TSuccess>.Pointer, (nint)0, (void**)ptr, out exception);
		// A native exception thrown by the call is raised here as a managed one, before the result
		// is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (value == IntPtr.Zero) ? null : new Result<TSuccess, Il2CppSystem.Exception>(value);
	}

	static Result()
	{
		// The non-generic class needs no closing step, so the pointer comes straight from the
		// lookup by assembly, namespace and name.
		Il2CppClassPointerStore<Result>.NativeClassPtr = IL2CPP.GetIl2CppClass("CommandLine.dll", "RailwaySharp.ErrorHandling", "Result");
		// Initialisation must follow the pointer assignment and come before the token lookups,
		// which all take this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Result>.NativeClassPtr);
		NativeMethodInfoPtr_FailWith_Public_Static_Result_2_TSuccess_TMessage_IEnumerable_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_FailWith_Public_Static_Result_2_TSuccess_TMessage_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_Succeed_Public_Static_Result_2_TSuccess_TMessage_TSuccess_IEnumerable_1_TMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_Try_Public_Static_Result_2_TSuccess_Exception_Func_1_TSuccess_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Result>.NativeClassPtr, 100663457);
	}
}
