/*
 * Exposes the native MudBun.Codec class held by the IL2CPP runtime to managed code, together with
 * wrappers for its nested direct-call holders and delegate types named after PackSaturated and
 * UnpackSaturated entries. Each wrapper's static constructor finds its native class by name inside
 * Codec's stored class pointer and caches field and method handles. Field handles are looked up by
 * name and method handles by token. The direct-call holders also run the native class initializer.
 * Every member then forwards to the runtime through a static-field read or il2cpp_runtime_invoke.
 * After each invoke, any native exception is raised as a managed one, and boxed return values are
 * unboxed and read in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace MudBun;

public partial class Codec : Il2CppSystem.Object {
	/// <summary>
	/// Runs once before Codec is first used: it resolves the native class from the MudBun.dll image
	/// by namespace and name. It then stores that class where Il2CppInterop looks up the pointer
	/// for this managed type.
	/// </summary>
	static Codec() {
		// The nested direct-call and delegate types look themselves up under this class pointer.
		Il2CppClassPointerStore<Codec>.NativeClassPtr = IL2CPP.GetIl2CppClass("MudBun.dll", "MudBun", "Codec");
		// Forces the native static constructor of MudBun.Codec to run, so native static state is
		// ready before any wrapped member reads it or calls into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Codec>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native construction happens here,
	/// and the base class takes over the pointer.
	/// </summary>
	public Codec(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Managed view of the native nested type UnpackSaturated_0000006E$BurstDirectCall. Every
	/// member wrapped here is static and acts on native statics, so none of these calls needs an
	/// instance.
	/// </summary>
	[ObfuscatedName("MudBun.Codec/MudBun.UnpackSaturated_0000006E$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2 : Il2CppSystem.Object {
		/// <summary>
		/// Handles for the native static fields Pointer and DeferredCompilation, set once by the
		/// static constructor and read by the matching properties on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Pointer;
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
		/// <summary>
		/// Method handles resolved by token in the static constructor; the wrappers below pass them
		/// straight to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_byref_float2_0;

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2() {
			// The nested type is found by its exact name string inside Codec's class, so this
			// string has to match the native type's name exactly.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "UnpackSaturated_0000006E$BurstDirectCall");
			// Running the native class initializer before anything else means the Pointer and
			// DeferredCompilation statics hold their initialized values when the getters read
			// them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, "DeferredCompilation");
			// This block of tokens runs from 100663501 to 100663504, and the Invoke handle then
			// jumps to 100663506; 100663505 is not requested.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663501);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663502);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663503);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663504);
			NativeMethodInfoPtr_Invoke_Public_Static_Void_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2>.NativeClassPtr, 100663506);
		}

		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe2(nint pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Nothing is cached on the managed side: each read goes to the native static field, so a
		/// value changed natively shows up on the next access.
		/// </summary>
		public static unsafe nint Pointer {
			get {
				nint value;
				// The runtime copies the field's value out through the local's address, which is
				// why the getter is unsafe and the local needs no initial value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Same copy-out read as Pointer, applied to the DeferredCompilation static.
		/// </summary>
		public static unsafe nint DeferredCompilation {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435958, XrefRangeEnd = 435980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer() {
			// A static native method is invoked with a zero instance pointer and no argument
			// array; exc receives any native exception object.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, nint.Zero, (void**)null, out var exc);
			// Turns a native exception into a managed throw before the result is touched, so the
			// unbox below runs only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pointer-sized result comes back boxed, so it is unboxed and its payload read
			// directly through an nint pointer.
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435980, XrefRangeEnd = 435990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor() {
			// The native method returns void, so the returned object is ignored and only the
			// exception check matters.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize() {
			// Takes no arguments and returns nothing; as with Constructor, the exception check is
			// the only thing done with the outcome.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Managed view of the native delegate type UnpackSaturated_0000006E$PostfixBurstDelegate.
	/// Unlike the holders, its wrapped member runs against a delegate instance rather than
	/// statically.
	/// </summary>
	[ObfuscatedName("MudBun.Codec/MudBun.UnpackSaturated_0000006E$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedVoSiObVoInObfIn0 : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_byref_float2_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float2_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static MulticastDelegateNPublicSealedVoSiObVoInObfIn0() {
			// This static constructor resolves the class and its method handles but does not call
			// il2cpp_runtime_class_init, as the direct-call holders do.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoSiObVoInObfIn0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "UnpackSaturated_0000006E$PostfixBurstDelegate");
			// The tokens run from 100663497 to 100663500, just below this delegate's holder block,
			// which starts at 100663501.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoSiObVoInObfIn0>.NativeClassPtr, 100663497);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Single_byref_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoSiObVoInObfIn0>.NativeClassPtr, 100663498);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_byref_float2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoSiObVoInObfIn0>.NativeClassPtr, 100663499);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedVoSiObVoInObfIn0>.NativeClassPtr, 100663500);
		}

		public MulticastDelegateNPublicSealedVoSiObVoInObfIn0(nint pointer)
			: base(pointer) {
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult a) {
			// The first call only checks that this wrapper points at a native object. Its result
			// is discarded, and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The async result is handed to the runtime as a raw object pointer.
			var intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The address of that single local serves as a one-element argument array, matching
			// EndInvoke's one parameter.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			// The native EndInvoke returns void here, so nothing is unboxed after the exception
			// check.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public abstract partial class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0 : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_Pointer;
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_0;

		/// <summary>
		/// Same setup as the other direct-call holder, but keyed to the "PackSaturated_0000006B"
		/// nested type. Its token block runs 100663481 to 100663486, again skipping one value
		/// before the Invoke handle.
		/// </summary>
		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0() {
			// Looks up PackSaturated_0000006B, a different nested type from the
			// PackSaturated_0000006C holder further down, even though the two names share a
			// prefix.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "PackSaturated_0000006B$BurstDirectCall");
			// As in the other holder, the native class initializer runs before any static field
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, "DeferredCompilation");
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663481);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663482);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663483);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663484);
			NativeMethodInfoPtr_Invoke_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0>.NativeClassPtr, 100663486);
		}

		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe0(nint pointer)
			: base(pointer) {
		}

		/// <summary>
		/// This holder exposes the same two static field reads as the others, using the same
		/// copy-out pattern.
		/// </summary>
		public static unsafe nint Pointer {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		/// <summary>
		/// Reads DeferredCompilation fresh on every access, like the Pointer getter above.
		/// </summary>
		public static unsafe nint DeferredCompilation {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}
	}

	/// <summary>
	/// Managed view of the native nested type PackSaturated_0000006C$BurstDirectCall; its members
	/// mirror the UnpackSaturated holder but use their own handles.
	/// </summary>
	[ObfuscatedName("MudBun.Codec/MudBun.PackSaturated_0000006C$BurstDirectCall")]
	public abstract class ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1 : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_Pointer;
		private static readonly nint NativeFieldInfoPtr_DeferredCompilation;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_Vector2_0;

		static ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1() {
			// Resolved by name inside Codec's class pointer, so Codec's static setup has to have
			// stored that pointer before this runs.
			Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "PackSaturated_0000006C$BurstDirectCall");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr);
			NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "Pointer");
			NativeFieldInfoPtr_DeferredCompilation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, "DeferredCompilation");
			// Its block runs from 100663491 to 100663494, and then 100663496 for Invoke; 100663495
			// is not requested.
			NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663491);
			NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663492);
			NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663493);
			NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663494);
			NativeMethodInfoPtr_Invoke_Public_Static_Single_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1>.NativeClassPtr, 100663496);
		}

		public ObjectNInternalAbstractSealedInPoDeInGeVoObCoGe1(nint pointer)
			: base(pointer) {
		}

		public static unsafe nint Pointer {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &value);
				return value;
			}
		}

		public static unsafe nint DeferredCompilation {
			get {
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeferredCompilation, &value);
				return value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435861, XrefRangeEnd = 435883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static nint GetFunctionPointer() {
			// Same static invoke as in the UnpackSaturated holder: a zero instance pointer and no
			// arguments.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, nint.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned boxed pointer-sized value and reads it in place.
			return *(nint*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 435883, XrefRangeEnd = 435893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Constructor() {
			// Any value the runtime hands back is ignored; only a raised native exception has an
			// effect.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Initialize() {
			// The call has no arguments, and any native exception it raises is rethrown on the
			// next line.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, nint.Zero, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Managed view of the native delegate type PackSaturated_0000006C$PostfixBurstDelegate. Its
	/// wrapped EndInvoke returns a float, unlike the void one in the UnpackSaturated delegate.
	/// </summary>
	[ObfuscatedName("MudBun.Codec/MudBun.PackSaturated_0000006C$PostfixBurstDelegate")]
	public sealed class MulticastDelegateNPublicSealedSiObUnique : Il2CppSystem.MulticastDelegate {
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_Vector2_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;

		static MulticastDelegateNPublicSealedSiObUnique() {
			// As with the other delegate, no native class initializer is run here.
			Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Codec>.NativeClassPtr, "PackSaturated_0000006C$PostfixBurstDelegate");
			// The tokens run from 100663487 to 100663490, directly below this delegate's holder
			// block, which starts at 100663491.
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObUnique>.NativeClassPtr, 100663487);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObUnique>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_Vector2_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObUnique>.NativeClassPtr, 100663489);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MulticastDelegateNPublicSealedSiObUnique>.NativeClassPtr, 100663490);
		}

		public MulticastDelegateNPublicSealedSiObUnique(nint pointer)
			: base(pointer) {
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float EndInvoke(Il2CppSystem.IAsyncResult a) {
			// Checks that this wrapper points at a native object; the pointer is fetched again for
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The address of the single pointer local is passed as the one-element argument array.
			var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float result comes back boxed, so it is unboxed and read as four bytes. For
			// example, a native 0.5f returned here arrives as a boxed object whose payload is read
			// back as 0.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}
}
