/*
 * Gives managed code access to a native IL2CPP MonoBehaviour. Its three instance methods and its
 * constructor are forwarded through il2cpp_runtime_invoke, and its twelve fields are read and
 * written in place at offsets the runtime reports. The static constructor resolves the class
 * pointer, the field handles and the method handles once, and every wrapper member after that
 * depends on those cached handles. The nested Hooks class lets callers attach prefix and postfix
 * handlers, through HookManager, to the Awake, OnDestroy and CaptureWorker wrappers. It also
 * covers MoveNext, Reset and Dispose of the nested _CaptureWorker_d__14 type.
 */
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using System;
using System.ComponentModel;
using UnityEngine;

namespace Sons.Cinematics;

public partial class ScreenshotCaptureSequence : MonoBehaviour
{
	/// <summary>
	/// Each pair of events targets one wrapper method. The plain event registers a postfix and the
	/// matching Prefix event registers a prefix. The target is looked up by its string name with
	/// AccessTools on every add and every remove, so renaming a wrapper is not caught by the
	/// compiler. Every handler receives the instance as self. Prefix delegates return bool and
	/// postfix delegates return void.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix handler shape for Awake, taking only the instance and returning nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(ScreenshotCaptureSequence self);

		/// <summary>
		/// Prefix handler shape for Awake. How the returned bool is acted on is up to HookManager,
		/// not this class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(ScreenshotCaptureSequence self);

		/// <summary>
		/// Postfix handler shape for OnDestroy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(ScreenshotCaptureSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(ScreenshotCaptureSequence self);

		/// <summary>
		/// Handler shapes for CaptureWorker. The postfix form receives only self, so it cannot see
		/// the enumerator that the call returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CaptureWorker(ScreenshotCaptureSequence self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CaptureWorkerPrefix(ScreenshotCaptureSequence self);

