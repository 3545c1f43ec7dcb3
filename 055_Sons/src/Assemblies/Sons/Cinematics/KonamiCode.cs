/*
 * Exposes a native IL2CPP component class to managed code as a MonoBehaviour wrapper. Its members
 * read and write the native object's memory or call into the native runtime. The static
 * constructor resolves the native class, its four fields by name and its twelve methods by token,
 * and every property and method depends on those cached pointers. Properties turn a field offset
 * into an address inside the native object. Methods pass the native instance (or zero for statics)
 * to il2cpp_runtime_invoke and rethrow any native exception before unboxing a result. The nested
 * Hooks class lets callers attach prefix and postfix handlers to each wrapped method except the
 * constructor, through HookManager.
 */
using System;
using System.Runtime.CompilerServices;
using HarmonyLib;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

namespace Assemblies.Sons.Cinematics
{
	/// <summary>
	/// Holds no managed state of its own: each instance is a handle around a native object pointer
	/// passed to the base class, and all four properties below live in that native object.
	/// </summary>
	public class KonamiCode : MonoBehaviour
	{
		/// <summary>
		/// Native field descriptor, set once by the static constructor; its only use here is to ask
		/// il2cpp_field_get_offset where _onCodeCompleted sits inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__onCodeCompleted;

		private static readonly nint NativeFieldInfoPtr__currentStepNum;

		private static readonly nint NativeFieldInfoPtr__waitingKeyUp;

		private static readonly nint NativeFieldInfoPtr__steps;

		/// <summary>
		/// Native method descriptors, one per wrapped method, filled by the static constructor from
		/// metadata tokens and handed to il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Up_Private_Static_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Down_Private_Static_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Left_Private_Static_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Right_Private_Static_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_A_Private_Static_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_B_Private_Static_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_CanCheckNextStep_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CheckNextStep_Private_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_CheckCodeWasCompleted_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Boolean_0;

