/*
 * Makes a native multiplayer shutdown and startup system from the IL2CPP runtime callable from
 * managed code, and lets managed code attach hooks before or after its methods. The static
 * constructor resolves the native class and all method-info pointers once. Each wrapper passes its
 * cached pointer to il2cpp_runtime_invoke, with no instance for static methods and with this
 * wrapper's native object for instance methods, then rethrows any native exception. A nested class
 * exposes the fields of the native iterator object behind FinalizeShutdownDelay by reading and
 * writing at runtime-reported offsets. The Hooks classes turn event subscriptions into HookManager
 * prefixes or postfixes on methods found by name.
 */
using System;
using Valdalin.Types;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;

namespace Sons.Multiplayer
{
	/// <summary>
	/// Managed proxy for the native class of the same name in Sons.dll. Each instance is bound to a
	/// native object pointer given to the base constructor, and every instance member reaches
	/// native code through that pointer together with the static handles filled in below.
	/// </summary>
	public class SonsBoltSystem : SingletonBehaviour<SonsBoltSystem>
	{
		/// <summary>
		/// Native method-info handles, one per wrapped method, assigned once in the static
		/// constructor. Their names record the native visibility, static-ness and return type,
		/// which can differ from the public wrappers here: this one is Private in the name but
		/// public below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunOnStart_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EmergencyShutdown_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;

		/// <summary>
		/// Handle for the native FinalizeShutdownDelay method; the nested
		/// _FinalizeShutdownDelay_d__3 class below wraps the native iterator type of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FinalizeShutdownDelay_Private_IEnumerator_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_DisconnectClientOrServer_Private_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_FinalizeShutdown_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShutDownBoltClient_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShutDownBoltServer_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryCreateInstance_Public_Static_Void_0;

