/*
 * Wraps native IL2CPP classes nested under Sdf so managed code can call their static helpers, read
 * their static fields and finish calls on their delegate types. Each wrapper type resolves native
 * handles once, in its static constructor, and stores them in static readonly fields. The wrapper
 * methods read those handles on every call. Each method passes a handle to il2cpp_runtime_invoke,
 * turns any returned native exception into a managed throw, and unboxes the result when there is
 * one. Every nested-type lookup starts from the class pointer stored for Sdf, so that pointer has
 * to be set before any of these wrappers is first touched.
 */
using System;
using Il2CppInterop.Runtime;
namespace MudBun
{
	public abstract unsafe partial class Sdf : Il2CppSystem.Object
	{
		/// <summary>
		/// Static-only wrapper for one native nested class, found by name in the static
		/// constructor. It exposes that class's function-pointer getter, two setup entry points and
		/// two static fields.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.CappedCone_00000309$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to the native static field "Pointer". The Pointer property reads through it
			/// on every access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			/// <summary>
			/// Handle to the native static field "DeferredCompilation". The DeferredCompilation
			/// property reads through it.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			/// <summary>
			/// Method handle used by GetFunctionPointer. It is resolved by token, not by name.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			/// <summary>
			/// Method handle passed to il2cpp_runtime_invoke by Constructor.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			/// <summary>
			/// Method handle passed to il2cpp_runtime_invoke by Initialize.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_Single_Single_Single_Single_0;

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451058, XrefRangeEnd = 451080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static nint GetFunctionPointer()
			{
				nint result;
				// The target is static, so the instance pointer is IntPtr.Zero. It takes no
				// parameters, so the argument array is null. Any native exception comes back
				// through result and not as a thrown exception.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out result);
				// The exception check has to run before the return value is touched, because a
				// failed call gives no usable boxed result.
				Il2CppException.RaiseExceptionIfNecessary(result);
				// il2cpp_runtime_invoke returns value types boxed. Unboxing gives the address of
				// the payload, which is read as a native-sized integer.
				return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result2);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451080, XrefRangeEnd = 451090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				nint result;
				// Same pattern as GetFunctionPointer, but nothing is unboxed because the native
				// method returns void.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				nint result;
				// Runs the native Initialize with no instance and no arguments. A native failure
				// is rethrown on the next line.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Order matters here: the class pointer is resolved first, then the native class is
			/// initialized so its statics are set up, and only then are the field and method
			/// handles looked up against that class.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9()
			{
				// The lookup is by the exact native nested-type name under Sdf's class pointer.
				// The result is stored per wrapper type, so later calls reuse it.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "CappedCone_00000309$BurstDirectCall");
				// Runs the native class's static initialization, so the Pointer and
				// DeferredCompilation values read later come from an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr);
				// Fields are looked up by their native names. A name that doesn't match leaves the
				// handle the lookup returns in place of a valid field.
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, "DeferredCompilation");
				// Methods are found by metadata token within this class, so each token must belong
				// to the native image this wrapper is bound to.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100664745);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100664746);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100664747);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100664748);
				NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9>.NativeClassPtr, 100664750);
			}

			/// <summary>
			/// Wraps an existing native object pointer through the base constructor. No native
			/// object is created here.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe9(nint pointer)
				: base(pointer)
			{
			}

			public static nint Pointer
			{
				get
				{
					// Starts at zero, and the runtime then overwrites it with the field's current
					// value.
					nint result = default(nint);
					// Copies the static field's bytes straight into the local through its address.
					// The value is read fresh on every get and never cached.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public static nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					// Same read path as Pointer, using the DeferredCompilation field handle.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Wrapper for a native delegate type nested under Sdf. Here only EndInvoke is wrapped, and
		/// it returns the float result of an asynchronous invoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.RoundCone_0000030A$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedSiObObSiObSiUnique : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Handle to the delegate's native constructor, which takes an object and a pointer.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_byref_float3_Single_Single_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_Single_AsyncCallback_Object_0;

			/// <summary>
			/// Handle used by EndInvoke to finish an asynchronous call on this delegate instance.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Fails early if this wrapper has no native object, before any argument
				// marshalling. The pointer returned here is discarded.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// One-slot argument array on the stack. It holds the native pointer of
				// asyncResult, and a null asyncResult becomes a zero pointer passed through to
				// native code.
				UIntPtr* ptr = stackalloc UIntPtr[1];
				*ptr = (UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// An instance call, so this delegate's native pointer is passed as the target
				// along with the single argument.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The float result comes back boxed. Its payload is read directly from the unboxed
				// address.
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Unlike the direct-call wrappers, this constructor does not run native class
			/// initialization and looks up no fields. It only resolves the delegate's four method
			/// handles.
			/// </summary>
			static MulticastDelegateNPublicSealedSiObObSiObSiUnique()
			{
				// Resolved by native nested-type name under Sdf, and stored for use by the handle
				// lookups that follow.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObObSiObSiUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "RoundCone_0000030A$PostfixBurstDelegate");
				// Tokens are resolved against this delegate's own class pointer, so it has to be
				// set on the line above first.
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObObSiObSiUnique>.NativeClassPtr, 100664751);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_byref_float3_byref_float3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObObSiObSiUnique>.NativeClassPtr, 100664752);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObObSiObSiUnique>.NativeClassPtr, 100664753);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObObSiObSiUnique>.NativeClassPtr, 100664754);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without creating a new one.
			/// </summary>
			public MulticastDelegateNPublicSealedSiObObSiObSiUnique(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Second direct-call wrapper, laid out like the first. It differs only in the native
		/// nested-type name and the method tokens it binds.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.RoundCone_0000030A$BurstDirectCall")]
		public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle to this class's native "Pointer" static field, read by its Pointer property.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_byref_float3_Single_Single_0;

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451158, XrefRangeEnd = 451180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static nint GetFunctionPointer()
			{
				nint result;
				// Static call with no arguments. The boxed native-sized result is unboxed after
				// the exception check.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result2);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451180, XrefRangeEnd = 451190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				nint result;
				// Calls the native Constructor entry point and rethrows any native exception.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				nint result;
				// Calls the native Initialize entry point with no instance and no arguments.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			/// <summary>
			/// Same order as the first direct-call wrapper: resolve the class, initialize it, then
			/// look up its fields and methods.
			/// </summary>
			static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10()
			{
				// The nested-type name passed here decides which native class every handle below
				// belongs to.
				Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "RoundCone_0000030A$BurstDirectCall");
				// Native static initialization runs before the Pointer and DeferredCompilation
				// fields are resolved and later read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr);
				NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, "Pointer");
				NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, "DeferredCompilation");
				// Tokens are looked up within this class only. They are separate from the tokens
				// bound by the first direct-call wrapper.
				NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664755);
				NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664756);
				NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664757);
				NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664758);
				NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_byref_float3_byref_float3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10>.NativeClassPtr, 100664760);
			}

			/// <summary>
			/// Wraps an existing native pointer and allocates nothing natively.
			/// </summary>
			public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe10(nint pointer)
				: base(pointer)
			{
			}

			public static nint Pointer
			{
				get
				{
					nint result = default(nint);
					// Reads the native static value into a zeroed local on every access, with no
					// caching.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result);
					return result;
				}
			}

			public static nint DeferredCompilation
			{
				get
				{
					nint result = default(nint);
					// Same per-access read, using the DeferredCompilation handle.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &result);
					return result;
				}
			}
		}

		/// <summary>
		/// Delegate wrapper with the same shape as the earlier one. Its EndInvoke also returns a
		/// float from the native delegate.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.Cylinder_0000030B$PostfixBurstDelegate")]
		public sealed class MulticastDelegateNPublicSealedSiObVoSiInSiObp0 : Il2CppSystem.MulticastDelegate
		{
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_Single_Single_Single_0;

			private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_Single_Single_AsyncCallback_Object_0;

			/// <summary>
			/// Handle used by EndInvoke, resolved by token in the static constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public float EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
			{
				// Fails early for a wrapper with no native object. The returned pointer is not
				// used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Stack slot holding the asyncResult pointer, which is zero when asyncResult is
				// null.
				UIntPtr* ptr = stackalloc UIntPtr[1];
				*ptr = (UIntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
				// Invoked on this delegate's native instance with the single-slot argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the float payload from the boxed return value after the exception check
				// has passed.
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Resolves only method handles for this delegate type, with no class initialization
			/// step.
			/// </summary>
			static MulticastDelegateNPublicSealedSiObVoSiInSiObp0()
			{
				// The nested-type lookup has to come first, because every token below is resolved
				// against the pointer stored here.
				Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoSiInSiObp0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Cylinder_0000030B$PostfixBurstDelegate");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoSiInSiObp0>.NativeClassPtr, 100664761);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_float3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoSiInSiObp0>.NativeClassPtr, 100664762);
				NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoSiInSiObp0>.NativeClassPtr, 100664763);
				NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObVoSiInSiObp0>.NativeClassPtr, 100664764);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer.
			/// </summary>
			public MulticastDelegateNPublicSealedSiObVoSiInSiObp0(nint pointer)
				: base(pointer)
			{
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("MudBun.Sdf/MudBun.Cylinder_0000030B$BurstDirectCall")]
		public abstract partial class CylinderBurstDirectCall : Il2CppSystem.Object
		{
			/// <summary>
			/// The static handles in this partial class are shared by its static methods. Each
			/// method reads its handle at call time and passes it to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Pointer;

			private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

			private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

			private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_float3_Single_Single_Single_0;

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451255, XrefRangeEnd = 451277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static nint GetFunctionPointer()
			{
				nint result;
				// No instance pointer and no argument array, because the target is static and
				// takes no parameters.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
				// Unboxes the native-sized return value, which is read only after the exception
				// check has passed.
				return *(nint*)(nint)IL2CPP.il2cpp_object_unbox(result2);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 451277, XrefRangeEnd = 451287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Constructor()
			{
				nint result;
				// Calls the native Constructor entry point. There is no return value to unbox.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, (void**)null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public static void Initialize()
			{
				nint result;
				// Calls the native Initialize entry point and rethrows any native exception on the
				// next line.
				nint result2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)null, out result);
				Il2CppException.RaiseExceptionIfNecessary(result);
			}
		}
	}
}
