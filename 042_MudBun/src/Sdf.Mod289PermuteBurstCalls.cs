/*
 * Gives managed code typed access to native types nested in Sdf, through a direct-call holder
 * class and a delegate class per routine, using the IL2CPP runtime API. Each static constructor
 * looks up its native class by name under Sdf's class pointer. It then resolves field and method
 * handles from that class pointer into static readonly fields. Static properties read native
 * static fields through the field handles, and methods call the native methods through
 * il2cpp_runtime_invoke, rethrowing any native exception as a managed one. C# runs a type's static
 * constructor before its first static member access, so the handles are set before they are used.
 */
using System;
using Il2CppInterop.Runtime;

namespace MudBun;

public abstract partial class Sdf : Il2CppSystem.Object
{
	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static field "Pointer" as a pointer-sized value. The first access runs
		/// the static constructor, which resolves NativeFieldInfoPtr_Pointer and initialises the
		/// native class before the read happens.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the field's bytes into the given address,
				// so the local must be exactly as wide as the native field; an IntPtr matches a
				// pointer-sized field.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads the native static field "DeferredCompilation" in the same way as Pointer, and
		/// returns the raw value as nint without interpreting it.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Order matters here: the class pointer is stored first because every later field and
		/// method lookup takes it as input. Then the native class is initialised, and only after
		/// that are the handles resolved.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25()
		{
			// Finds the nested native type by its exact name under Sdf's class pointer, so Sdf's
			// own class pointer must already be registered. A wrong name string leaves this
			// wrapper without a native class.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod289_00000319$BurstDirectCall");
			// Runs the native class's static initialiser, so the static fields read later through
			// Pointer and DeferredCompilation hold initialised values rather than defaults.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native field names
			// exactly.
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr, "DeferredCompilation");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the native method it stands for in this class.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr, 100664905);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr, 100664906);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr, 100664907);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr, 100664908);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25>.NativeClassPtr, 100664910);
		}

		/// <summary>
		/// Wraps an existing native object pointer handed over by the interop layer; no new native
		/// object is created here.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe25(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	// MudBun.Sdf/MudBun.Mod289_0000031A$PostfixBurstDelegate
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Sdf/MudBun.Mod289_0000031A$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObObVoInxInre2 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handle for the native delegate constructor that takes an object and a native pointer,
		/// resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Handle for the native Invoke method, whose two parameters are float4 values passed by
		/// reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float4_byref_float4_0;

		/// <summary>
		/// Handle for the native asynchronous BeginInvoke, with the same two by-reference float4
		/// parameters plus a callback and a state object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float4_byref_float4_AsyncCallback_Object_0;

		/// <summary>
		/// Handle for the native EndInvoke, used by the EndInvoke wrapper below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Completes an asynchronous call on the native delegate instance by passing the
		/// IAsyncResult's native pointer to the native EndInvoke.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
			// argument, the slot holds the object's native pointer itself, so a single stack slot
			// is enough for the one parameter.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exc;
			// This is an instance call, so the native pointer of this wrapper is passed as the
			// target object. Any native exception comes back in exc rather than being thrown
			// across the boundary.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so callers see
			// failures as ordinary C# throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the native delegate class and its four method handles by token. Unlike the
		/// direct-call holders, this constructor does not call il2cpp_runtime_class_init, since no
		/// static fields are read through this type.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObObVoInxInre2()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod289_0000031A$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre2>.NativeClassPtr, 100664911);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float4_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre2>.NativeClassPtr, 100664912);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float4_byref_float4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre2>.NativeClassPtr, 100664913);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre2>.NativeClassPtr, 100664914);
		}

		/// <summary>
		/// Wraps an existing native delegate object pointer without allocating a new one.
		/// </summary>
		public MulticastDelegateNPublicSealedVoObObVoInxInre2(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	// MudBun.Sdf/MudBun.Mod289_0000031A$BurstDirectCall
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Sdf/MudBun.Mod289_0000031A$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native parameterless static method that returns a function pointer, and hands
		/// back the raw address as nint.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452705, XrefRangeEnd = 452727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exc;
			void** args = null;
			// For a static method, the target instance is IntPtr.Zero, and args is null because
			// there are no parameters. The native result comes back as a boxed IntPtr object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the boxed object.
			// Dereferencing it as IntPtr yields the pointer stored in the box.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static method named Constructor. This is an ordinary method call and
		/// is separate from this wrapper's C# static constructor, which only resolves handles.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452727, XrefRangeEnd = 452737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static Initialize method with no arguments on a null target, and
		/// rethrows any native failure as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native field handle for "Pointer". It is readonly, so it can only be set by the static
		/// constructor below, which fills it once per process.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		/// <summary>
		/// Handle for the native method that returns its function pointer through a by-reference
		/// IntPtr parameter, resolved by token alongside the other handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the native static Invoke, which takes two float4 values by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float4_byref_float4_0;

		/// <summary>
		/// Reads the native static "Pointer" field of the Mod289_0000031A holder into a
		/// pointer-sized local. Access triggers the static constructor first, so the handle is
		/// resolved and the native class is initialised.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads the native static "DeferredCompilation" field as a raw nint, through the handle
		/// resolved in the static constructor.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Same sequence as the other holder. First the nested class is found under Sdf by name,
		/// then it is initialised natively, and only then are the two field handles and five method
		/// handles resolved from that class pointer.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Mod289_0000031A$BurstDirectCall");
			// Native class initialisation must come before any static field read, or Pointer and
			// DeferredCompilation could return uninitialised values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr, "Pointer");
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr, "DeferredCompilation");
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr, 100664915);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr, 100664916);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr, 100664917);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr, 100664918);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float4_byref_float4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26>.NativeClassPtr, 100664920);
		}

		/// <summary>
		/// Wraps an existing native object pointer; this abstract wrapper is not constructed
		/// directly by callers.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe26(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	// MudBun.Sdf/MudBun.Permute_0000031B$PostfixBurstDelegate
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Sdf/MudBun.Permute_0000031B$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoObObVoInxInre3 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method handles for the Permute_0000031B delegate. They follow the same layout as the
		/// float4 delegate above, but Invoke and BeginInvoke take float3 values by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		/// <summary>
		/// Finishes an asynchronous native call by passing the IAsyncResult's native pointer as the
		/// single argument, then rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack, holding the native pointer of the IAsyncResult
			// object.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr exc;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds this wrapper to the native nested delegate type by name and resolves its
		/// constructor, Invoke, BeginInvoke and EndInvoke handles by token.
		/// </summary>
		static MulticastDelegateNPublicSealedVoObObVoInxInre3()
		{
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Permute_0000031B$PostfixBurstDelegate");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre3>.NativeClassPtr, 100664921);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre3>.NativeClassPtr, 100664922);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre3>.NativeClassPtr, 100664923);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoObObVoInxInre3>.NativeClassPtr, 100664924);
		}

		public MulticastDelegateNPublicSealedVoObObVoInxInre3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	// MudBun.Sdf/MudBun.Permute_0000031B$BurstDirectCall
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Sdf/MudBun.Permute_0000031B$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27 : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the function pointer produced by the native static GetFunctionPointer of the
		/// Permute_0000031B holder, by unboxing the IntPtr result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452799, XrefRangeEnd = 452821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe nint GetFunctionPointer()
		{
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return value is boxed, so the pointer is read from the address returned
			// by il2cpp_object_unbox.
			return *(IntPtr*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Invokes the native static Constructor method of this holder. It takes no arguments, and
		/// its result object is not used.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 452821, XrefRangeEnd = 452831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Constructor()
		{
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native static Initialize method of this holder, and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Initialize()
		{
			IntPtr exc;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles for the Permute_0000031B holder. They are set once in the
		/// static constructor and read by the properties and methods of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;

		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;

		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;

		/// <summary>
		/// Handle for the native Invoke, which takes two float3 values by reference.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0;

		/// <summary>
		/// Reads this holder's native static "Pointer" field into a pointer-sized local through
		/// il2cpp_field_static_get_value.
		/// </summary>
		public static unsafe nint Pointer
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeFieldInfoPtr_Pointer, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// Reads this holder's native static "DeferredCompilation" field as a raw nint.
		/// </summary>
		public static unsafe nint DeferredCompilation
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
				return value;
			}
		}

		/// <summary>
		/// The class pointer is set before anything else, and native class initialisation runs
		/// before the handle lookups, matching the order the static field reads depend on.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27()
		{
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Sdf>.NativeClassPtr, "Permute_0000031B$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr, "Pointer");
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr, "DeferredCompilation");
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr, 100664925);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr, 100664926);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr, 100664927);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr, 100664928);
			ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27>.NativeClassPtr, 100664930);
		}

		/// <summary>
		/// Wraps an existing native object pointer for this holder.
		/// </summary>
		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe27(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	// MudBun.Sdf/MudBun.Permute_0000031C$PostfixBurstDelegate
	[Il2CppInterop.Common.Attributes.ObfuscatedName("MudBun.Sdf/MudBun.Permute_0000031C$PostfixBurstDelegate")]
	public sealed partial class MulticastDelegateNPublicSealedVoObObVoInxInre4 : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Handles for the Permute_0000031C delegate's native methods. Its Invoke and BeginInvoke
		/// take two float4 values by reference, and the handles are read-only once assigned.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float4_byref_float4_0;

		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float4_byref_float4_AsyncCallback_Object_0;

		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
