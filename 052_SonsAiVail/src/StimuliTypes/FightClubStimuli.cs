/*
 * Managed wrappers over a native IL2CPP class and the enumerator class nested in it. Field
 * properties read or write the native object at an offset looked up by field name. Methods forward
 * to native code through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Each
 * static constructor stores its class pointer before it resolves the field and method handles that
 * the members use. Field properties keep no managed copy, so a read shows what native code last
 * wrote and a write reaches native state at once. The nested class exposes the enumerator's state,
 * current value, owner and two VailActor fields, plus its stepping methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Sons.Ai.Vail.StimuliTypes;

public partial class FightClubStimuli : MonoBehaviourStimuli
{
	/// <summary>
	/// Wraps a native enumerator object nested in FightClubStimuli. Its only managed constructor
	/// takes an existing native pointer, so instances come from pointers that native code returns.
	/// Its field properties map that object's native fields, and its methods forward to the native
	/// MoveNext, Current, Reset and Dispose.
	/// </summary>
	[ObfuscatedName("Sons.Ai.Vail.StimuliTypes.FightClubStimuli/<PerformFight>d__13")]
	public sealed class _PerformFight_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles are filled in by the static constructor. Each property turns its
		/// handle into a byte offset with il2cpp_field_get_offset on every access, so no offset is
		/// cached in managed code.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__fighterA_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__fighterB_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The enumerator's integer state is read and written in place at this object's address
		/// plus the field offset. As a value type it needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer();
			}
			set
			{
				*(int*)((IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))).ToPointer() = value;
			}
		}

		/// <summary>
		/// A non-zero pointer is wrapped in a fresh Il2CppSystem.Object on every read, and zero
		/// maps to null. Two reads of the same value are therefore different managed objects:
		/// compare their Pointer values, not the references.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr, not the NotNull form, lets a null value store a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The FightClubStimuli instance that owns this enumerator. As with the other reference
		/// properties, each read returns a new wrapper, or null for a zero pointer.
		/// </summary>
		public unsafe FightClubStimuli __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(value == IntPtr.Zero))
				{
					return new FightClubStimuli(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of the two VailActor fields the enumerator holds. It uses the same read, wrap and
		/// write-barrier pattern as __4__this.
		/// </summary>
		public unsafe VailActor _fighterA_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fighterA_5__2));
				if (!(value == IntPtr.Zero))
				{
					return new VailActor(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fighterA_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second VailActor field, with the same access pattern at its own offset.
		/// </summary>
		public unsafe VailActor _fighterB_5__3
		{
			get
			{
				IntPtr value = *(IntPtr*)(IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fighterB_5__3));
				if (!(value == IntPtr.Zero))
				{
					return new VailActor(value);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fighterB_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native class by its native name under FightClubStimuli's class pointer
		/// and initializes it. It then looks up each field by name and each method by metadata
		/// token. The class pointer has to be stored first because every later lookup reads it.
		/// </summary>
		static _PerformFight_d__13()
		{
			Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, "<PerformFight>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__fighterA_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, "<fighterA>5__2");
			NativeFieldInfoPtr__fighterB_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, "<fighterB>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, 100667193);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, 100667194);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, 100667195);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, 100667196);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, 100667197);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PerformFight_d__13>.NativeClassPtr, 100667198);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running any native
		/// constructor.
		/// </summary>
		public _PerformFight_d__13(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose with a null argument array because it takes no
		/// parameters. The result pointer is ignored since the method returns void.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs on its own before the invoke so that a wrapper with no native object throws
			// before any native code runs. The returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			// Converts any exception reported through exc into a managed throw. Without this line
			// a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. The native bool arrives boxed, so it is unboxed
		/// and dereferenced. True means Current (cw or cx) now holds the next value; false means
		/// the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695803, XrefRangeEnd = 695813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads Current through the native generic IEnumerator&lt;object&gt; getter. A zero result
		/// pointer becomes null, and anything else becomes a new Il2CppSystem.Object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object cw
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ptr;
				if (!(ptr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(value);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset with no arguments. A native exception surfaces
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695813, XrefRangeEnd = 695818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads Current through the native non-generic IEnumerator getter, a separate native
		/// method from cw's generic getter. The same zero-to-null wrapping applies.
		/// </summary>
		public unsafe Il2CppSystem.Object cx
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* intPtr = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr value = ptr;
				if (!(ptr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(value);
				}
				return null;
			}
		}
	}

	/// <summary>
	/// Handles for the native instance fields behind the properties at the end of the class. Each
	/// is assigned once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__cooldownHours;

	private static readonly IntPtr NativeFieldInfoPtr__actor1;

	private static readonly IntPtr NativeFieldInfoPtr__actor2;

	private static readonly IntPtr NativeFieldInfoPtr__lastFightTimeHours;

	private static readonly IntPtr NativeFieldInfoPtr__fightStarted;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Non-virtual wrappers
	/// pass them to il2cpp_runtime_invoke as they are; virtual ones first resolve them against the
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCooldown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FighterIsWaiting_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAnimParam_Private_Void_VailActor_AnimationParameter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PerformFight_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnRegister_Public_Virtual_Void_VailActor_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0;

	/// <summary>
	/// A static call, so the instance argument is a zero pointer and no arguments are passed.
	/// Il2CppStringToManaged turns the native string result into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695818, XrefRangeEnd = 695820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetMenuId()
	{
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Wraps the native string array in an Il2CppStringArray instead of building a managed
	/// string[]. A zero pointer from native code gives null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695820, XrefRangeEnd = 695826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray GetMenuIds()
	{
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr2;
		if (!(ptr2 == IntPtr.Zero))
		{
			return new Il2CppStringArray(intPtr);
		}
		return null;
	}

	/// <summary>
	/// The static int result arrives boxed, like every value-type return here, and is read through
	/// il2cpp_object_unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int GridType()
	{
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, (IntPtr)0, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object, and
	/// an exception from it propagates out of the new expression.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695826, XrefRangeEnd = 695827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FightClubStimuli()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr))
	{
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A non-virtual instance call: the stored handle is invoked directly on this object with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ResetCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCooldown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Because the method is virtual, the handle is first resolved with
	/// il2cpp_object_get_virtual_method against this object's runtime class. That way a native
	/// subclass override runs in place of this class's body. The boxed bool result is then unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695827, XrefRangeEnd = 695831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// A non-virtual bool query forwarded to the native method. The wrapper reads no managed state,
	/// so the answer comes only from native fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695831, XrefRangeEnd = 695840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool FighterIsWaiting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FighterIsWaiting_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Wraps the returned native enumerator as a plain Il2CppSystem.Collections.IEnumerator, or
	/// null for a zero pointer. To read the nested class's fields, wrap the same Pointer in
	/// _PerformFight_d__13 when the object is of that type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695852, XrefRangeEnd = 695855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PerformFight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformFight_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr value = ptr;
		if (!(ptr == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.IEnumerator(value);
		}
		return null;
	}

	/// <summary>
	/// The actor is the single entry of a stack-allocated array of native object pointers. A null
	/// actor becomes a zero pointer because the non-NotNull conversion is used. The call is
	/// resolved against this object's runtime class first, as for IsValid.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695855, XrefRangeEnd = 695885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UnRegister(VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnRegister_Public_Virtual_Void_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument slots must follow the native parameter order, worldActor in slot 0 and actor in
	/// slot 1; swapping them would give each object to the wrong parameter. Either argument may be
	/// null and then travels as a zero pointer. Dispatch is virtual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695885, XrefRangeEnd = 695923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnActorReachedStimuli(WorldSimActor worldActor, VailActor actor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(worldActor);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. The parameterless constructor and the nested class's
	/// __4__this getter both go through it.
	/// </summary>
	public FightClubStimuli(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, and initializes it. It
	/// then resolves field handles by native field name and method handles by metadata token.
	/// NativeClassPtr must be stored first: the parameterless constructor allocates from it and
	/// every lookup here reads it.
	/// </summary>
	static FightClubStimuli()
	{
		Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "FightClubStimuli");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr);
		NativeFieldInfoPtr__cooldownHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, "_cooldownHours");
		NativeFieldInfoPtr__actor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, "_actor1");
		NativeFieldInfoPtr__actor2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, "_actor2");
		NativeFieldInfoPtr__lastFightTimeHours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, "_lastFightTimeHours");
		NativeFieldInfoPtr__fightStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, "_fightStarted");
		NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667182);
		NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667183);
		NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667184);
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667185);
		NativeMethodInfoPtr_ResetCooldown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667186);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667187);
		NativeMethodInfoPtr_FighterIsWaiting_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667188);
		NativeMethodInfoPtr_SetAnimParam_Private_Void_VailActor_AnimationParameter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667189);
		NativeMethodInfoPtr_PerformFight_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667190);
		NativeMethodInfoPtr_UnRegister_Public_Virtual_Void_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667191);
		NativeMethodInfoPtr_OnActorReachedStimuli_Public_Virtual_Void_WorldSimActor_VailActor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FightClubStimuli>.NativeClassPtr, 100667192);
	}

	/// <summary>
	/// A float read and written in place at the object's base address plus the field offset. As a
	/// value type it needs no write barrier, and a set is visible to native code immediately.
	/// </summary>
	public unsafe float _cooldownHours
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownHours));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownHours));
			*(float*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Each read builds a fresh VailActor wrapper around the stored pointer, or returns null if the
	/// slot is empty. Stores use the GC write barrier because the field holds a managed-heap
	/// reference.
	/// </summary>
	public unsafe VailActor _actor1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor1));
			IntPtr value = *(IntPtr*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new VailActor(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second actor slot, with the same access pattern as _actor1.
	/// </summary>
	public unsafe VailActor _actor2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor2));
			IntPtr value = *(IntPtr*)intPtr;
			if (!(value == IntPtr.Zero))
			{
				return new VailActor(value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float stored in place at its field offset, handled the same way as _cooldownHours.
	/// </summary>
	public unsafe float _lastFightTimeHours
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFightTimeHours));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastFightTimeHours));
			*(float*)intPtr.ToPointer() = value;
		}
	}

	/// <summary>
	/// A bool read and written in place at its field offset. A write changes native state directly,
	/// with no managed notification.
	/// </summary>
	public unsafe bool _fightStarted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fightStarted));
			return *(bool*)intPtr.ToPointer();
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fightStarted));
			*(bool*)intPtr.ToPointer() = value;
		}
	}
}
