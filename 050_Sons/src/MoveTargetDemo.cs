/*
 * Wraps a native IL2CPP MoveTargetDemo component so managed code can call its methods and read or
 * write its fields. Method calls go through il2cpp_runtime_invoke, using method handles that the
 * static constructor resolves by metadata token. A native exception comes back through an out
 * pointer and is rethrown by Il2CppException.RaiseExceptionIfNecessary. Field properties add the
 * field's runtime offset to the object's native address and access memory there, using the GC
 * write barrier for references. The nested _MoveTarget_d__6 class wraps the native nested type
 * <MoveTarget>d__6 the same way, and Hooks exposes Harmony prefix and postfix patches on these
 * wrappers as static events.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;

/// <summary>
/// The class declares no instance fields, so its only state is the native object pointer passed to
/// the base class. Every property and method gets that pointer back through
/// Il2CppObjectBaseToPtrNotNull before touching native memory or invoking native code.
/// </summary>
public class MoveTargetDemo : MonoBehaviour
{
	/// <summary>
	/// Runs the native Start with no arguments, which is why the argument array is null.
	/// il2cpp_runtime_invoke reports a native failure through the out exception pointer rather than
	/// by throwing. Checking it straight after the call is what turns that failure into a managed
	/// exception here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884919, XrefRangeEnd = 884925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(MoveTargetDemo.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native MoveTarget and wraps the returned object pointer. A zero pointer becomes
	/// null instead of a wrapper around address zero, so callers must handle a null enumerator.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 884928, RefRangeEnd = 884929, XrefRangeStart = 884925, XrefRangeEnd = 884928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator MoveTarget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveTargetDemo.NativeMethodInfoPtr_MoveTarget_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as the IEnumerator interface type, not as _MoveTarget_d__6. To
			// read fields such as __1__state or _savedTime_5__2, wrap the same native pointer in
			// that nested class.
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// The chained pointer constructor runs first. It allocates a fresh native object of the class
	/// resolved in the static constructor, then the body runs the native parameterless constructor
	/// on it. If the class pointer is missing, there is no class to allocate, so the static
	/// constructor must have completed before this runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884929, XrefRangeEnd = 884932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MoveTargetDemo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(MoveTargetDemo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class, field and method handles once for the whole type. The class is
	/// looked up by assembly Sons.dll, an empty namespace and its name, then initialised before the
	/// field and method lookups that take it as input. Methods are found by metadata token rather
	/// than by name, so the tokens have to match the Sons.dll that is loaded.
	/// </summary>
	static MoveTargetDemo()
	{
		Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "MoveTargetDemo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr);
		MoveTargetDemo.NativeFieldInfoPtr_xform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, "xform");
		MoveTargetDemo.NativeFieldInfoPtr_moveForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, "moveForward");
		MoveTargetDemo.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, "speed");
		MoveTargetDemo.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, "duration");
		MoveTargetDemo.NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, "delay");
		MoveTargetDemo.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, 100668576);
		MoveTargetDemo.NativeMethodInfoPtr_MoveTarget_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, 100668577);
		MoveTargetDemo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, 100668578);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Getters such as __4__this use it to turn a raw pointer read from memory into a
	/// MoveTargetDemo.
	/// </summary>
	public MoveTargetDemo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the object reference stored at the field's offset, which is fetched from the cached
	/// field handle on every access rather than stored.
	/// </summary>
	public unsafe Transform xform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_xform));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read. Two reads of xform therefore return
				// distinct managed objects over one native pointer, so compare their pointers
				// rather than the managed references.
				result = new Transform(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the native garbage collector learns of the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_xform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written directly at the base address plus the offset. No
	/// write barrier is needed because no reference is stored, and the bool takes a single byte at
	/// that address.
	/// </summary>
	public unsafe bool moveForward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_moveForward));
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_moveForward)) = value;
		}
	}

	/// <summary>
	/// Same direct access as moveForward, for a float. There is no range check, so negative, zero
	/// or NaN values are written as given.
	/// </summary>
	public unsafe float speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_speed));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_speed)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the duration field's offset. As with speed, the value is
	/// stored unchecked.
	/// </summary>
	public unsafe float duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_duration));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_duration)) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the delay field's offset, with no validation of the value.
	/// </summary>
	public unsafe float delay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_delay));
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo.NativeFieldInfoPtr_delay)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and shared by all instances. Each
	/// property asks the runtime for the offset from these handles on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_xform;

	private static readonly IntPtr NativeFieldInfoPtr_moveForward;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_delay;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveTarget_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type &lt;MoveTarget&gt;d__6, which is found by name inside
	/// MoveTargetDemo's class. Its methods forward to native code and its properties access native
	/// fields using the same offset and write-barrier scheme as the outer class.
	/// </summary>
	[ObfuscatedName("MoveTargetDemo/<MoveTarget>d__6")]
	public sealed class _MoveTarget_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards Dispose to native code. Any native exception is raised here as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// runtime_invoke returns the bool result boxed, so the pointer is unboxed and its first
		/// byte read as the value. Any advance of the iteration happens in native code, because
		/// this wrapper holds no state of its own.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884901, XrefRangeEnd = 884914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface's getter. A zero pointer gives null, otherwise a
		/// plain Il2CppSystem.Object wrapper that the caller must convert to a more specific type
		/// itself.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to native code. Whatever the native Reset does, including throwing,
		/// surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884914, XrefRangeEnd = 884919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current through the non-generic interface. It invokes a different native getter from the
		/// generic property above but wraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Uses MoveTargetDemo's class pointer because the nested type is looked up by name inside
		/// it. The native field names carry angle brackets, for example &lt;&gt;1__state, and the
		/// properties below expose them under different C# names.
		/// </summary>
		static _MoveTarget_d__6()
		{
			Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveTargetDemo>.NativeClassPtr, "<MoveTarget>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr);
			MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, "<>1__state");
			MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, "<>2__current");
			MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, "<>4__this");
			MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr__savedTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, "<savedTime>5__2");
			MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, 100668579);
			MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, 100668580);
			MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, 100668581);
			MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, 100668582);
			MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, 100668583);
			MoveTargetDemo._MoveTarget_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveTargetDemo._MoveTarget_d__6>.NativeClassPtr, 100668584);
		}

		/// <summary>
		/// No allocating constructor is declared, so instances come only from wrapping pointers
		/// that already exist.
		/// </summary>
		public _MoveTarget_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int read and written at the &lt;&gt;1__state offset. Writes go straight into native
		/// memory with no validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field &lt;&gt;2__current. It reads as null for a zero pointer, and the setter
		/// stores the new value through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field &lt;&gt;4__this. The getter builds a new MoveTargetDemo wrapper over the
		/// stored pointer, or returns null for zero. The setter stores through the write barrier.
		/// </summary>
		public unsafe MoveTargetDemo __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MoveTargetDemo result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MoveTargetDemo(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field &lt;savedTime&gt;5__2, read and written directly at its offset.
		/// </summary>
		public unsafe float _savedTime_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr__savedTime_5__2));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MoveTargetDemo._MoveTarget_d__6.NativeFieldInfoPtr__savedTime_5__2)) = value;
			}
		}

		/// <summary>
		/// Field and method handles for the nested type, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__savedTime_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Turns Harmony patches into static events. Adding a handler registers it with HookManager as
	/// a postfix or prefix on the method that AccessTools finds by name. Removing a handler passes
	/// the same delegate to HookManager.Remove. The patch targets the managed wrapper method, so it
	/// runs when that wrapper runs.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix on Start. StartPrefix targets the same method, so the two remove paths make
		/// identical Remove calls that differ only in the delegate passed.
		/// </summary>
		public static event MoveTargetDemo.Hooks.hook_Start Start
		{
			add
			{
				// The lookup uses the name alone, with no parameter types. Adding another method
				// named Start to MoveTargetDemo would change what this lookup can match.
				HookManager.AddPostfix(AccessTools.Method(typeof(MoveTargetDemo), "Start", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on Start. Its delegate returns bool, which is the shape Harmony uses for a prefix
		/// that may skip the original method.
		/// </summary>
		public static event MoveTargetDemo.Hooks.hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MoveTargetDemo), "Start", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo), "Start", null, null), value);
			}
		}

		/// <summary>
		/// Postfix on MoveTarget. The delegate receives only the instance, so a handler can neither
		/// see nor replace the returned enumerator.
		/// </summary>
		public static event MoveTargetDemo.Hooks.hook_MoveTarget MoveTarget
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(MoveTargetDemo), "MoveTarget", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo), "MoveTarget", null, null), value);
			}
		}

		/// <summary>
		/// Prefix on MoveTarget, with the same name-only lookup as the postfix event.
		/// </summary>
		public static event MoveTargetDemo.Hooks.hook_MoveTargetPrefix MoveTargetPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(MoveTargetDemo), "MoveTarget", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo), "MoveTarget", null, null), value);
			}
		}

		/// <summary>
		/// Applies the same pattern to the nested class. Methods are looked up on _MoveTarget_d__6
		/// by their wrapper names, such as System_IDisposable_Dispose, rather than by native names.
		/// </summary>
		public static class MoveTargetIterator
		{
			public static event MoveTargetDemo.Hooks.MoveTargetIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "System_IDisposable_Dispose", null, null), value);
				}
			}

			public static event MoveTargetDemo.Hooks.MoveTargetIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "System_IDisposable_Dispose", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "System_IDisposable_Dispose", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext. The void delegate takes only self, so the bool result of
			/// MoveNext is not available to the handler.
			/// </summary>
			public static event MoveTargetDemo.Hooks.MoveTargetIterator.hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on MoveNext. Its bool delegate lets a handler run before the native step is
			/// invoked.
			/// </summary>
			public static event MoveTargetDemo.Hooks.MoveTargetIterator.hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "MoveNext", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "MoveNext", null, null), value);
				}
			}

			/// <summary>
			/// Postfix on the Reset wrapper, registered and removed under the name
			/// System_Collections_IEnumerator_Reset.
			/// </summary>
			public static event MoveTargetDemo.Hooks.MoveTargetIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			public static event MoveTargetDemo.Hooks.MoveTargetIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "System_Collections_IEnumerator_Reset", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MoveTargetDemo._MoveTarget_d__6), "System_Collections_IEnumerator_Reset", null, null), value);
				}
			}

			/// <summary>
			/// Postfix delegates return void and prefix delegates return bool. Each takes the
			/// patched instance as its only parameter.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(MoveTargetDemo._MoveTarget_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(MoveTargetDemo._MoveTarget_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(MoveTargetDemo._MoveTarget_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(MoveTargetDemo._MoveTarget_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(MoveTargetDemo._MoveTarget_d__6 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(MoveTargetDemo._MoveTarget_d__6 self);
		}

		/// <summary>
		/// The delegate shapes for the outer class follow the same rule, void for postfixes and
		/// bool for prefixes, with the MoveTargetDemo instance as the only argument.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(MoveTargetDemo self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(MoveTargetDemo self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MoveTarget(MoveTargetDemo self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_MoveTargetPrefix(MoveTargetDemo self);
	}
}