		/// <summary>
		/// Subscribing hands HookManager.AddPostfix the public Awake wrapper declared further down,
		/// found by the name "Awake".
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotCaptureSequence), "Awake"), value);
			}
			// Removal uses the same HookManager.Remove call as the prefix event. Only the resolved
			// method and the handler are passed, with no prefix or postfix flag.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScreenshotCaptureSequence), "Awake"), value);
			}
		}

		/// <summary>
		/// Same Awake target as the event above, registered through AddPrefix instead of
		/// AddPostfix.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotCaptureSequence), "Awake"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScreenshotCaptureSequence), "Awake"), value);
			}
		}

		/// <summary>
		/// Postfix on the OnDestroy wrapper, resolved by name like the others.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotCaptureSequence), "OnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScreenshotCaptureSequence), "OnDestroy"), value);
			}
		}

		/// <summary>
		/// Prefix on the OnDestroy wrapper. Removal goes through the same Remove call as the
		/// postfix.
		/// </summary>
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotCaptureSequence), "OnDestroy"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScreenshotCaptureSequence), "OnDestroy"), value);
			}
		}

		/// <summary>
		/// Hooks the call that returns the routine's enumerator. Code that runs as the routine
		/// advances goes through MoveNext, which CaptureWorkerRoutine hooks.
		/// </summary>
		public static event hook_CaptureWorker CaptureWorker
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(ScreenshotCaptureSequence), "CaptureWorker"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScreenshotCaptureSequence), "CaptureWorker"), value);
			}
		}

		public static event hook_CaptureWorkerPrefix CaptureWorkerPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(ScreenshotCaptureSequence), "CaptureWorker"), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(ScreenshotCaptureSequence), "CaptureWorker"), value);
			}
		}

		/// <summary>
		/// Targets the nested _CaptureWorker_d__14 type rather than ScreenshotCaptureSequence. The
		/// names passed to AccessTools are that type's own wrapper member names, such as
		/// System_Collections_IEnumerator_Reset. Handlers receive the enumerator object, and its
		/// __4__this property leads back to the owning sequence. Only Reset, Dispose and MoveNext
		/// have events here.
		/// </summary>
		public static class CaptureWorkerRoutine
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_CaptureWorker_d__14 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_CaptureWorker_d__14 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_CaptureWorker_d__14 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_CaptureWorker_d__14 self);

			/// <summary>
			/// MoveNext handler shapes. The postfix form is given only self, so it has no access to
			/// the bool that MoveNext returned.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_CaptureWorker_d__14 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_CaptureWorker_d__14 self);

			/// <summary>
			/// Prefix on the Reset wrapper. The string must match the method name declared on
			/// _CaptureWorker_d__14 exactly.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_CaptureWorker_d__14), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CaptureWorker_d__14), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_CaptureWorker_d__14), "System_Collections_IEnumerator_Reset"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CaptureWorker_d__14), "System_Collections_IEnumerator_Reset"), value);
				}
			}

			/// <summary>
			/// Prefix on the Dispose wrapper of the enumerator type.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_CaptureWorker_d__14), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CaptureWorker_d__14), "System_IDisposable_Dispose"), value);
				}
			}

			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_CaptureWorker_d__14), "System_IDisposable_Dispose"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CaptureWorker_d__14), "System_IDisposable_Dispose"), value);
				}
			}

			/// <summary>
			/// Prefix on MoveNext, the call that advances the routine by one step.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(_CaptureWorker_d__14), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CaptureWorker_d__14), "MoveNext"), value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext. It is removed through the same Remove call as the prefix above.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(_CaptureWorker_d__14), "MoveNext"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(_CaptureWorker_d__14), "MoveNext"), value);
				}
			}
		}
	}

	/// <summary>
	/// Field handle for _frameStep. It is set once in the static constructor and turned into a byte
	/// offset on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__frameStep;

	private static readonly nint NativeFieldInfoPtr__superSize;

	private static readonly nint NativeFieldInfoPtr__stopFrame;

	private static readonly nint NativeFieldInfoPtr__startTime;

	private static readonly nint NativeFieldInfoPtr__stopTime;

	private static readonly nint NativeFieldInfoPtr__outPath;

	private static readonly nint NativeFieldInfoPtr__filename;

	private static readonly nint NativeFieldInfoPtr__suffixFormat;

	private static readonly nint NativeFieldInfoPtr__generatedFiles;

	private static readonly nint NativeFieldInfoPtr__lastFrame;

	private static readonly nint NativeFieldInfoPtr__firstFrame;

	private static readonly nint NativeFieldInfoPtr__currentDeltaTime;

	/// <summary>
	/// Method handles are fetched by metadata token rather than by name. Each one is used only by
	/// its matching wrapper below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_CaptureWorker_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native Awake with no arguments. A native exception comes back through the
	/// out pointer, and RaiseExceptionIfNecessary throws it on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743297, XrefRangeEnd = 743309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		// The result is discarded. The call is only there to check that the wrapper still points
		// at a native object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer, and stays zero when the call succeeds.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Same forwarding pattern as Awake, using the OnDestroy handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743309, XrefRangeEnd = 743313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Builds a new wrapper around the returned native pointer on each call. The type is
	/// Il2CppSystem.Collections.IEnumerator, not System.Collections.IEnumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743313, XrefRangeEnd = 743316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Il2CppSystem.Collections.IEnumerator CaptureWorker()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val2 = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureWorker_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val2);
		// Runs before the return value is used, so a native exception is raised before any wrapper
		// is built.
		Il2CppException.RaiseExceptionIfNecessary(val2);
		IntPtr intPtr2 = intPtr;
		// A zero pointer from the native call gives null. Any other value is wrapped without a
		// type check.
		Il2CppSystem.Collections.IEnumerator result = ((intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2));
		return result;
	}

	/// <summary>
	/// Allocates a new native object of the resolved class and wraps it through the pointer
	/// constructor. Then it runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 743316, XrefRangeEnd = 743323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScreenshotCaptureSequence()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr))
	{
		// The exception check comes after the native constructor has run. The native object has
		// already been allocated by then, even if the constructor throws.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored and the class initialised before any
	/// field or method handle is looked up from it.
	/// </summary>
	static ScreenshotCaptureSequence()
	{
		// Looks the class up by assembly, namespace and type name. Every handle below is resolved
		// against this pointer.
		Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Sons.Cinematics", "ScreenshotCaptureSequence");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr__frameStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_frameStep");
		NativeFieldInfoPtr__superSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_superSize");
		NativeFieldInfoPtr__stopFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_stopFrame");
		NativeFieldInfoPtr__startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_startTime");
		NativeFieldInfoPtr__stopTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_stopTime");
		NativeFieldInfoPtr__outPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_outPath");
		NativeFieldInfoPtr__filename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_filename");
		NativeFieldInfoPtr__suffixFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_suffixFormat");
		NativeFieldInfoPtr__generatedFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_generatedFiles");
		NativeFieldInfoPtr__lastFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_lastFrame");
		NativeFieldInfoPtr__firstFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_firstFrame");
		NativeFieldInfoPtr__currentDeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, "_currentDeltaTime");
		// The tokens for Awake, OnDestroy, CaptureWorker and the constructor are consecutive, in
		// the same order as the handle names.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_CaptureWorker_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenshotCaptureSequence>.NativeClassPtr, 100663395);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// __4__this in the nested type uses it to wrap the pointer it reads.
	/// </summary>
	public ScreenshotCaptureSequence(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place at the object's address plus the field's offset. For
	/// example, an object at 0x1000 with offset 0x18 keeps the value at 0x1018. The offset is
	/// fetched from the runtime on every access.
	/// </summary>
	public unsafe int _frameStep
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameStep));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameStep)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as _frameStep. Nothing checks the range of a written value.
	/// </summary>
	public unsafe int _superSize
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superSize));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__superSize)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the _stopFrame offset.
	/// </summary>
	public unsafe int _stopFrame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopFrame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopFrame)) = value;
		}
	}

	/// <summary>
	/// The float is read and written as raw four bytes at the offset, with no conversion.
	/// </summary>
	public unsafe float _startTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the _stopTime offset, the same as _startTime.
	/// </summary>
	public unsafe float _stopTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopTime)) = value;
		}
	}

	/// <summary>
	/// The getter converts the native string pointer into a managed string on every read.
	/// </summary>
	public unsafe string _outPath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outPath)));
		}
		set
		{
			// The native pointer is fetched once and used both as the object and as the base of
			// the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier rather than a plain store,
			// so the garbage collector sees the new reference. The int and float fields are stored
			// directly because they hold no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outPath), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string conversion and barrier write as _outPath, at the _filename offset.
	/// </summary>
	public unsafe string _filename
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filename)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__filename), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string handling as _outPath, at the _suffixFormat offset.
	/// </summary>
	public unsafe string _suffixFormat
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suffixFormat)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suffixFormat), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero pointer gives null. Otherwise each read builds a new wrapper, so two reads give
	/// distinct wrapper objects over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> _generatedFiles
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatedFiles));
			return (intPtr == default(IntPtr)) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value goes through Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null is not rejected here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generatedFiles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access at the _lastFrame offset.
	/// </summary>
	public unsafe int _lastFrame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFrame)) = value;
		}
	}

	/// <summary>
	/// Direct int access at the _firstFrame offset.
	/// </summary>
	public unsafe int _firstFrame
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrame));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firstFrame)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the _currentDeltaTime offset.
	/// </summary>
	public unsafe float _currentDeltaTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDeltaTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentDeltaTime)) = value;
		}
	}
}