		/// <summary>
		/// Native constructor handle, run by the parameterless constructor on a freshly allocated
		/// native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Invokes the native static RunOnStart with a zero instance pointer and a null argument
		/// array, since it takes no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943193, XrefRangeEnd = 943203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void RunOnStart()
		{
			IntPtr intPtr;
			// The out parameter receives a native exception pointer, which stays zero when the
			// call completed normally; the return value is not needed for a void method.
			IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_RunOnStart_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			// Converts a non-zero exception pointer into a managed exception thrown from this
			// wrapper, so a native failure reaches the managed caller instead of passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native static EmergencyShutdown and hands back its bool; any native exception
		/// is rethrown before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943203, XrefRangeEnd = 943232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool EmergencyShutdown()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_EmergencyShutdown_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so unboxing yields a pointer to the
			// payload, which is read as a bool. The exception check comes first, so this read is
			// reached only after a call that did not throw.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Instance method: unlike the static wrappers, it passes this wrapper's native object as
		/// the call target.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943232, XrefRangeEnd = 943237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Shutdown()
		{
			IntPtr intPtr;
			// Uses the NotNull conversion because an instance call needs a real receiver, so this
			// wrapper must be bound to a native object.
			IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_Shutdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static native call returning a bool, read back through the same unbox step as
		/// EmergencyShutdown.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 943287, RefRangeEnd = 943289, XrefRangeStart = 943240, XrefRangeEnd = 943287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool DisconnectClientOrServer()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_DisconnectClientOrServer_Private_Static_Boolean_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Static, void, argument-free call into the native FinalizeShutdown; a native exception is
		/// rethrown after the invoke.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 943342, RefRangeEnd = 943343, XrefRangeStart = 943289, XrefRangeEnd = 943342, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void FinalizeShutdown()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_FinalizeShutdown_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Overrides the base wrapper's PostAwake, so a managed call through a base-typed reference
		/// also reaches this native dispatch.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943343, XrefRangeEnd = 943361, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void PostAwake()
		{
			IntPtr intPtr;
			// Resolves the override on the object's actual native class before invoking, so a
			// native subclass's PostAwake runs in place of this class's own. The other instance
			// wrappers skip this lookup and call their resolved pointer directly.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SonsBoltSystem.NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native OnEnable on this object without a virtual lookup, so the method
		/// resolved for this exact class is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943361, XrefRangeEnd = 943371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static wrapper for the client-side shutdown routine; no instance and no arguments are
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943371, XrefRangeEnd = 943385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ShutDownBoltClient()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_ShutDownBoltClient_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Server-side counterpart of ShutDownBoltClient, invoked the same way through its own
		/// handle.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 943447, RefRangeEnd = 943448, XrefRangeStart = 943385, XrefRangeEnd = 943447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void ShutDownBoltServer()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_ShutDownBoltServer_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native static TryCreateInstance; it needs no existing wrapper instance,
		/// because the call target is zero.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 943460, RefRangeEnd = 943462, XrefRangeStart = 943448, XrefRangeEnd = 943460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static void TryCreateInstance()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr_TryCreateInstance_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
		/// and binds this wrapper to it, then the body runs the native constructor. Allocation and
		/// construction are separate steps, so without the invoke the native object would be left
		/// unconstructed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943462, XrefRangeEnd = 943466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SonsBoltSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before any static member of this wrapper is used and fills every static
		/// handle. The class pointer must be set and the class initialized before any method is
		/// looked up by token against it.
		/// </summary>
		static SonsBoltSystem()
		{
			// Finds the native class by assembly, namespace and type name. The result is kept per
			// type in Il2CppClassPointerStore, where the parameterless constructor and the nested
			// class's static constructor read it.
			Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Multiplayer", "SonsBoltSystem");
			// Runs the native class initializer, so native static state is ready before any
			// wrapped method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr);
			// Each handle is looked up by metadata token within this class. The tokens here are
			// consecutive and follow the order in which the fields are declared.
			SonsBoltSystem.NativeMethodInfoPtr_RunOnStart_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673048);
			SonsBoltSystem.NativeMethodInfoPtr_EmergencyShutdown_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673049);
			SonsBoltSystem.NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673050);
			SonsBoltSystem.NativeMethodInfoPtr_FinalizeShutdownDelay_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673051);
			SonsBoltSystem.NativeMethodInfoPtr_DisconnectClientOrServer_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673052);
			SonsBoltSystem.NativeMethodInfoPtr_FinalizeShutdown_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673053);
			SonsBoltSystem.NativeMethodInfoPtr_PostAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673054);
			SonsBoltSystem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673055);
			SonsBoltSystem.NativeMethodInfoPtr_ShutDownBoltClient_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673056);
			SonsBoltSystem.NativeMethodInfoPtr_ShutDownBoltServer_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673057);
			SonsBoltSystem.NativeMethodInfoPtr_TryCreateInstance_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673058);
			SonsBoltSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, 100673059);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object pointer without running native code. The
		/// __4__this getter and the parameterless constructor both create wrappers through it.
		/// </summary>
		public SonsBoltSystem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Wrapper for the native nested iterator type of FinalizeShutdownDelay. It holds the
		/// iteration position, the last produced value, a finalize flag and the owning
		/// SonsBoltSystem, all stored in the native object.
		/// </summary>
		[ObfuscatedName("Sons.Multiplayer.SonsBoltSystem/<FinalizeShutdownDelay>d__3")]
		public sealed class _FinalizeShutdownDelay_d__3 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info handles for the four native fields. The property accessors ask the
			/// runtime for each field's offset on every access and then read or write at that
			/// offset inside the native object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr_finalize;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Forwards the explicit IDisposable.Dispose of the native iterator to the native
			/// object.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step. Under the IEnumerator contract it returns
			/// true while a new value is available in Current, and false once iteration has
			/// finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943182, XrefRangeEnd = 943188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unbox-then-read pattern as the static bool wrappers, here on an instance
				// call.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Reads Current through the native object's generic IEnumerator&lt;object&gt;
			/// implementation.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_object_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero pointer means there is no current object, so the getter returns null.
					// Otherwise a new managed wrapper is built on every call, so two reads of the
					// same native object give distinct wrapper instances.
					if (!(result == IntPtr.Zero))
					{
						return new Il2CppSystem.Object(result);
					}
					return null;
				}
			}

			/// <summary>
			/// Calls the native IEnumerator.Reset on this iterator; the wrapper adds no logic of
			/// its own, so the native reset behavior applies unchanged.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 943188, XrefRangeEnd = 943193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same read as the generic Current above, through the non-generic IEnumerator slot,
			/// with the same zero-to-null mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					if (!(result == IntPtr.Zero))
					{
						return new Il2CppSystem.Object(result);
					}
					return null;
				}
			}

			/// <summary>
			/// Resolves the nested native type through the outer SonsBoltSystem class pointer, so
			/// that pointer must already be stored. Fields are then found by name and methods by
			/// token.
			/// </summary>
			static _FinalizeShutdownDelay_d__3()
			{
				Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SonsBoltSystem>.NativeClassPtr, "<FinalizeShutdownDelay>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr);
				// The native field names are used verbatim, angle brackets included, while the
				// managed property names drop the brackets.
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, "<>1__state");
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, "<>2__current");
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr_finalize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, "finalize");
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, "<>4__this");
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, 100673060);
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, 100673061);
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, 100673062);
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, 100673063);
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, 100673064);
				SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SonsBoltSystem._FinalizeShutdownDelay_d__3>.NativeClassPtr, 100673065);
			}

			/// <summary>
			/// Wraps an existing native iterator object; nothing here allocates memory or runs
			/// native code.
			/// </summary>
			public _FinalizeShutdownDelay_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Iteration position of the native iterator, read and written as a raw int at the
			/// runtime-reported field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the native object pointer plus the field offset. Value fields
					// are read in place, with no boxing or runtime call beyond the offset lookup.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last value produced by the iterator, stored as an object reference inside the native
			/// object; a zero reference reads back as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___2__current));
					if (!(intPtr == IntPtr.Zero))
					{
						return new Il2CppSystem.Object(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through il2cpp_gc_wbarrier_set_field instead of
					// a plain pointer store, so the garbage collector's write barrier records the
					// new reference. The int and bool fields need no barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native bool field named finalize, stored inline and accessed like __1__state with a
			/// direct read or write at its offset.
			/// </summary>
			public unsafe bool finalize
			{
				get
				{
					return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr_finalize));
				}
				set
				{
					*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr_finalize)) = value;
				}
			}

			/// <summary>
			/// The SonsBoltSystem the iterator belongs to. The getter wraps the stored pointer in a
			/// new SonsBoltSystem proxy, or returns null when the pointer is zero.
			/// </summary>
			public unsafe SonsBoltSystem __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___4__this));
					if (!(intPtr == IntPtr.Zero))
					{
						return new SonsBoltSystem(intPtr);
					}
					return null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier like __2__current, because it holds an
					// object reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SonsBoltSystem._FinalizeShutdownDelay_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Event-style hook points. Adding a delegate attaches it to the matching wrapper method
		/// through HookManager, and removing it detaches it. Each wrapped method has a plain event,
		/// registered as a postfix that runs after the method, and a Prefix event, registered as a
		/// prefix that runs before it.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// The target is found by name alone on the managed wrapper type through HarmonyLib's
			/// AccessTools, with null parameter types and null generic arguments.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_RunOnStart RunOnStart
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "RunOnStart", null, null), value);
				}
				remove
				{
					// Removal looks the method up again the same way and passes the delegate to
					// HookManager.Remove, so unsubscribing needs a delegate equal to the one that
					// was added.
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "RunOnStart", null, null), value);
				}
			}

			/// <summary>
			/// Targets the same RunOnStart method as the event above but registers as a prefix;
			/// both events unsubscribe through the same HookManager.Remove call.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_RunOnStartPrefix RunOnStartPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "RunOnStart", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "RunOnStart", null, null), value);
				}
			}

			/// <summary>
			/// A postfix here is attached to the managed wrapper, so it runs only once the wrapper
			/// has finished, after the native invoke and its exception check.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_EmergencyShutdown EmergencyShutdown
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "EmergencyShutdown", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "EmergencyShutdown", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_EmergencyShutdownPrefix EmergencyShutdownPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "EmergencyShutdown", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "EmergencyShutdown", null, null), value);
				}
			}

			/// <summary>
			/// Shutdown is an instance method, so its delegates receive the SonsBoltSystem wrapper
			/// as self.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_Shutdown Shutdown
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "Shutdown", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "Shutdown", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_ShutdownPrefix ShutdownPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "Shutdown", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "Shutdown", null, null), value);
				}
			}

			/// <summary>
			/// FinalizeShutdownDelay is looked up by name on SonsBoltSystem. The steps of its
			/// iterator are hooked separately through FinalizeShutdownDelayHooks on the nested
			/// iterator type.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_FinalizeShutdownDelay FinalizeShutdownDelay
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "FinalizeShutdownDelay", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "FinalizeShutdownDelay", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_FinalizeShutdownDelayPrefix FinalizeShutdownDelayPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "FinalizeShutdownDelay", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "FinalizeShutdownDelay", null, null), value);
				}
			}

			/// <summary>
			/// The postfix delegate for DisconnectClientOrServer takes no parameters and returns
			/// void, so through it a hook cannot see the bool the wrapper returns.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_DisconnectClientOrServer DisconnectClientOrServer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "DisconnectClientOrServer", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "DisconnectClientOrServer", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_DisconnectClientOrServerPrefix DisconnectClientOrServerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "DisconnectClientOrServer", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "DisconnectClientOrServer", null, null), value);
				}
			}

			/// <summary>
			/// Hook pair for the static FinalizeShutdown; neither delegate receives an instance.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_FinalizeShutdown FinalizeShutdown
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "FinalizeShutdown", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "FinalizeShutdown", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_FinalizeShutdownPrefix FinalizeShutdownPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "FinalizeShutdown", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "FinalizeShutdown", null, null), value);
				}
			}

			/// <summary>
			/// PostAwake is patched on the managed override, which does the virtual lookup, so
			/// these hooks run before or after both the lookup and the invoke.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_PostAwake PostAwake
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "PostAwake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "PostAwake", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_PostAwakePrefix PostAwakePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "PostAwake", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "PostAwake", null, null), value);
				}
			}

			/// <summary>
			/// OnEnable hooks receive the wrapper as self, the same object the instance wrapper
			/// passes as the native receiver.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_OnEnable OnEnable
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "OnEnable", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_OnEnablePrefix OnEnablePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "OnEnable", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "OnEnable", null, null), value);
				}
			}

			/// <summary>
			/// Client and server shutdown have separate hook pairs, so a hook on one does not run
			/// when the other wrapper is called.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_ShutDownBoltClient ShutDownBoltClient
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "ShutDownBoltClient", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "ShutDownBoltClient", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_ShutDownBoltClientPrefix ShutDownBoltClientPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "ShutDownBoltClient", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "ShutDownBoltClient", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_ShutDownBoltServer ShutDownBoltServer
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "ShutDownBoltServer", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "ShutDownBoltServer", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_ShutDownBoltServerPrefix ShutDownBoltServerPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "ShutDownBoltServer", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "ShutDownBoltServer", null, null), value);
				}
			}

			/// <summary>
			/// Hook pair for TryCreateInstance, a static method, so neither delegate gets an
			/// instance.
			/// </summary>
			public static event SonsBoltSystem.Hooks.hook_TryCreateInstance TryCreateInstance
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem), "TryCreateInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "TryCreateInstance", null, null), value);
				}
			}

			public static event SonsBoltSystem.Hooks.hook_TryCreateInstancePrefix TryCreateInstancePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem), "TryCreateInstance", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem), "TryCreateInstance", null, null), value);
				}
			}

			/// <summary>
			/// Hooks on the nested iterator wrapper's methods. These events cover Dispose, MoveNext
			/// and Reset, not the Current getters.
			/// </summary>
			public static class FinalizeShutdownDelayHooks
			{
				/// <summary>
				/// Looked up by the wrapper's managed name System_IDisposable_Dispose on
				/// _FinalizeShutdownDelay_d__3, not by the native explicit-interface name.
				/// </summary>
				public static event SonsBoltSystem.Hooks.FinalizeShutdownDelayHooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event SonsBoltSystem.Hooks.FinalizeShutdownDelayHooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// MoveNext hooks fire when MoveNext is called through this managed wrapper,
				/// receiving the iterator wrapper as self.
				/// </summary>
				public static event SonsBoltSystem.Hooks.FinalizeShutdownDelayHooks.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "MoveNext", null, null), value);
					}
				}

				public static event SonsBoltSystem.Hooks.FinalizeShutdownDelayHooks.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "MoveNext", null, null), value);
					}
				}

				public static event SonsBoltSystem.Hooks.FinalizeShutdownDelayHooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event SonsBoltSystem.Hooks.FinalizeShutdownDelayHooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(SonsBoltSystem._FinalizeShutdownDelay_d__3), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Delegate types for the iterator hooks take the iterator wrapper as self;
				/// EditorBrowsable(Never) hides them from editor completion.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(SonsBoltSystem._FinalizeShutdownDelay_d__3 self);

				/// <summary>
				/// Returning bool matches Harmony's prefix form, in which false skips the wrapped
				/// method; HookManager decides how the value is used.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(SonsBoltSystem._FinalizeShutdownDelay_d__3 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(SonsBoltSystem._FinalizeShutdownDelay_d__3 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(SonsBoltSystem._FinalizeShutdownDelay_d__3 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(SonsBoltSystem._FinalizeShutdownDelay_d__3 self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(SonsBoltSystem._FinalizeShutdownDelay_d__3 self);
			}

			/// <summary>
			/// Delegates for static methods take no parameters, while those for instance methods
			/// take the SonsBoltSystem as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DisconnectClientOrServer();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisconnectClientOrServerPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EmergencyShutdown();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EmergencyShutdownPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FinalizeShutdown();

			/// <summary>
			/// Carries the method's bool argument as finalize alongside self, the same name as the
			/// iterator's native field.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_FinalizeShutdownDelay(SonsBoltSystem self, bool finalize);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FinalizeShutdownDelayPrefix(SonsBoltSystem self, bool finalize);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FinalizeShutdownPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnEnable(SonsBoltSystem self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnEnablePrefix(SonsBoltSystem self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PostAwake(SonsBoltSystem self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_PostAwakePrefix(SonsBoltSystem self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RunOnStart();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RunOnStartPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShutDownBoltClient();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShutDownBoltClientPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ShutDownBoltServer();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShutDownBoltServerPrefix();

			/// <summary>
			/// Shutdown delegates take self, because the wrapped method is an instance method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Shutdown(SonsBoltSystem self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ShutdownPrefix(SonsBoltSystem self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_TryCreateInstance();

			/// <summary>
			/// Like every Prefix delegate in these classes, this one returns bool, while every
			/// plain hook delegate returns void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_TryCreateInstancePrefix();
		}
	}
}
