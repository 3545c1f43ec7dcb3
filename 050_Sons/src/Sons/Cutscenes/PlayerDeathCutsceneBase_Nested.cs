/*
 * Gives managed code handles on six native enumerator objects nested in PlayerDeathCutsceneBase.
 * Every wrapper follows one path: its static constructor finds its nested native class through the
 * enclosing class's stored pointer, initializes it and caches handles to its Dispose, MoveNext and
 * Reset methods. Each instance method then invokes one cached handle on the wrapped native object
 * with no arguments, rethrows any native exception and, for MoveNext, unboxes the bool result. The
 * only value the wrappers share is the enclosing class's pointer, which each static constructor
 * reads.
 */
using System;
using Il2CppInterop.Runtime;

namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<SetupLocalPlayerProps>d__81")]
	public sealed partial class _SetupLocalPlayerProps_d__81 : Il2CppSystem.Object
	{
		/// <summary>
		/// Cached native method handles, written once by the static constructor and read by every
		/// call below; they belong to this nested class alone, since each lookup uses this class's
		/// own pointer.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Stores the nested class pointer first because the init call and all three method lookups
		/// read it back from the store; the nested lookup itself goes through the enclosing class's
		/// stored pointer, so that pointer has to be set before this runs.
		/// </summary>
		static _SetupLocalPlayerProps_d__81()
		{
			Il2CppClassPointerStore<_SetupLocalPlayerProps_d__81>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<SetupLocalPlayerProps>d__81");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupLocalPlayerProps_d__81>.NativeClassPtr);
			// The names carry the interface prefix because Dispose and Reset are explicit
			// interface implementations on the native class; false asks for a non-generic method,
			// and only name and return type select it, as none of these methods takes parameters.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SetupLocalPlayerProps_d__81>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SetupLocalPlayerProps_d__81>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SetupLocalPlayerProps_d__81>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native enumerator object by pointer; nothing is allocated or started
		/// here.
		/// </summary>
		public _SetupLocalPlayerProps_d__81(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Underscores replace the dots of the native explicit name, which a C# identifier cannot
		/// contain; this forwards to the native IDisposable.Dispose of the wrapped object.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// null is the empty argument list; intPtr receives the native exception object, or
			// zero when the call returned normally.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must follow every invoke: a non-zero exception pointer is rethrown here as a managed
			// exception, so a native failure does not pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step; by the IEnumerator contract, true means a new
		/// current item is ready and false means the sequence has finished, so callers repeat until
		/// false.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			// The bool comes back boxed, as a pointer to a native object holding the value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Checked before unboxing, so a native failure throws instead of the code reading a
			// result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the value inside the box, which is read
			// here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset; anything the native method throws
		/// reaches the caller through the check below.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<InitializeLocalPlayer>d__79")]
	public sealed partial class _InitializeLocalPlayer_d__79 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same three handles as in the wrapper above, but resolved against this nested class, so
		/// they cannot stand in for that class's handles.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Identical to the setup above except for the nested type name, which has to match the
		/// native nested type exactly, angle brackets included.
		/// </summary>
		static _InitializeLocalPlayer_d__79()
		{
			Il2CppClassPointerStore<_InitializeLocalPlayer_d__79>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<InitializeLocalPlayer>d__79");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeLocalPlayer_d__79>.NativeClassPtr);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_InitializeLocalPlayer_d__79>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_InitializeLocalPlayer_d__79>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_InitializeLocalPlayer_d__79>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		/// <summary>
		/// The pointer passed in decides which native enumerator instance every call below acts on.
		/// </summary>
		public _InitializeLocalPlayer_d__79(IntPtr pointer) : base(pointer) { }

		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			// The wrapped object is passed as the instance argument of the native call.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns false once the native enumerator is exhausted; a loop driving it stops there.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The exception check above has already passed, so result holds a boxed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<DoWaitForOutroAnimFinish>d__40")]
	public sealed partial class _DoWaitForOutroAnimFinish_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this class's three enumerator methods, left unset until the static
		/// constructor below runs.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Follows the fixed order: store the class pointer, initialize the native class, then
		/// resolve each method against the stored pointer.
		/// </summary>
		static _DoWaitForOutroAnimFinish_d__40()
		{
			Il2CppClassPointerStore<_DoWaitForOutroAnimFinish_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<DoWaitForOutroAnimFinish>d__40");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoWaitForOutroAnimFinish_d__40>.NativeClassPtr);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoWaitForOutroAnimFinish_d__40>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoWaitForOutroAnimFinish_d__40>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoWaitForOutroAnimFinish_d__40>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		public _DoWaitForOutroAnimFinish_d__40(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// For abandoning the enumeration before MoveNext returns false; it invokes the native
		/// explicit IDisposable.Dispose with no arguments.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception from Dispose surfaces here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each call runs the native enumerator up to its next step and reports whether one was
		/// reached.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			// Reset takes no arguments, hence the null argument list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<DoOutroPhase>d__38")]
	public sealed partial class _DoOutroPhase_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles resolved once per class and reused by every instance's calls.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Looks up the nested type by its exact native name under the enclosing class's pointer.
		/// </summary>
		static _DoOutroPhase_d__38()
		{
			Il2CppClassPointerStore<_DoOutroPhase_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<DoOutroPhase>d__38");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoOutroPhase_d__38>.NativeClassPtr);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoOutroPhase_d__38>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoOutroPhase_d__38>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoOutroPhase_d__38>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		public _DoOutroPhase_d__38(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Forwards to the native explicit Dispose of the wrapped enumerator.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same invoke, check and unbox sequence as the other wrappers' MoveNext.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the boxed bool; true means the enumerator has produced another step.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<SetupCutscenePropsInternal>d__42")]
	public sealed partial class _SetupCutscenePropsInternal_d__42 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle fields filled in by the static constructor, in the same order as in the other
		/// wrappers.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Resolves this class's native type and its three methods before any instance call can use
		/// them.
		/// </summary>
		static _SetupCutscenePropsInternal_d__42()
		{
			Il2CppClassPointerStore<_SetupCutscenePropsInternal_d__42>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<SetupCutscenePropsInternal>d__42");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetupCutscenePropsInternal_d__42>.NativeClassPtr);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SetupCutscenePropsInternal_d__42>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SetupCutscenePropsInternal_d__42>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_SetupCutscenePropsInternal_d__42>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		public _SetupCutscenePropsInternal_d__42(IntPtr pointer) : base(pointer) { }

		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the wrapped native enumerator and returns its bool result.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A native exception is rethrown here before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native explicit IEnumerator.Reset with no arguments.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<LocalPlayerWorker>d__83")]
	public sealed partial class _LocalPlayerWorker_d__83 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the last wrapper, resolved like all the others.
		/// </summary>
		static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Again reads the enclosing class's stored pointer to find this nested type, then
		/// initializes it and resolves its methods.
		/// </summary>
		static _LocalPlayerWorker_d__83()
		{
			Il2CppClassPointerStore<_LocalPlayerWorker_d__83>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<LocalPlayerWorker>d__83");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_LocalPlayerWorker_d__83>.NativeClassPtr);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LocalPlayerWorker_d__83>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LocalPlayerWorker_d__83>.NativeClassPtr, false, "MoveNext", "System.Boolean");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_LocalPlayerWorker_d__83>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
		}

		public _LocalPlayerWorker_d__83(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Ends the wrapped enumeration early through the native explicit Dispose.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Drives the native enumerator one step; returns false once it has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards to the native Reset; any native exception is rethrown by the check that
		/// follows.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
