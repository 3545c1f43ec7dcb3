/*
 * Lets managed code call into, and read the state of, a native IL2CPP ScriptableObject whose
 * fields include a list of ActionTemplate objects, an animator target and several status flags.
 * Each call converts this wrapper to its native object pointer and runs the matching native method
 * with il2cpp_runtime_invoke. It then rethrows any native exception and, where there is a result,
 * unboxes, wraps or converts it. The static constructor fills every native class, field and method
 * handle, and C# runs it before the first instance is created or a static member is used, so no
 * member works without it. Underscore properties touch native fields at object pointer plus
 * runtime field offset, using a GC write barrier for references, while the nested Hooks class
 * attaches prefix and postfix delegates to these wrapper methods by name.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.ComponentModel;
using RedLoader;
using RedLoader.Utils;
using UnityEngine;
#pragma warning disable CS0657
#pragma warning disable CS0169
#pragma warning disable CS1591
namespace Sons.Animation.Obmenix
{
	/// <summary>
	/// Managed wrapper over the game's native ObmenixSequence asset. Every method forwards to the
	/// native method resolved in the static constructor, and every underscore property reads or
	/// writes the native field in place.
	/// </summary>
	public class ObmenixSequence : ScriptableObject
	{
		/// <summary>
		/// A parameterless void wrapper, so the native outcome shows up only as changed native
		/// state or as a thrown Il2CppException. Every parameterless wrapper below repeats the same
		/// steps in the same order: declare the exception slot, pass a null argument array, invoke
		/// the cached handle, then rethrow.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734174, XrefRangeEnd = 734175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddNewButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; RaiseExceptionIfNecessary throws only when
			// the invoke left a non-zero pointer here.
			IntPtr intPtr;
			// The argument array is null because the native method has no parameters; a method
			// with parameters needs one pointer slot per parameter, as Initialize shows.
			IntPtr* intPtr2 = null;
			// Invokes the static handle on this object's native pointer; the handle was resolved
			// once by metadata token in the static constructor and is shared by all instances.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_AddNewButton_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Must run right after the invoke: it turns a native exception into a managed
			// Il2CppException, so native failures surface as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method against this object only; its effects live in native memory, and
		/// nothing on the managed side is updated here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734175, XrefRangeEnd = 734181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearSequencePool()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_ClearSequencePool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Without this check a native exception would go unseen and the call would look
			// successful to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Void wrapper whose effects stay in native memory; afterwards the underscore properties,
		/// such as _actions or _target, read whatever the native method left in those fields.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 734189, RefRangeEnd = 734192, XrefRangeStart = 734181, XrefRangeEnd = 734189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearReferences()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_ClearReferences_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native Dispose; nothing in this method clears the wrapper's pointer, so later
		/// calls on the same wrapper still reach the same native object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734193, RefRangeEnd = 734194, XrefRangeStart = 734192, XrefRangeEnd = 734193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Get-only: there is no managed setter, and each read invokes the native getter again, so
		/// nothing is cached between reads.
		/// </summary>
		public unsafe bool IsPlaying
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734194, XrefRangeEnd = 734201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_get_IsPlaying_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox
				// gives a pointer to the payload, which is read here as one bool. Example: a
				// native true comes back as a boxed Boolean, and this line returns true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Asks the native method instead of reading _ended, so hooks attached through
		/// Hooks.HasEnded or HasEndedPrefix run on this path but never on a direct field read.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool HasEnded()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_HasEnded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same unboxing as IsPlaying: the boxed Boolean's payload is read in place and
			// returned.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Native query whose flag SetInterrupted sets through a method; the _interrupted property
		/// reads and writes the storage directly and bypasses both methods and their hooks.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool WasInterrupted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_WasInterrupted_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Native query; reading _failed instead skips this method and any hooks attached through
		/// Hooks.Failed or FailedPrefix.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Failed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_Failed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Reads through the native getter. The _InUse_k__BackingField property reaches a native
		/// field directly, and a write there runs no native method, so SetInUse hooks never see it.
		/// </summary>
		public unsafe bool InUse
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = null;
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_get_InUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}
		}

		/// <summary>
		/// Returns the native action as a new ActionTemplate wrapper, or null when the native
		/// method returns null.
		/// </summary>
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 734203, RefRangeEnd = 734210, XrefRangeStart = 734201, XrefRangeEnd = 734203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ActionTemplate GetCurrentAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_GetCurrentAction_Private_ActionTemplate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			ActionTemplate actionTemplate;
			// A zero pointer means the native result was null, so no wrapper is built. Example:
			// zero gives null, and any other pointer gives a new ActionTemplate around it.
			if (intPtr3 == IntPtr.Zero)
			{
				actionTemplate = null;
			}
			else
			{
				// A fresh wrapper on every call, so two calls return distinct managed objects even
				// when they wrap the same native action, and reference equality between them is
				// false.
				actionTemplate = new ActionTemplate(intPtr4);
			}
			return actionTemplate;
		}

		/// <summary>
		/// IEnumerable here is Il2CppSystem.Collections.IEnumerable, since only the Il2CppSystem
		/// collections namespace is imported, so the result wraps a native enumerable rather than a
		/// System.Collections one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734210, XrefRangeEnd = 734303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable GetAllActionTemplates()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_GetAllActionTemplates_Private_IEnumerable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			IEnumerable enumerable;
			// Null maps to null as in GetCurrentAction; otherwise the native pointer is wrapped as
			// returned.
			if (intPtr3 == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				enumerable = new IEnumerable(intPtr4);
			}
			return enumerable;
		}

		/// <summary>
		/// Void native call; any change it makes lands in native fields, and since this class keeps
		/// no managed copy, re-reading _actions afterwards shows it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734393, RefRangeEnd = 734394, XrefRangeStart = 734303, XrefRangeEnd = 734393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddItem()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_AddItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The only wrapper here that passes an argument: the native pointer of animator goes into
		/// a one-slot array on the stack that the invoke reads.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 734404, RefRangeEnd = 734405, XrefRangeStart = 734396, XrefRangeEnd = 734404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Initialize(IObmenixAnimator animator)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// stackalloc gives one pointer-sized slot; il2cpp_runtime_invoke expects an array with
			// one entry per parameter, and for a reference-type parameter the entry is the object
			// pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(animator);
			// The stack slot only needs to outlive this synchronous invoke, which it does because
			// the method has not yet returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_Initialize_Public_Void_IObmenixAnimator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One call runs the native Update once; nothing in this class calls it repeatedly, so
		/// driving the sequence over time is up to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734405, XrefRangeEnd = 734407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Boolean native query answered fresh on each call and unboxed like IsPlaying; no managed
		/// field caches it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734407, XrefRangeEnd = 734408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AllowInterrupt()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_AllowInterrupt_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Another per-call native Boolean query; the value comes from the native method, not from
		/// any field exposed by the properties below.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734408, XrefRangeEnd = 734409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool NoRootMotion()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_NoRootMotion_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls the native method instead of writing _interrupted, so SetInterrupted hooks run;
		/// writing that property directly changes the byte but skips them.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734409, XrefRangeEnd = 734410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetInterrupted()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_SetInterrupted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native counterpart of writing _failed; going through this method keeps the SetFailed
		/// hooks in the path.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetFailed()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_SetFailed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Callable directly from managed code like any other method here; nothing in this wrapper
		/// limits when it runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 734410, XrefRangeEnd = 734435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native string result as a System.String produced by Il2CppStringToManaged.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 734503, RefRangeEnd = 734505, XrefRangeStart = 734435, XrefRangeEnd = 734503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr_GetMessage_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Conversion happens only after the exception check, so a failed native call throws
			// instead of converting its result.
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it from the class
		/// pointer, the pointer constructor wraps it, and then the body runs the native
		/// parameterless constructor. Allocation must come first because the invoke needs the
		/// object's pointer, and the class pointer is already set because C# runs the static
		/// constructor before the first instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ObmenixSequence()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			// Runs the native .ctor on the freshly allocated object; without this step the object
			// would exist natively without its native constructor ever having run.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ObmenixSequence.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// If the native constructor throws, the exception propagates out of this constructor
			// and the caller never receives the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The order matters: every field and method lookup below needs the class pointer found
		/// first, and the class is initialized before any of them is used.
		/// </summary>
		static ObmenixSequence()
		{
			// Finds the native class by assembly image name, namespace and class name, and stores
			// it in the per-type pointer store that the public constructor also reads.
			Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Animation.Obmenix.dll", "Sons.Animation.Obmenix", "ObmenixSequence");
			// Runs the static initialization of the native class now, before any of its native
			// fields or methods is used from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr);
			// Field handles are found by native field name; the accessors below turn each handle
			// into a byte offset on every access.
			ObmenixSequence.NativeFieldInfoPtr__setNewActionTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, "_setNewActionTemplate");
			ObmenixSequence.NativeFieldInfoPtr__actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, "_actions");
			ObmenixSequence.NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, "_current");
			ObmenixSequence.NativeFieldInfoPtr__target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, "_target");
			ObmenixSequence.NativeFieldInfoPtr__ended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, "_ended");
			ObmenixSequence.NativeFieldInfoPtr__interrupted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, "_interrupted");
			ObmenixSequence.NativeFieldInfoPtr__failed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, "_failed");
			// The native name contains angle brackets, so it is looked up verbatim rather than by
			// the managed property name _InUse_k__BackingField.
			ObmenixSequence.NativeFieldInfoPtr__InUse_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, "<InUse>k__BackingField");
			// Method handles are found by metadata token rather than by name, which selects
			// exactly one method even where names repeat; each token must stay paired with the
			// field named for its method.
			ObmenixSequence.NativeMethodInfoPtr_AddNewButton_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663595);
			ObmenixSequence.NativeMethodInfoPtr_ClearSequencePool_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663596);
			ObmenixSequence.NativeMethodInfoPtr_ClearReferences_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663597);
			ObmenixSequence.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663598);
			ObmenixSequence.NativeMethodInfoPtr_get_IsPlaying_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663599);
			ObmenixSequence.NativeMethodInfoPtr_HasEnded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663600);
			ObmenixSequence.NativeMethodInfoPtr_WasInterrupted_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663601);
			ObmenixSequence.NativeMethodInfoPtr_Failed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663602);
			ObmenixSequence.NativeMethodInfoPtr_SetInUse_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663603);
			ObmenixSequence.NativeMethodInfoPtr_get_InUse_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663604);
			ObmenixSequence.NativeMethodInfoPtr_set_InUse_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663605);
			ObmenixSequence.NativeMethodInfoPtr_GetCurrentAction_Private_ActionTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663606);
			ObmenixSequence.NativeMethodInfoPtr_GetAllActionTemplates_Private_IEnumerable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663607);
			ObmenixSequence.NativeMethodInfoPtr_AddItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663608);
			ObmenixSequence.NativeMethodInfoPtr_BeginListItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663609);
			ObmenixSequence.NativeMethodInfoPtr_EndListItem_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663610);
			ObmenixSequence.NativeMethodInfoPtr_Initialize_Public_Void_IObmenixAnimator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663611);
			ObmenixSequence.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663612);
			ObmenixSequence.NativeMethodInfoPtr_AllowInterrupt_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663613);
			ObmenixSequence.NativeMethodInfoPtr_NoRootMotion_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663614);
			ObmenixSequence.NativeMethodInfoPtr_SetInterrupted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663615);
			ObmenixSequence.NativeMethodInfoPtr_SetFailed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663616);
			ObmenixSequence.NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663617);
			ObmenixSequence.NativeMethodInfoPtr_GetMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663618);
			ObmenixSequence.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObmenixSequence>.NativeClassPtr, 100663619);
		}

		/// <summary>
		/// This wraps an existing native object and runs no native constructor. The pointer must
		/// refer to a ObmenixSequence or a subclass of it.
		/// </summary>
		public ObmenixSequence(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int field on the native object; reads and writes go straight to memory and run no
		/// native code.
		/// </summary>
		public unsafe int _setNewActionTemplate
		{
			get
			{
				// The address is the object's base pointer plus the byte offset the runtime
				// reports for the field. Example: base B and offset 24 give a read at B + 24. The
				// offset is requested again on every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__setNewActionTemplate));
				// Reads the four bytes at that address as an int.
				return *(int*)intPtr.ToPointer();
			}
			// Writes the int in place; a plain value field holds no object reference, so no GC
			// write barrier is needed.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__setNewActionTemplate)) = value;
			}
		}

		/// <summary>
		/// List&lt;ActionTemplate&gt; is the Il2CppSystem.Collections.Generic list wrapper, since
		/// System.Collections.Generic is not imported; it views the native list rather than holding
		/// a managed copy.
		/// </summary>
		public unsafe List<ActionTemplate> _actions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__actions));
				// The field stores an object pointer, so the value read is the native list's
				// address.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				List<ActionTemplate> dotNetValue;
				// A zero pointer means the native field is null, and the getter returns null
				// instead of wrapping it.
				if (intPtr2 == IntPtr.Zero)
				{
					dotNetValue = null;
				}
				else
				{
					// Each read builds a new wrapper over the same native list, so edits through
					// any of them change the sequence's list, but two reads never return the same
					// managed object.
					dotNetValue = new List<ActionTemplate>(intPtr2);
				}
				return dotNetValue;
			}
			set
			{
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference; a raw pointer store could go
				// unnoticed by it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__actions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field read and written in place, the same way as _setNewActionTemplate.
		/// </summary>
		public unsafe int _current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__current));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__current)) = value;
			}
		}

		/// <summary>
		/// Reference field holding the animator object; reads wrap the pointer, and writes go
		/// through the GC write barrier as they do for _actions.
		/// </summary>
		public unsafe IObmenixAnimator _target
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__target));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				IObmenixAnimator result;
				// Zero reads back as null; any other pointer gets a new IObmenixAnimator wrapper
				// on each read.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new IObmenixAnimator(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barrier write again, because storing an object reference without it could let
				// the collector miss the new target.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// One-byte bool field read in place; writing it here runs no native method, so hooks on
		/// HasEnded or other methods see only the resulting state.
		/// </summary>
		public unsafe bool _ended
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__ended));
				// Reads a single byte at the field's address as a bool.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__ended)) = value;
			}
		}

		/// <summary>
		/// Direct bool field; setting it bypasses SetInterrupted and its hooks.
		/// </summary>
		public unsafe bool _interrupted
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__interrupted));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__interrupted)) = value;
			}
		}

		/// <summary>
		/// Direct bool field; setting it bypasses SetFailed and its hooks.
		/// </summary>
		public unsafe bool _failed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__failed));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__failed)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native field named &lt;InUse&gt;k__BackingField; no native method
		/// runs on either read or write, unlike the InUse getter.
		/// </summary>
		public unsafe bool _InUse_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__InUse_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObmenixSequence.NativeFieldInfoPtr__InUse_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Field handles from the static constructor; they are static readonly, so they are
		/// assigned only there and shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__setNewActionTemplate;

		private static readonly IntPtr NativeFieldInfoPtr__actions;

		private static readonly IntPtr NativeFieldInfoPtr__current;

		private static readonly IntPtr NativeFieldInfoPtr__target;

		private static readonly IntPtr NativeFieldInfoPtr__ended;

		private static readonly IntPtr NativeFieldInfoPtr__interrupted;

		private static readonly IntPtr NativeFieldInfoPtr__failed;

		private static readonly IntPtr NativeFieldInfoPtr__InUse_k__BackingField;

		/// <summary>
		/// Method handles, one per native method, filled by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the wrappers above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddNewButton_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearSequencePool_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearReferences_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

		/// <summary>
		/// Handle for the native getter that IsPlaying invokes on every read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Private_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasEnded_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_WasInterrupted_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Failed_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInUse_Public_Void_Boolean_0;

		/// <summary>
		/// Handle for the native getter that InUse invokes on every read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_InUse_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InUse_Private_set_Void_Boolean_0;

		/// <summary>
		/// Handle used by GetCurrentAction, whose null result maps to a null wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetCurrentAction_Private_ActionTemplate_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllActionTemplates_Private_IEnumerable_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddItem_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginListItem_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndListItem_Private_Void_Int32_0;

		/// <summary>
		/// Handle for Initialize, the one wrapper that passes an argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_IObmenixAnimator_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AllowInterrupt_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_NoRootMotion_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInterrupted_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFailed_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetMessage_Public_String_0;

		/// <summary>
		/// Handle for the native constructor that the public parameterless constructor runs right
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Each event pair resolves a method on ObmenixSequence by name with AccessTools.Method and
		/// hands the delegate to HookManager: the plain-named event adds a postfix, and the
		/// Prefix-suffixed event adds a prefix. Both remove accessors make the same
		/// HookManager.Remove call, so what gets removed depends only on the delegate passed.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix for AddNewButton; AccessTools.Method looks the method up by name again on
			/// every add and remove, and HookManager attaches value after it.
			/// </summary>
			public static event hook_AddNewButton AddNewButton
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "AddNewButton", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "AddNewButton", null, null), value);
				}
			}

			/// <summary>
			/// Prefix for the same method; its remove is identical to the postfix's, so the
			/// delegate instance passed decides which registration goes.
			/// </summary>
			public static event hook_AddNewButtonPrefix AddNewButtonPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "AddNewButton", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "AddNewButton", null, null), value);
				}
			}

			/// <summary>
			/// Same pattern for ClearSequencePool: the plain event adds a postfix, and the Prefix
			/// event below adds a prefix.
			/// </summary>
			public static event hook_ClearSequencePool ClearSequencePool
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "ClearSequencePool", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "ClearSequencePool", null, null), value);
				}
			}

			public static event hook_ClearSequencePoolPrefix ClearSequencePoolPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "ClearSequencePool", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "ClearSequencePool", null, null), value);
				}
			}

			/// <summary>
			/// ClearReferences hooks, with delegates that receive only the instance.
			/// </summary>
			public static event hook_ClearReferences ClearReferences
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "ClearReferences", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "ClearReferences", null, null), value);
				}
			}

			public static event hook_ClearReferencesPrefix ClearReferencesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "ClearReferences", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "ClearReferences", null, null), value);
				}
			}

			public static event hook_Dispose Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "Dispose", null, null), value);
				}
			}

			public static event hook_DisposePrefix DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "Dispose", null, null), value);
				}
			}

			/// <summary>
			/// HasEnded returns bool, but this postfix delegate takes only self, so a handler
			/// cannot read or change the returned value.
			/// </summary>
			public static event hook_HasEnded HasEnded
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "HasEnded", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "HasEnded", null, null), value);
				}
			}

			public static event hook_HasEndedPrefix HasEndedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "HasEnded", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "HasEnded", null, null), value);
				}
			}

			public static event hook_WasInterrupted WasInterrupted
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "WasInterrupted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "WasInterrupted", null, null), value);
				}
			}

			public static event hook_WasInterruptedPrefix WasInterruptedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "WasInterrupted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "WasInterrupted", null, null), value);
				}
			}

			public static event hook_Failed Failed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "Failed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "Failed", null, null), value);
				}
			}

			public static event hook_FailedPrefix FailedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "Failed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "Failed", null, null), value);
				}
			}

			/// <summary>
			/// Lookup by the name SetInUse; the matching delegates carry the bool value argument
			/// alongside self.
			/// </summary>
			public static event hook_SetInUse SetInUse
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "SetInUse", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "SetInUse", null, null), value);
				}
			}

			public static event hook_SetInUsePrefix SetInUsePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "SetInUse", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "SetInUse", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on GetCurrentAction; the delegate gets only self, not the returned
			/// ActionTemplate.
			/// </summary>
			public static event hook_GetCurrentAction GetCurrentAction
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "GetCurrentAction", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "GetCurrentAction", null, null), value);
				}
			}

			public static event hook_GetCurrentActionPrefix GetCurrentActionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "GetCurrentAction", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "GetCurrentAction", null, null), value);
				}
			}

			public static event hook_GetAllActionTemplates GetAllActionTemplates
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "GetAllActionTemplates", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "GetAllActionTemplates", null, null), value);
				}
			}

			public static event hook_GetAllActionTemplatesPrefix GetAllActionTemplatesPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "GetAllActionTemplates", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "GetAllActionTemplates", null, null), value);
				}
			}

			public static event hook_AddItem AddItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "AddItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "AddItem", null, null), value);
				}
			}

			public static event hook_AddItemPrefix AddItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "AddItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "AddItem", null, null), value);
				}
			}

			/// <summary>
			/// BeginListItem hooks; their delegates carry the int opt argument alongside self.
			/// </summary>
			public static event hook_BeginListItem BeginListItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "BeginListItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "BeginListItem", null, null), value);
				}
			}

			public static event hook_BeginListItemPrefix BeginListItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "BeginListItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "BeginListItem", null, null), value);
				}
			}

			/// <summary>
			/// EndListItem hooks, shaped like the BeginListItem pair with an int opt argument.
			/// </summary>
			public static event hook_EndListItem EndListItem
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "EndListItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "EndListItem", null, null), value);
				}
			}

			public static event hook_EndListItemPrefix EndListItemPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "EndListItem", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "EndListItem", null, null), value);
				}
			}

			/// <summary>
			/// Initialize hooks; their delegates receive the animator argument, so a handler can
			/// inspect the animator the sequence is initialized with.
			/// </summary>
			public static event hook_Initialize Initialize
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "Initialize", null, null), value);
				}
			}

			public static event hook_InitializePrefix InitializePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "Initialize", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "Initialize", null, null), value);
				}
			}

			/// <summary>
			/// Update hooks; a handler added here runs once for each Update call that reaches the
			/// patched method.
			/// </summary>
			public static event hook_Update Update
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "Update", null, null), value);
				}
			}

			public static event hook_UpdatePrefix UpdatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "Update", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "Update", null, null), value);
				}
			}

			public static event hook_AllowInterrupt AllowInterrupt
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "AllowInterrupt", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "AllowInterrupt", null, null), value);
				}
			}

			public static event hook_AllowInterruptPrefix AllowInterruptPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "AllowInterrupt", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "AllowInterrupt", null, null), value);
				}
			}

			public static event hook_NoRootMotion NoRootMotion
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "NoRootMotion", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "NoRootMotion", null, null), value);
				}
			}

			public static event hook_NoRootMotionPrefix NoRootMotionPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "NoRootMotion", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "NoRootMotion", null, null), value);
				}
			}

			public static event hook_SetInterrupted SetInterrupted
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "SetInterrupted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "SetInterrupted", null, null), value);
				}
			}

			public static event hook_SetInterruptedPrefix SetInterruptedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "SetInterrupted", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "SetInterrupted", null, null), value);
				}
			}

			public static event hook_SetFailed SetFailed
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "SetFailed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "SetFailed", null, null), value);
				}
			}

			public static event hook_SetFailedPrefix SetFailedPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "SetFailed", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "SetFailed", null, null), value);
				}
			}

			public static event hook_OnValidate OnValidate
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "OnValidate", null, null), value);
				}
			}

			public static event hook_OnValidatePrefix OnValidatePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "OnValidate", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "OnValidate", null, null), value);
				}
			}

			/// <summary>
			/// GetMessage hooks; the postfix delegate does not receive the returned string.
			/// </summary>
			public static event hook_GetMessage GetMessage
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(ObmenixSequence), "GetMessage", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "GetMessage", null, null), value);
				}
			}

			public static event hook_GetMessagePrefix GetMessagePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(ObmenixSequence), "GetMessage", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(ObmenixSequence), "GetMessage", null, null), value);
				}
			}

			/// <summary>
			/// Postfix delegate shape: it takes the instance as self and returns nothing, and
			/// EditorBrowsable(Never) hides these delegate types from IDE completion.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddNewButton(ObmenixSequence self);

			/// <summary>
			/// Prefix delegate shape: the bool result matches Harmony's prefix convention, in which
			/// false means the original method is skipped.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddNewButtonPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearSequencePool(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearSequencePoolPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClearReferences(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClearReferencesPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Dispose(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DisposePrefix(ObmenixSequence self);

			/// <summary>
			/// There is no parameter for the result of HasEnded, so handlers observe the call but
			/// not its outcome.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_HasEnded(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_HasEndedPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WasInterrupted(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_WasInterruptedPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Failed(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_FailedPrefix(ObmenixSequence self);

			/// <summary>
			/// Carries the bool argument of SetInUse as value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetInUse(ObmenixSequence self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetInUsePrefix(ObmenixSequence self, bool value);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetCurrentAction(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetCurrentActionPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetAllActionTemplates(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetAllActionTemplatesPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddItem(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AddItemPrefix(ObmenixSequence self);

			/// <summary>
			/// Carries the int argument of BeginListItem as opt.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_BeginListItem(ObmenixSequence self, int opt);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BeginListItemPrefix(ObmenixSequence self, int opt);

			/// <summary>
			/// Carries the int argument of EndListItem as opt.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndListItem(ObmenixSequence self, int opt);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_EndListItemPrefix(ObmenixSequence self, int opt);

			/// <summary>
			/// Carries the animator passed to Initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Initialize(ObmenixSequence self, IObmenixAnimator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitializePrefix(ObmenixSequence self, IObmenixAnimator animator);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AllowInterrupt(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_AllowInterruptPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_NoRootMotion(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_NoRootMotionPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetInterrupted(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetInterruptedPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_SetFailed(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_SetFailedPrefix(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_OnValidate(ObmenixSequence self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_OnValidatePrefix(ObmenixSequence self);

			/// <summary>
			/// There is no parameter for the returned string; a handler can only inspect native
			/// state through self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_GetMessage(ObmenixSequence self);

			/// <summary>
			/// Prefix delegate for GetMessage; like the other prefixes, it returns bool and gets
			/// only self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_GetMessagePrefix(ObmenixSequence self);
		}
	}
}