		/// <summary>
		/// Reads and writes the native reference field _onCodeCompleted; both accessors locate it
		/// as the object's base pointer plus the offset the runtime reports for the field
		/// descriptor.
		/// </summary>
		public unsafe UnityEvent _onCodeCompleted
		{
			get
			{
				// The offset is queried on every access rather than cached, so the address always
				// follows the runtime's own field layout.
				var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCodeCompleted));
				var objectPtr = *(nint*)fieldPtr;
				// A zero pointer means the native field is empty and maps to null; otherwise a
				// fresh UnityEvent wrapper is built on every read, so two reads give different
				// managed objects over the same native event and should not be compared by
				// reference.
				return objectPtr == 0 ? null : new UnityEvent(objectPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write,
				// because the field holds a reference the native collector has to be told about.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
					(nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onCodeCompleted)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field _currentStepNum, read and written as raw memory at the field's offset;
		/// a value field needs no write barrier, so the setter writes straight into the object.
		/// </summary>
		public unsafe int _currentStepNum
		{
			get
			{
				var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStepNum));
				// No range check is applied: whatever the native side stored is returned as is.
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStepNum)) = value;
			}
		}

		/// <summary>
		/// Native bool field _waitingKeyUp, accessed the same raw way as _currentStepNum.
		/// </summary>
		public unsafe bool _waitingKeyUp
		{
			get
			{
				var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingKeyUp));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitingKeyUp)) = value;
			}
		}

		/// <summary>
		/// Native array field _steps holding Il2CppSystem.Func&lt;bool&gt; delegates; like
		/// _onCodeCompleted it is a reference, so reads wrap the pointer and writes use the write
		/// barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<Il2CppSystem.Func<bool>> _steps
		{
			get
			{
				var fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps));
				var objectPtr = *(nint*)fieldPtr;
				// A zero pointer maps to null, so callers must check for null before indexing or
				// reading the length; otherwise a new wrapper is made on each read.
				return objectPtr == 0 ? null : new Il2CppReferenceArray<Il2CppSystem.Func<bool>>(objectPtr);
			}
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr,
					(nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__steps)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native static Up with no instance and no arguments and returns the bool it
		/// produced; Down, Left, Right, A and B below follow the same steps with their own
		/// descriptors.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742802, XrefRangeEnd = 742810,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool Up()
		{
			// Receives the native exception object, if any; it stays zero when the call succeeds.
			var intPtr = (nint)0;
			// Null argument array, since the native method takes no parameters.
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			// Zero is passed as the instance because the method is static.
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Up_Private_Static_Boolean_0, (nint)0,
				intPtr2, out intPtr);
			// Must run before the unbox: on failure there is no usable result, so checking the
			// exception first turns a native error into a managed throw instead of a bad read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back value types boxed; unboxing yields a pointer to the payload,
			// which is then read as a bool.
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Same call-and-unbox steps as Up, using the Down descriptor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742810, XrefRangeEnd = 742818,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool Down()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Down_Private_Static_Boolean_0, (nint)0,
				intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Same call-and-unbox steps as Up, using the Left descriptor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742818, XrefRangeEnd = 742826,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool Left()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Left_Private_Static_Boolean_0, (nint)0,
				intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Same call-and-unbox steps as Up, using the Right descriptor.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742826, XrefRangeEnd = 742834,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool Right()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Right_Private_Static_Boolean_0, (nint)0,
				intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Same call-and-unbox steps as Up, using the descriptor resolved for A.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742834, XrefRangeEnd = 742842,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool A()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_A_Private_Static_Boolean_0, (nint)0,
				intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Same call-and-unbox steps as Up, using the descriptor resolved for B.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742842, XrefRangeEnd = 742850,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool B()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_B_Private_Static_Boolean_0, (nint)0,
				intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Invokes the native instance Update on this object's native pointer; it returns nothing,
		/// so only the exception check follows the call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742850, XrefRangeEnd = 742852,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void Update()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			// Unlike the static wrappers, the instance pointer is passed so the native method runs
			// against this component's own fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native instance CanCheckNextStep for a bool, using the same invoke, exception
		/// check and unbox sequence as Up but with this object as the instance.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742852, XrefRangeEnd = 742853,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool CanCheckNextStep()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanCheckNextStep_Private_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Instance call to the native CheckNextStep, returning its bool by the same unbox route as
		/// CanCheckNextStep.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool CheckNextStep()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNextStep_Private_Boolean_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Instance call to the native CheckCodeWasCompleted with no result, handled like Update.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742853, XrefRangeEnd = 742854,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CheckCodeWasCompleted()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCodeWasCompleted_Private_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Builds a new native object and its wrapper in two steps: the chained call allocates a
		/// native instance of this class and hands its pointer to the base, then the body runs the
		/// native constructor on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 742854, XrefRangeEnd = 742917,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe KonamiCode()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KonamiCode>.NativeClassPtr))
		{
			// Steps mirror Update: no arguments, and any exception thrown by the native
			// constructor surfaces from this managed constructor.
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps the native static Method_Internal_Static_Boolean_0 with the same no-argument call
		/// and bool unbox as Up.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(
			RefRangeStart = 742997, RefRangeEnd = 742999, XrefRangeStart = 742917, XrefRangeEnd = 742997,
			MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool Method_Internal_Static_Boolean_0()
		{
			var intPtr = (nint)0;
			var intPtr2 = (void**)(void*)IntPtr.Zero;
			var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_0, (nint)0,
				intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			var unboxedObjectPointer = IL2CPP.il2cpp_object_unbox(intPtr3);
			return *(bool*)(nint)unboxedObjectPointer;
		}

		/// <summary>
		/// Runs once before any member is used and fills every descriptor the wrappers read; the
		/// class pointer has to be stored first, because each later lookup takes it as input.
		/// </summary>
		static KonamiCode()
		{
			// Looks the class up by assembly file, namespace and class name; these strings must
			// match the native metadata exactly.
			Il2CppClassPointerStore<KonamiCode>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Sons.Cinematics.dll", "Assemblies.Sons.Cinematics", "KonamiCode");
			// Runs the native class's static initialization before its fields and methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KonamiCode>.NativeClassPtr);
			// Fields are found by name, so each string must equal the native field name even if
			// the managed property were renamed.
			NativeFieldInfoPtr__onCodeCompleted = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, "_onCodeCompleted");
			NativeFieldInfoPtr__currentStepNum = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, "_currentStepNum");
			NativeFieldInfoPtr__waitingKeyUp = IL2CPP.GetIl2CppField(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, "_waitingKeyUp");
			NativeFieldInfoPtr__steps =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, "_steps");
			// Methods are found by metadata token rather than by name; each token pairs with one
			// descriptor, so swapping two tokens would route a wrapper to the wrong native method.
			NativeMethodInfoPtr_Up_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_Down_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_Left_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_Right_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_A_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_B_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_CanCheckNextStep_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_CheckNextStep_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_CheckCodeWasCompleted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_Method_Internal_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<KonamiCode>.NativeClassPtr, 100663355);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the parameterless
		/// constructor also passes through here after allocating.
		/// </summary>
		public KonamiCode(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes each wrapped method except the constructor as a pair of static events: attaching
		/// to the plain one adds a postfix through HookManager, and attaching to the one ending in
		/// Prefix adds a prefix.
		/// </summary>
		public static class Hooks
		{
			/// <summary>
			/// Postfix delegates return void and the matching Prefix delegates return bool;
			/// delegates for static methods take no parameters, while those for instance methods
			/// receive the KonamiCode instance as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Up();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Down();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_DownPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Left();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LeftPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Right();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_RightPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_A();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_APrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_B();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_BPrefix();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(KonamiCode self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_UpdatePrefix(KonamiCode self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CanCheckNextStep(KonamiCode self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CanCheckNextStepPrefix(KonamiCode self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckNextStep(KonamiCode self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckNextStepPrefix(KonamiCode self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_CheckCodeWasCompleted(KonamiCode self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_CheckCodeWasCompletedPrefix(KonamiCode self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_Static_Boolean_0();

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_Static_Boolean_0Prefix();

			public static event hook_Up Up
			{
				// AccessTools.Method resolves the managed wrapper method by name on this type, so
				// the string must match a method declared on KonamiCode or the lookup misses.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "Up"), value);
				// Removal resolves the same method by name and hands HookManager the delegate to
				// detach; prefix and postfix events share this remove path.
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Up"), value);
			}

			public static event hook_UpPrefix UpPrefix
			{
				// Same lookup as the Up event, but the handler is registered as a prefix.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "Up"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Up"), value);
			}

			public static event hook_Down Down
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "Down"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Down"), value);
			}

			public static event hook_DownPrefix DownPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "Down"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Down"), value);
			}

			public static event hook_Left Left
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "Left"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Left"), value);
			}

			public static event hook_LeftPrefix LeftPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "Left"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Left"), value);
			}

			public static event hook_Right Right
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "Right"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Right"), value);
			}

			public static event hook_RightPrefix RightPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "Right"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Right"), value);
			}

			public static event hook_A A
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "A"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "A"), value);
			}

			public static event hook_APrefix APrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "A"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "A"), value);
			}

			public static event hook_B B
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "B"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "B"), value);
			}

			public static event hook_BPrefix BPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "B"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "B"), value);
			}

			/// <summary>
			/// The Update hooks target the instance method, so handlers receive the component as
			/// self.
			/// </summary>
			public static event hook_Update Update
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "Update"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Update"), value);
			}

			public static event hook_UpdatePrefix UpdatePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "Update"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "Update"), value);
			}

			public static event hook_CanCheckNextStep CanCheckNextStep
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "CanCheckNextStep"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "CanCheckNextStep"), value);
			}

			public static event hook_CanCheckNextStepPrefix CanCheckNextStepPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "CanCheckNextStep"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "CanCheckNextStep"), value);
			}

			public static event hook_CheckNextStep CheckNextStep
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "CheckNextStep"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "CheckNextStep"), value);
			}

			public static event hook_CheckNextStepPrefix CheckNextStepPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "CheckNextStep"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "CheckNextStep"), value);
			}

			public static event hook_CheckCodeWasCompleted CheckCodeWasCompleted
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KonamiCode), "CheckCodeWasCompleted"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "CheckCodeWasCompleted"), value);
			}

			public static event hook_CheckCodeWasCompletedPrefix CheckCodeWasCompletedPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KonamiCode), "CheckCodeWasCompleted"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KonamiCode), "CheckCodeWasCompleted"), value);
			}

			/// <summary>
			/// The string here is the full member name as it stands; renaming the wrapper method
			/// without updating every copy of this string would make the lookup miss.
			/// </summary>
			public static event hook_Method_Internal_Static_Boolean_0 Method_Internal_Static_Boolean_0
			{
				add => HookManager.AddPostfix(
					AccessTools.Method(typeof(KonamiCode), "Method_Internal_Static_Boolean_0"), value);
				remove => HookManager.Remove(
					AccessTools.Method(typeof(KonamiCode), "Method_Internal_Static_Boolean_0"), value);
			}

			public static event hook_Method_Internal_Static_Boolean_0Prefix Method_Internal_Static_Boolean_0Prefix
			{
				add => HookManager.AddPrefix(
					AccessTools.Method(typeof(KonamiCode), "Method_Internal_Static_Boolean_0"), value);
				remove => HookManager.Remove(
					AccessTools.Method(typeof(KonamiCode), "Method_Internal_Static_Boolean_0"), value);
			}
		}
	}
}
