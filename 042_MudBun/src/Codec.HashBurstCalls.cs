/*
 * Gives managed code access to native IL2CPP types nested in Codec: two delegate types and three
 * static helper classes. Each wrapper with a static constructor finds its native class by
 * nested-type name under Codec's class, then finds its method handles by metadata token. Each call
 * puts its arguments in an array of native pointers and runs il2cpp_runtime_invoke. It then
 * rethrows any native exception as a managed one and unboxes the returned value. The helper
 * classes expose native static fields through properties that read the native value on each
 * access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace MudBun;

public partial class Codec : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a native delegate type nested in Codec, found by the name given in the
	/// static constructor; instances wrap delegate objects that already exist natively.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Codec/MudBun.Hash_0000007F$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedInObUnique : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Native method-info handle for the delegate constructor, filled once by the static
		/// constructor and never reassigned because the field is readonly.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous invocation through the native EndInvoke and returns its int
		/// result; the call blocks or fails as the native method does.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			// Resolves this wrapper to its native object pointer before any work is done; the
			// result is discarded here, so the line serves only as a check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The argument block holds one native pointer per parameter; EndInvoke has a single
			// reference-type parameter, so one slot is enough, and a null argument becomes a zero
			// pointer.
			IntPtr* value = stackalloc nint[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The receiver is this object's native pointer because EndInvoke is an instance
			// method; a native exception comes back through exc instead of unwinding.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			// A non-zero exc becomes a managed exception and is thrown here, so the unbox below
			// runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; unboxing yields a pointer to the raw payload,
			// which is read as a 4-byte int.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		static MulticastDelegateNPublicSealedInObUnique()
		{
			// The class pointer must be stored first, because every method lookup below is scoped
			// to it; keeping it in the generic store lets the interop runtime map this managed
			// type to its native class.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "Hash_0000007F$PostfixBurstDelegate");
			// Each handle is looked up by metadata token, not by name, so renaming the managed
			// field does not affect which native method it points to.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObUnique>.NativeClassPtr, 100663617);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObUnique>.NativeClassPtr, 100663618);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObUnique>.NativeClassPtr, 100663619);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInObUnique>.NativeClassPtr, 100663620);
		}

		/// <summary>
		/// Wraps an existing native object without creating one, and nothing here checks that the
		/// pointer refers to an instance of this delegate class.
		/// </summary>
		public MulticastDelegateNPublicSealedInObUnique(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Codec/MudBun.Hash_0000007F$BurstDirectCall")]
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe14 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native class's static Pointer and DeferredCompilation fields, used to
		/// read those fields directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handles for the native static methods, one per field, as named.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_byref_Vector3_0;

		/// <summary>
		/// Calls the native static GetFunctionPointer and returns the native-sized integer it
		/// yields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437228, XrefRangeEnd = 437250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			// A null argument array is valid because the native method takes no parameters.
			IntPtr* value = null;
			// Static methods get IntPtr.Zero as receiver, since there is no instance to pass.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The IntPtr result is boxed natively, so it is read through the pointer that unboxing
			// returns.
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Runs the native static Constructor method; it returns nothing, so only the exception
		/// check follows the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437250, XrefRangeEnd = 437260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc;
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native static Initialize method with no receiver and no arguments, rethrowing
		/// any native failure.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc;
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native delegate type taking and returning an int, with conversions from a managed
	/// Func&lt;int, int&gt; and combine and remove operators.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Codec/MudBun.Hash_0000007E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedInInUnique : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* value = stackalloc nint[1];
			*value = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The static constructor resolves the nested native class under Codec, then the handles
		/// for the constructor, Invoke, BeginInvoke and EndInvoke from their tokens.
		/// </summary>
		static MulticastDelegateNPublicSealedInInUnique()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedInInUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "Hash_0000007E$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInInUnique>.NativeClassPtr, 100663607);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInInUnique>.NativeClassPtr, 100663608);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInInUnique>.NativeClassPtr, 100663609);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedInInUnique>.NativeClassPtr, 100663610);
		}

		public MulticastDelegateNPublicSealedInInUnique(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// DelegateSupport.ConvertDelegate builds a native delegate of this type that calls the
		/// given Func&lt;int, int&gt;, so managed code can be passed where native code expects this
		/// delegate.
		/// </summary>
		public static implicit operator MulticastDelegateNPublicSealedInInUnique(Func<int, int> d)
		{
			return DelegateSupport.ConvertDelegate<MulticastDelegateNPublicSealedInInUnique>(d);
		}

		public static MulticastDelegateNPublicSealedInInUnique operator +(MulticastDelegateNPublicSealedInInUnique a, MulticastDelegateNPublicSealedInInUnique b)
		{
			// Combine joins the two invocation lists natively; the null-conditional keeps a null
			// result null instead of failing in Cast, and Cast rewraps a non-null result as this
			// type.
			return ((Il2CppObjectBase)Combine(a, b))?.Cast<MulticastDelegateNPublicSealedInInUnique>();
		}

		public static MulticastDelegateNPublicSealedInInUnique operator -(MulticastDelegateNPublicSealedInInUnique a, MulticastDelegateNPublicSealedInInUnique b)
		{
			// Remove yields null when taking b out leaves no targets, for example a minus a.
			Il2CppSystem.Delegate del = Remove(a, b);
			// The null check returns null for an empty result rather than calling Cast on a null
			// reference.
			return (MulticastDelegateNPublicSealedInInUnique)(object)((del != null) ? ((Il2CppObjectBase)del).Cast<MulticastDelegateNPublicSealedInInUnique>() : null);
		}
	}

	/// <summary>
	/// Static helper for the native nested type named below, exposing its function-pointer,
	/// Constructor and Initialize methods and two static fields.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Codec/MudBun.Hash_0000007E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_0;

		/// <summary>
		/// Same pattern as the other helper: no receiver, no arguments, and the boxed IntPtr result
		/// is unboxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437132, XrefRangeEnd = 437154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			IntPtr* value = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static Constructor method and surfaces any native exception as a
		/// managed throw.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437154, XrefRangeEnd = 437164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc;
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static Initialize method; as with Constructor, the only result is
		/// success or a rethrown exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc;
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13()
		{
			// The class pointer is resolved first because the class initialization and the field
			// and method lookups below all need it.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "Hash_0000007E$BurstDirectCall");
			// Runs the native class's static initializer before the field handles are taken, so
			// later reads of Pointer and DeferredCompilation see initialized values rather than
			// defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr);
			// Fields are looked up by name, unlike the methods, so these strings must match the
			// native field names exactly.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100663611);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100663612);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100663613);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100663614);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13>.NativeClassPtr, 100663616);
		}

		/// <summary>
		/// Wraps an existing native object; the type is abstract, so this is reached only through
		/// derived types or the interop runtime.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the native static field on each access instead of caching it, so a value written
		/// later by native code is seen.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's bytes into the local value,
				// whose address is passed as the destination.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Read the same way as Pointer, copying the native static field into a pointer-sized local
		/// on each access.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Third static helper, with the same member layout and initialization order as the previous
	/// one but its own nested native class and tokens.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Codec/MudBun.HashConcat_0000007D$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_byref_SdfBrushMaterial_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437022, XrefRangeEnd = 437044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static IntPtr GetFunctionPointer()
		{
			IntPtr exc;
			IntPtr* value = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IntPtr*)(nint)IL2CPP.il2cpp_object_unbox(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 437044, XrefRangeEnd = 437054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor()
		{
			IntPtr exc;
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize()
		{
			IntPtr exc;
			IntPtr* value = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12()
		{
			// Resolves the nested native class under Codec, which the class initialization and
			// every lookup below depend on.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "HashConcat_0000007D$BurstDirectCall");
			// Ensures the native static initializer has run before any static field of this class
			// is read through the properties below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, "DeferredCompilation");
			// Method handles come from consecutive tokens, each bound to the class pointer
			// resolved above.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100663601);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100663602);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100663603);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100663604);
			NativeMethodInfoPtr_Invoke_Public_Static_Int32_Int32_byref_SdfBrushMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12>.NativeClassPtr, 100663606);
		}

		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe12(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Fetched fresh from native memory on each get; no managed copy of the field is kept.
		/// </summary>
		public unsafe static IntPtr Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Copies the native DeferredCompilation static into a local IntPtr through its field
		/// handle and returns it.
		/// </summary>
		public unsafe static IntPtr DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}
}
