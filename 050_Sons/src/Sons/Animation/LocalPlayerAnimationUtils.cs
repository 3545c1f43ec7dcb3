/*
 * Binds managed wrappers to the native LocalPlayerAnimationUtils class in Sons.dll and exposes
 * hook events over its methods. Each class's static constructor stores the native class pointer,
 * runs native class initialisation, then caches field and method handles, and every property and
 * method below reads those cached handles, so nothing works until that constructor has run.
 * Instance fields are reached by adding a native field offset to the object's pointer, and native
 * methods are called through il2cpp_runtime_invoke, with any native exception rethrown as a
 * managed one. Three nested argument-holder classes each pair with an iterator wrapper whose
 * fields keep a move or rotate routine's values between steps. The Hooks classes turn event
 * subscription into prefix or postfix registration with HookManager on the matching methods.
 */
using System;
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections;
using RedLoader.Utils;
using UnityEngine;

namespace Sons.Animation;

/// <summary>
/// Abstract wrapper, so instances only come from an existing native pointer through the IntPtr
/// constructor; the static handles below are shared by all wrappers of this class and are written
/// once, in the static constructor.
/// </summary>
public abstract class LocalPlayerAnimationUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native CalcGroundedPlayerPositionAtRange that takes a Vector3, a float and an
	/// int, the same three arguments as hook_CalcGroundedPlayerPositionAtRange further down.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CalcGroundedPlayerPositionAtRange_Public_Static_Vector3_Vector3_Single_Int32_0;

	/// <summary>
	/// Handle for the MovePlayerInRange overload with a single target Vector3; the two overloads
	/// get separate handles because each resolves its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MovePlayerInRange_Public_Static_Coroutine_Vector3_Single_Single_Action_Int32_0;

	/// <summary>
	/// Handle for the MovePlayerInRange overload that also takes a look-at Vector3, matching the
	/// six-parameter hook delegate at the end of the file.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MovePlayerInRange_Public_Static_Coroutine_Vector3_Vector3_Single_Single_Action_Int32_0;

	/// <summary>
	/// Handle for RotatePlayerTowards, which takes a Vector3, a float and a callback, as
	/// hook_RotatePlayerTowards shows.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RotatePlayerTowards_Public_Static_Coroutine_Vector3_Single_Action_0;

	/// <summary>
	/// Runs once, before first use of the class. The order matters: the class pointer is stored
	/// first, because the native initialisation and every method lookup below take it as input, and
	/// the nested classes read the same stored pointer as their parent.
	/// </summary>
	static LocalPlayerAnimationUtils()
	{
		// Publishes the class pointer in the shared Il2CppClassPointerStore slot; the static
		// constructors of Constants and the three nested argument-holder classes read this same
		// slot as the parent for their own lookups.
		Il2CppClassPointerStore<LocalPlayerAnimationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "Sons.Animation", "LocalPlayerAnimationUtils");
		IntPtr classPtr = Il2CppClassPointerStore<LocalPlayerAnimationUtils>.NativeClassPtr;
		// Runs the native class's own initialisation so its static state exists before any call
		// goes through the handles below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each method handle is found by token rather than by name, which keeps overloads with the
		// same name, such as the two MovePlayerInRange variants, apart.
		NativeMethodInfoPtr_CalcGroundedPlayerPositionAtRange_Public_Static_Vector3_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682975);
		NativeMethodInfoPtr_MovePlayerInRange_Public_Static_Coroutine_Vector3_Single_Single_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682976);
		NativeMethodInfoPtr_MovePlayerInRange_Public_Static_Coroutine_Vector3_Vector3_Single_Single_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682977);
		NativeMethodInfoPtr_RotatePlayerTowards_Public_Static_Coroutine_Vector3_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682978);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor, so the
	/// pointer must already refer to a live instance of this class.
	/// </summary>
	public LocalPlayerAnimationUtils(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for a nested native class that exposes only static data; the one value surfaced here
	/// is GroundMask.
	/// </summary>
	public abstract class Constants : Il2CppSystem.Object
	{
		static Constants()
		{
			// The nested class is looked up under the outer class pointer, so this depends on the
			// outer static constructor having stored that pointer first.
			Il2CppClassPointerStore<LocalPlayerAnimationUtils.Constants>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerAnimationUtils>.NativeClassPtr, "Constants");
			IntPtr classPtr = Il2CppClassPointerStore<LocalPlayerAnimationUtils.Constants>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Only the field handle is cached; the value itself is fetched again on every read of
			// GroundMask.
			NativeFieldInfoPtr_GroundMask = IL2CPP.GetIl2CppField(classPtr, "GroundMask");
		}

		/// <summary>
		/// Read-only. Each get copies the current native static value, so a change made on the
		/// native side shows up on the next read; the result is an int like groundLayerMask and the
		/// layerMask parameter of the hook delegates.
		/// </summary>
		public static unsafe int GroundMask
		{
			get
			{
				int result;
				// il2cpp_field_static_get_value copies the static field's bytes into the address
				// given, so the destination has to be a local of the field's exact size, here a
				// four-byte int.
				IL2CPP.il2cpp_field_static_get_value(LocalPlayerAnimationUtils.Constants.NativeFieldInfoPtr_GroundMask, (void*)(&result));
				return result;
			}
		}

		public Constants(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle read by GroundMask; assigned once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_GroundMask;
	}

	/// <summary>
	/// Holds the arguments of the single-target MovePlayerInRange overload: its five fields line up
	/// by name and type with the parameters of
	/// hook_MovePlayerInRange_Vector3_float_float_Action_int. MovePlayerRoutineEnumerator below
	/// keeps a reference back to an instance of it in its __4__this field.
	/// </summary>
	[ObfuscatedName("Sons.Animation.LocalPlayerAnimationUtils/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native instance in three steps: il2cpp_object_new allocates the object
		/// from the stored class pointer, the IntPtr constructor binds this wrapper to it, and only
		/// then is the native parameterless constructor invoked on that object.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The argument array is null because the native constructor has no parameters; intPtr
			// receives the exception object if the call threw, or zero if it did not.
			IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero exception pointer into a managed throw, so a failing native
			// constructor surfaces as an exception from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class and all of its field and method handles once; every property
		/// below reads the handle it stores here.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			// The lookup uses the native nested name with angle brackets, which C# identifiers
			// cannot contain, so the wrapper class carries an altered name while the string keeps
			// the real one.
			Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerAnimationUtils>.NativeClassPtr, "<>c__DisplayClass2_0");
			IntPtr classPtr = Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass2_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by name, so these strings must match the native field
			// names exactly, character for character.
			NativeFieldInfoPtr_targetWorldPos = IL2CPP.GetIl2CppField(classPtr, "targetWorldPos");
			NativeFieldInfoPtr_rangeFromTarget = IL2CPP.GetIl2CppField(classPtr, "rangeFromTarget");
			NativeFieldInfoPtr_groundLayerMask = IL2CPP.GetIl2CppField(classPtr, "groundLayerMask");
			NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(classPtr, "moveDuration");
			NativeFieldInfoPtr_updateCallback = IL2CPP.GetIl2CppField(classPtr, "updateCallback");
			// Method handles in this class come from tokens, as in the outer class, one for the
			// constructor and one for the method that returns the IEnumerator.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682979);
			NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682980);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Vector3 in place inside the native object, at the object pointer
		/// plus the field offset. For example, an object at 0x1000 with a field offset of 0x18
		/// gives 0x1018, from which twelve bytes, three floats, are copied out on get or
		/// overwritten on set.
		/// </summary>
		public unsafe Vector3 targetWorldPos
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_targetWorldPos)));
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_targetWorldPos))) = value;
			}
		}

		/// <summary>
		/// Float at its native offset; the offset is asked for again on every access rather than
		/// being stored per instance.
		/// </summary>
		public unsafe float rangeFromTarget
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_rangeFromTarget)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_rangeFromTarget))) = value;
			}
		}

		/// <summary>
		/// Stored as a plain int, the same type as Constants.GroundMask; nothing in this wrapper
		/// ties the two values together.
		/// </summary>
		public unsafe int groundLayerMask
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_groundLayerMask)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_groundLayerMask))) = value;
			}
		}

		/// <summary>
		/// Float duration copied straight from the native field, with no check on its value on
		/// either get or set.
		/// </summary>
		public unsafe float moveDuration
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_moveDuration)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_moveDuration))) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so unlike the value fields above it is wrapped on read and
		/// written through a GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action updateCallback
		{
			get
			{
				// Reads the raw object pointer stored in the field; zero means no callback was
				// set.
				IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_updateCallback)));
				Il2CppSystem.Action result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads return different managed
					// objects over the same native delegate, and reference equality between them
					// does not hold.
					result = new Il2CppSystem.Action(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write so the native garbage collector is told about the new reference; assigning
				// null stores a zero pointer and clears the callback.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_updateCallback)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Calls the native parameterless method on this object and hands back its result as the
		/// plain Il2CppSystem IEnumerator wrapper, not as the nested iterator type, or null when
		/// the native side returns null. The MovePlayerInRangeHooks events further down attach to
		/// this wrapper method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061729, XrefRangeEnd = 1061732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
		{
			IntPtr ptr;
			// The null argument array matches a method with no parameters; ptr collects any native
			// exception the call raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			// Checked before the result is touched, so a native failure throws here before any
			// wrapper is built over the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = result;
			Il2CppSystem.Collections.IEnumerator result2;
			// A zero pointer becomes null, so callers get an ordinary null test instead of a
			// wrapper around no object.
			if (result == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			return result2;
		}

		/// <summary>
		/// Field handles shared by all instances of this class; each is assigned once in the static
		/// constructor and read by the matching property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetWorldPos;

		private static readonly IntPtr NativeFieldInfoPtr_rangeFromTarget;

		private static readonly IntPtr NativeFieldInfoPtr_groundLayerMask;

		private static readonly IntPtr NativeFieldInfoPtr_moveDuration;

		private static readonly IntPtr NativeFieldInfoPtr_updateCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		/// <summary>
		/// Wrapper for a native iterator nested in __c__DisplayClass2_0, whose native name ties it
		/// to the MovePlayerRoutine local function of MovePlayerInRange. Besides forwarding
		/// Dispose, MoveNext, Current and Reset, it exposes the fields the iterator keeps between
		/// steps, which hooks on MoveNext receive through their self parameter.
		/// </summary>
		[ObfuscatedName("Sons.Animation.LocalPlayerAnimationUtils/<>c__DisplayClass2_0/<<MovePlayerInRange>g__MovePlayerRoutine|0>d")]
		public sealed class MovePlayerRoutineEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose implementation; the long name
			/// spells out the interface because the native method is an explicit interface member,
			/// not a public Dispose.
			/// </summary>
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Gets the value through the generic IEnumerator&lt;object&gt;.Current getter, while
			/// Current below uses the non-generic getter. Both wrap whatever comes back as a base
			/// Il2CppSystem.Object, so a caller that needs a specific type has to cast it through
			/// the interop layer.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ptr;
					// Invoked with no arguments; ptr receives any exception the native getter
					// threw, and it is checked before the result is wrapped.
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = result;
					Il2CppSystem.Object result2;
					if (result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Object(intPtr);
					}
					return result2;
				}
			}

			/// <summary>
			/// Advances the native iterator by one step and returns whether another step follows;
			/// false means the routine has finished. Each call runs native code that may read and
			/// change the fields exposed below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061651, XrefRangeEnd = 1061724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The native call returns a boxed bool; il2cpp_object_unbox gives the address of
				// the boxed data, which is then read as a one-byte bool.
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
			}

			/// <summary>
			/// Non-generic counterpart of GenericCurrent, reached through a separate native handle
			/// but wrapped the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ptr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = result;
					Il2CppSystem.Object result2;
					if (result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Object(intPtr);
					}
					return result2;
				}
			}

			/// <summary>
			/// Forwards to the native explicit IEnumerator.Reset; whether resetting is allowed is
			/// up to the native implementation, and anything it throws is rethrown here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061724, XrefRangeEnd = 1061729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Needs __c__DisplayClass2_0's class pointer as the parent of the lookup, so that
			/// type's static constructor has to have stored it first.
			/// </summary>
			static MovePlayerRoutineEnumerator()
			{
				Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass2_0>.NativeClassPtr, "<<MovePlayerInRange>g__MovePlayerRoutine|0>d");
				IntPtr classPtr = Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// These strings are the native iterator's own field names, angle brackets and
				// numeric suffixes included, and must match them exactly.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__targetPlayerPos_5__2 = IL2CPP.GetIl2CppField(classPtr, "<targetPlayerPos>5__2");
				NativeFieldInfoPtr__remainingTime_5__3 = IL2CPP.GetIl2CppField(classPtr, "<remainingTime>5__3");
				NativeFieldInfoPtr__startPlayerPos_5__4 = IL2CPP.GetIl2CppField(classPtr, "<startPlayerPos>5__4");
				NativeFieldInfoPtr__startPlayerRot_5__5 = IL2CPP.GetIl2CppField(classPtr, "<startPlayerRot>5__5");
				NativeFieldInfoPtr__targetRot_5__6 = IL2CPP.GetIl2CppField(classPtr, "<targetRot>5__6");
				NativeFieldInfoPtr__prevLocked_5__7 = IL2CPP.GetIl2CppField(classPtr, "<prevLocked>5__7");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682981);
				// Each method handle is resolved by token, so the explicit interface members are
				// found despite their long native names.
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682982);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682983);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682984);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682985);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682986);
			}

			public MovePlayerRoutineEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The iterator's state value as a raw int; in C# iterators MoveNext chooses where to
			/// resume from this field, so writing it changes which step runs next.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Backing value for Current; reference-typed, so set goes through the write barrier
			/// and get wraps a fresh Il2CppSystem.Object, or returns null for a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Link back to the __c__DisplayClass2_0 instance holding the call's arguments. Reading
			/// it gives a new wrapper over the same native object, so values set through that
			/// wrapper land in the shared native fields.
			/// </summary>
			public unsafe LocalPlayerAnimationUtils.__c__DisplayClass2_0 __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___4__this)));
					LocalPlayerAnimationUtils.__c__DisplayClass2_0 result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LocalPlayerAnimationUtils.__c__DisplayClass2_0(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Vector3 kept across steps. Like every value field here it is copied out on get and
			/// written in place on set, so changing a copy has no effect until it is assigned back
			/// through the setter.
			/// </summary>
			public unsafe Vector3 _targetPlayerPos_5__2
			{
				get
				{
					return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__targetPlayerPos_5__2)));
				}
				set
				{
					*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__targetPlayerPos_5__2))) = value;
				}
			}

			/// <summary>
			/// Float kept across steps; read and written at its native offset like the other value
			/// fields.
			/// </summary>
			public unsafe float _remainingTime_5__3
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__remainingTime_5__3)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__remainingTime_5__3))) = value;
				}
			}

			/// <summary>
			/// Vector3 kept across steps, separate from _targetPlayerPos_5__2 and stored at its own
			/// offset.
			/// </summary>
			public unsafe Vector3 _startPlayerPos_5__4
			{
				get
				{
					return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerPos_5__4)));
				}
				set
				{
					*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerPos_5__4))) = value;
				}
			}

			/// <summary>
			/// Quaternion kept across steps; sixteen bytes, four floats, are copied from the
			/// field's offset.
			/// </summary>
			public unsafe Quaternion _startPlayerRot_5__5
			{
				get
				{
					return *(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerRot_5__5)));
				}
				set
				{
					*(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerRot_5__5))) = value;
				}
			}

			/// <summary>
			/// Second Quaternion kept across steps, at its own offset and with the same copy
			/// semantics as _startPlayerRot_5__5.
			/// </summary>
			public unsafe Quaternion _targetRot_5__6
			{
				get
				{
					return *(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__targetRot_5__6)));
				}
				set
				{
					*(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__targetRot_5__6))) = value;
				}
			}

			/// <summary>
			/// Bool kept across steps, read and written as a single byte at its offset.
			/// </summary>
			public unsafe bool _prevLocked_5__7
			{
				get
				{
					return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__prevLocked_5__7)));
				}
				set
				{
					*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__prevLocked_5__7))) = value;
				}
			}

			/// <summary>
			/// Field and method handles shared by every wrapper of this iterator type, all assigned
			/// in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__targetPlayerPos_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__remainingTime_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__startPlayerPos_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__startPlayerRot_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__targetRot_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__prevLocked_5__7;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}

	/// <summary>
	/// Argument holder for the MovePlayerInRange overload with a separate look-at point. It follows
	/// the same layout and access pattern as __c__DisplayClass2_0, but names the move target
	/// targetMovePos and adds targetLookAtPos, matching
	/// hook_MovePlayerInRange_Vector3_Vector3_float_float_Action_int.
	/// </summary>
	[ObfuscatedName("Sons.Animation.LocalPlayerAnimationUtils/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates, binds and constructs a new native instance in the same order as the
		/// __c__DisplayClass2_0 constructor, using this class's own handles.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves six field handles, one more than __c__DisplayClass2_0 because of the look-at
		/// point, plus the constructor and the IEnumerator method.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerAnimationUtils>.NativeClassPtr, "<>c__DisplayClass3_0");
			IntPtr classPtr = Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass3_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// The move target is looked up as targetMovePos here, not targetWorldPos, so the name
			// strings cannot be copied from the single-target class.
			NativeFieldInfoPtr_targetMovePos = IL2CPP.GetIl2CppField(classPtr, "targetMovePos");
			NativeFieldInfoPtr_rangeFromTarget = IL2CPP.GetIl2CppField(classPtr, "rangeFromTarget");
			NativeFieldInfoPtr_groundLayerMask = IL2CPP.GetIl2CppField(classPtr, "groundLayerMask");
			NativeFieldInfoPtr_moveDuration = IL2CPP.GetIl2CppField(classPtr, "moveDuration");
			NativeFieldInfoPtr_targetLookAtPos = IL2CPP.GetIl2CppField(classPtr, "targetLookAtPos");
			NativeFieldInfoPtr_updateCallback = IL2CPP.GetIl2CppField(classPtr, "updateCallback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682987);
			NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682988);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handles shared by all instances; they belong to this class and cannot be swapped with
		/// the same-named handles of __c__DisplayClass2_0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetMovePos;

		private static readonly IntPtr NativeFieldInfoPtr_rangeFromTarget;

		private static readonly IntPtr NativeFieldInfoPtr_groundLayerMask;

		private static readonly IntPtr NativeFieldInfoPtr_moveDuration;

		private static readonly IntPtr NativeFieldInfoPtr_targetLookAtPos;

		private static readonly IntPtr NativeFieldInfoPtr_updateCallback;

		/// <summary>
		/// Vector3 at its own offset inside this class; offsets differ between the argument-holder
		/// classes, so each property resolves against its own handle.
		/// </summary>
		public unsafe Vector3 targetMovePos
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_targetMovePos)));
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_targetMovePos))) = value;
			}
		}

		public unsafe float rangeFromTarget
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_rangeFromTarget)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_rangeFromTarget))) = value;
			}
		}

		public unsafe int groundLayerMask
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_groundLayerMask)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_groundLayerMask))) = value;
			}
		}

		public unsafe float moveDuration
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_moveDuration)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_moveDuration))) = value;
			}
		}

		/// <summary>
		/// The second Vector3, given alongside the move target; read and written in place at its
		/// own offset like targetMovePos.
		/// </summary>
		public unsafe Vector3 targetLookAtPos
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_targetLookAtPos)));
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_targetLookAtPos))) = value;
			}
		}

		/// <summary>
		/// Same null handling and write barrier as the callback in __c__DisplayClass2_0, applied to
		/// this class's field.
		/// </summary>
		public unsafe Il2CppSystem.Action updateCallback
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_updateCallback)));
				Il2CppSystem.Action result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeFieldInfoPtr_updateCallback)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same invoke, exception check and null mapping as the __c__DisplayClass2_0 method, but
		/// through this class's own native handle; the MovePlayerInRangeLookAtHooks events attach
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061810, XrefRangeEnd = 1061813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
		{
			IntPtr ptr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass3_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = result;
			Il2CppSystem.Collections.IEnumerator result2;
			if (result == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			return result2;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		/// <summary>
		/// Iterator wrapper for the look-at overload. Its fields have the same names and types as
		/// __c__DisplayClass2_0.MovePlayerRoutineEnumerator, but __4__this points to a
		/// __c__DisplayClass3_0 and every handle belongs to this nested type, so wrappers of the
		/// two iterators are not interchangeable.
		/// </summary>
		[ObfuscatedName("Sons.Animation.LocalPlayerAnimationUtils/<>c__DisplayClass3_0/<<MovePlayerInRange>g__MovePlayerRoutine|0>d")]
		public sealed class MovePlayerRoutineEnumerator : Il2CppSystem.Object
		{
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ptr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = result;
					Il2CppSystem.Object result2;
					if (result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Object(intPtr);
					}
					return result2;
				}
			}

			/// <summary>
			/// Advances the look-at iterator one step and unboxes the native bool the same way as
			/// the single-target iterator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061732, XrefRangeEnd = 1061805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ptr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = result;
					Il2CppSystem.Object result2;
					if (result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Object(intPtr);
					}
					return result2;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061805, XrefRangeEnd = 1061810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Looks itself up under __c__DisplayClass3_0's class pointer, so that class's static
			/// constructor has to run before this one.
			/// </summary>
			static MovePlayerRoutineEnumerator()
			{
				Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass3_0>.NativeClassPtr, "<<MovePlayerInRange>g__MovePlayerRoutine|0>d");
				IntPtr classPtr = Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__targetPlayerPos_5__2 = IL2CPP.GetIl2CppField(classPtr, "<targetPlayerPos>5__2");
				NativeFieldInfoPtr__remainingTime_5__3 = IL2CPP.GetIl2CppField(classPtr, "<remainingTime>5__3");
				NativeFieldInfoPtr__startPlayerPos_5__4 = IL2CPP.GetIl2CppField(classPtr, "<startPlayerPos>5__4");
				NativeFieldInfoPtr__startPlayerRot_5__5 = IL2CPP.GetIl2CppField(classPtr, "<startPlayerRot>5__5");
				NativeFieldInfoPtr__targetRot_5__6 = IL2CPP.GetIl2CppField(classPtr, "<targetRot>5__6");
				NativeFieldInfoPtr__prevLocked_5__7 = IL2CPP.GetIl2CppField(classPtr, "<prevLocked>5__7");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682989);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682990);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682991);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682992);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682993);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682994);
			}

			public MovePlayerRoutineEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State value of this iterator; writing it changes which step the next MoveNext runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Back-reference to the look-at argument holder; through it a hook can reach
			/// targetLookAtPos as well as the move target.
			/// </summary>
			public unsafe LocalPlayerAnimationUtils.__c__DisplayClass3_0 __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___4__this)));
					LocalPlayerAnimationUtils.__c__DisplayClass3_0 result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LocalPlayerAnimationUtils.__c__DisplayClass3_0(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Vector3 kept across steps; the same copy-then-assign-back rule applies as in the
			/// single-target iterator.
			/// </summary>
			public unsafe Vector3 _targetPlayerPos_5__2
			{
				get
				{
					return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__targetPlayerPos_5__2)));
				}
				set
				{
					*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__targetPlayerPos_5__2))) = value;
				}
			}

			public unsafe float _remainingTime_5__3
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__remainingTime_5__3)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__remainingTime_5__3))) = value;
				}
			}

			public unsafe Vector3 _startPlayerPos_5__4
			{
				get
				{
					return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerPos_5__4)));
				}
				set
				{
					*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerPos_5__4))) = value;
				}
			}

			public unsafe Quaternion _startPlayerRot_5__5
			{
				get
				{
					return *(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerRot_5__5)));
				}
				set
				{
					*(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerRot_5__5))) = value;
				}
			}

			public unsafe Quaternion _targetRot_5__6
			{
				get
				{
					return *(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__targetRot_5__6)));
				}
				set
				{
					*(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__targetRot_5__6))) = value;
				}
			}

			/// <summary>
			/// Bool kept across steps, one byte at its own offset.
			/// </summary>
			public unsafe bool _prevLocked_5__7
			{
				get
				{
					return *(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__prevLocked_5__7)));
				}
				set
				{
					*(bool*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator.NativeFieldInfoPtr__prevLocked_5__7))) = value;
				}
			}

			/// <summary>
			/// Handles for this iterator only, assigned once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__targetPlayerPos_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__remainingTime_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__startPlayerPos_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__startPlayerRot_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__targetRot_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__prevLocked_5__7;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}

	/// <summary>
	/// Holds the arguments of RotatePlayerTowards, matching hook_RotatePlayerTowards: a target
	/// point, a smoothing duration and a callback. Unlike the two move holders it has no range,
	/// layer mask or move duration.
	/// </summary>
	[ObfuscatedName("Sons.Animation.LocalPlayerAnimationUtils/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerAnimationUtils>.NativeClassPtr, "<>c__DisplayClass4_0");
			IntPtr classPtr = Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass4_0>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Three field handles, in the order the native names are looked up; the strings must
			// match the native field names exactly.
			NativeFieldInfoPtr_smoothDuration = IL2CPP.GetIl2CppField(classPtr, "smoothDuration");
			NativeFieldInfoPtr_targetWorldPos = IL2CPP.GetIl2CppField(classPtr, "targetWorldPos");
			NativeFieldInfoPtr_updateCallback = IL2CPP.GetIl2CppField(classPtr, "updateCallback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682995);
			NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682996);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_smoothDuration;

		private static readonly IntPtr NativeFieldInfoPtr_targetWorldPos;

		private static readonly IntPtr NativeFieldInfoPtr_updateCallback;

		/// <summary>
		/// Float duration read and written in place at its native offset, with no check on its
		/// value.
		/// </summary>
		public unsafe float smoothDuration
		{
			get
			{
				return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_smoothDuration)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_smoothDuration))) = value;
			}
		}

		/// <summary>
		/// Target point of the rotation, copied as twelve bytes at its own offset in this class.
		/// </summary>
		public unsafe Vector3 targetWorldPos
		{
			get
			{
				return *(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_targetWorldPos)));
			}
			set
			{
				*(Vector3*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_targetWorldPos))) = value;
			}
		}

		/// <summary>
		/// Callback field with the same wrap-on-read and write-barrier store as in the move
		/// holders.
		/// </summary>
		public unsafe Il2CppSystem.Action updateCallback
		{
			get
			{
				IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_updateCallback)));
				Il2CppSystem.Action result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(ptr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_updateCallback)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Same invoke-and-wrap path as the move holders, through this class's own handle; the
		/// RotatePlayerTowardsHooks events attach here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061862, XrefRangeEnd = 1061865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
		{
			IntPtr ptr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass4_0.NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr = result;
			Il2CppSystem.Collections.IEnumerator result2;
			if (result == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				result2 = new Il2CppSystem.Collections.IEnumerator(intPtr);
			}
			return result2;
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		/// <summary>
		/// Iterator wrapper for the rotation routine, whose native name ties it to the
		/// RotatePlayerRoutine local function of RotatePlayerTowards. Between steps it keeps only a
		/// remaining time and two rotations, with no position fields.
		/// </summary>
		[ObfuscatedName("Sons.Animation.LocalPlayerAnimationUtils/<>c__DisplayClass4_0/<<RotatePlayerTowards>g__RotatePlayerRoutine|0>d")]
		public sealed class RotatePlayerRoutineEnumerator : Il2CppSystem.Object
		{
			[CallerCount(247)]
			[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object GenericCurrent
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ptr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = result;
					Il2CppSystem.Object result2;
					if (result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Object(intPtr);
					}
					return result2;
				}
			}

			/// <summary>
			/// Advances the rotation iterator one step; as in the move iterators, the result comes
			/// back boxed and is unboxed by pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061813, XrefRangeEnd = 1061857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr ptr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
			}

			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr ptr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					IntPtr intPtr = result;
					Il2CppSystem.Object result2;
					if (result == IntPtr.Zero)
					{
						result2 = null;
					}
					else
					{
						result2 = new Il2CppSystem.Object(intPtr);
					}
					return result2;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061857, XrefRangeEnd = 1061862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Field suffixes here run from 5__2 to 5__4 and are paired with other names than in
			/// the move iterators, so these strings cannot be copied from those classes.
			/// </summary>
			static RotatePlayerRoutineEnumerator()
			{
				Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass4_0>.NativeClassPtr, "<<RotatePlayerTowards>g__RotatePlayerRoutine|0>d");
				IntPtr classPtr = Il2CppClassPointerStore<LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr__remainingTime_5__2 = IL2CPP.GetIl2CppField(classPtr, "<remainingTime>5__2");
				NativeFieldInfoPtr__targetRot_5__3 = IL2CPP.GetIl2CppField(classPtr, "<targetRot>5__3");
				NativeFieldInfoPtr__startPlayerRot_5__4 = IL2CPP.GetIl2CppField(classPtr, "<startPlayerRot>5__4");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682997);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682998);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100682999);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683000);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683001);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100683002);
			}

			public RotatePlayerRoutineEnumerator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// State value of the rotation iterator; same meaning and caveats as in the move
			/// iterators.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr___1__state)));
				}
				set
				{
					*(int*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr___2__current)));
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr___2__current)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Back-reference to the __c__DisplayClass4_0 holding the target point, smoothing
			/// duration and callback.
			/// </summary>
			public unsafe LocalPlayerAnimationUtils.__c__DisplayClass4_0 __4__this
			{
				get
				{
					IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr___4__this)));
					LocalPlayerAnimationUtils.__c__DisplayClass4_0 result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new LocalPlayerAnimationUtils.__c__DisplayClass4_0(ptr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr___4__this)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Float kept across steps, here with the 5__2 suffix rather than 5__3 as in the move
			/// iterators.
			/// </summary>
			public unsafe float _remainingTime_5__2
			{
				get
				{
					return *(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr__remainingTime_5__2)));
				}
				set
				{
					*(float*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr__remainingTime_5__2))) = value;
				}
			}

			/// <summary>
			/// Quaternion kept across steps, sixteen bytes at its own offset.
			/// </summary>
			public unsafe Quaternion _targetRot_5__3
			{
				get
				{
					return *(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr__targetRot_5__3)));
				}
				set
				{
					*(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr__targetRot_5__3))) = value;
				}
			}

			/// <summary>
			/// The second Quaternion kept across steps, with the same copy semantics as
			/// _targetRot_5__3.
			/// </summary>
			public unsafe Quaternion _startPlayerRot_5__4
			{
				get
				{
					return *(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerRot_5__4)));
				}
				set
				{
					*(Quaternion*)((IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator.NativeFieldInfoPtr__startPlayerRot_5__4))) = value;
				}
			}

			/// <summary>
			/// Handles for this iterator type, assigned once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__remainingTime_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__targetRot_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__startPlayerRot_5__4;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}

	/// <summary>
	/// Event front end to HookManager: subscribing adds a prefix or postfix on the named method,
	/// and unsubscribing removes the same delegate. The target method is looked up again on every
	/// add and remove through Harmony's AccessTools, always against a type in this file.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Postfix on CalcGroundedPlayerPositionAtRange, found by name alone since no parameter
		/// types are given; the handler receives the call's three arguments but not its return
		/// value.
		/// </summary>
		public static event LocalPlayerAnimationUtils.Hooks.hook_CalcGroundedPlayerPositionAtRange CalcGroundedPlayerPositionAtRange
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "CalcGroundedPlayerPositionAtRange", null, null), value);
			}
			// Removal looks the method up the same way and passes the delegate, so a handler has
			// to be unsubscribed with the same delegate instance it was subscribed with.
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "CalcGroundedPlayerPositionAtRange", null, null), value);
			}
		}

		/// <summary>
		/// Prefix variant on the same method. Add and remove target the method the postfix uses,
		/// and HookManager.Remove is told which hook to drop only by the delegate passed.
		/// </summary>
		public static event LocalPlayerAnimationUtils.Hooks.hook_CalcGroundedPlayerPositionAtRangePrefix CalcGroundedPlayerPositionAtRangePrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "CalcGroundedPlayerPositionAtRange", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "CalcGroundedPlayerPositionAtRange", null, null), value);
			}
		}

		/// <summary>
		/// The handler delegate receives updateCallback as object, so it has to be cast before the
		/// callback can be used.
		/// </summary>
		public static event LocalPlayerAnimationUtils.Hooks.hook_MovePlayerInRange_Vector3_float_float_Action_int MovePlayerInRange_Vector3_float_float_Action_int
		{
			add
			{
				// The method is looked up by name and parameter types, so this patches the
				// MovePlayerInRange overload that takes a Vector3, two floats, an Action and an int.
				HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "MovePlayerInRange", new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(Action), typeof(int) }, null), value);
			}
			remove
			{
				// Repeats the exact Type array of the add so that removal looks up the same
				// overload the hook was attached to.
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "MovePlayerInRange", new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(Action), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Prefix on the same five-parameter overload; the bool delegate type is the only
		/// difference from the postfix event above.
		/// </summary>
		public static event LocalPlayerAnimationUtils.Hooks.hook_MovePlayerInRange_Vector3_float_float_Action_intPrefix MovePlayerInRange_Vector3_float_float_Action_intPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "MovePlayerInRange", new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(Action), typeof(int) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "MovePlayerInRange", new Type[] { typeof(Vector3), typeof(float), typeof(float), typeof(Action), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets the six-parameter overload with a separate look-at point; its Type array differs
		/// from the previous pair only by the second Vector3.
		/// </summary>
		public static event LocalPlayerAnimationUtils.Hooks.hook_MovePlayerInRange_Vector3_Vector3_float_float_Action_int MovePlayerInRange_Vector3_Vector3_float_float_Action_int
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "MovePlayerInRange", new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(Action), typeof(int) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "MovePlayerInRange", new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(Action), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Prefix on the six-parameter overload, removed through the same Type array as its add.
		/// </summary>
		public static event LocalPlayerAnimationUtils.Hooks.hook_MovePlayerInRange_Vector3_Vector3_float_float_Action_intPrefix MovePlayerInRange_Vector3_Vector3_float_float_Action_intPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "MovePlayerInRange", new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(Action), typeof(int) }, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "MovePlayerInRange", new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), typeof(Action), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Name-only lookup, as for CalcGroundedPlayerPositionAtRange; the handler gets the target
		/// point, smoothing duration and callback.
		/// </summary>
		public static event LocalPlayerAnimationUtils.Hooks.hook_RotatePlayerTowards RotatePlayerTowards
		{
			add
			{
				HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "RotatePlayerTowards", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "RotatePlayerTowards", null, null), value);
			}
		}

		/// <summary>
		/// Prefix twin of the RotatePlayerTowards event, with the same name-only lookup on add and
		/// remove.
		/// </summary>
		public static event LocalPlayerAnimationUtils.Hooks.hook_RotatePlayerTowardsPrefix RotatePlayerTowardsPrefix
		{
			add
			{
				HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "RotatePlayerTowards", null, null), value);
			}
			remove
			{
				HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils), "RotatePlayerTowards", null, null), value);
			}
		}

		/// <summary>
		/// Hooks for the single-target move: the events here patch __c__DisplayClass2_0's wrapper
		/// method, and the nested Hooks class patches that class's iterator wrapper methods defined
		/// above.
		/// </summary>
		public static class MovePlayerInRangeHooks
		{
			public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeHooks.hook_Method_Internal_IEnumerator_PDM_0 Method_Internal_IEnumerator_PDM_0
			{
				add
				{
					// Looked up on the managed wrapper type by name; the method has no overloads
					// in that type, so the name alone identifies it.
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
			}

			/// <summary>
			/// Prefix on the same wrapper method; its delegate gets the argument holder as self and
			/// can read or change its fields before the native method runs.
			/// </summary>
			public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeHooks.hook_Method_Internal_IEnumerator_PDM_0Prefix Method_Internal_IEnumerator_PDM_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
			}

			/// <summary>
			/// Covers Dispose, MoveNext and Reset of the iterator wrapper, each as a postfix and a
			/// prefix; there are no events for Current or GenericCurrent.
			/// </summary>
			public static class Hooks
			{
				/// <summary>
				/// Postfix after the iterator wrapper's Dispose call.
				/// </summary>
				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeHooks.Hooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeHooks.Hooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// The postfix handler gets only the iterator, not MoveNext's bool result, but
				/// through it can read saved fields such as _remainingTime_5__3 after each step.
				/// </summary>
				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeHooks.Hooks.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Prefix on MoveNext; through self it can adjust saved fields before the native
				/// step runs.
				/// </summary>
				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeHooks.Hooks.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on Reset, looked up by the explicit-interface wrapper name.
				/// </summary>
				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeHooks.Hooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeHooks.Hooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Postfix delegate types return void and take the iterator as self; the Prefix
				/// ones return bool, the shape Harmony gives prefixes that may skip the original
				/// method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(LocalPlayerAnimationUtils.__c__DisplayClass2_0.MovePlayerRoutineEnumerator self);
			}

			/// <summary>
			/// Delegates for the argument holder's method, with the holder itself as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_IEnumerator_PDM_0(LocalPlayerAnimationUtils.__c__DisplayClass2_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_IEnumerator_PDM_0Prefix(LocalPlayerAnimationUtils.__c__DisplayClass2_0 self);
		}

		/// <summary>
		/// Counterpart of MovePlayerInRangeHooks for __c__DisplayClass3_0 and its iterator; every
		/// lookup names the look-at types, so subscribing here does not touch the single-target
		/// classes.
		/// </summary>
		public static class MovePlayerInRangeLookAtHooks
		{
			public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeLookAtHooks.hook_Method_Internal_IEnumerator_PDM_0 Method_Internal_IEnumerator_PDM_0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
			}

			public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeLookAtHooks.hook_Method_Internal_IEnumerator_PDM_0Prefix Method_Internal_IEnumerator_PDM_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
			}

			/// <summary>
			/// Dispose, MoveNext and Reset hooks for the look-at iterator, in postfix and prefix
			/// pairs.
			/// </summary>
			public static class Hooks
			{
				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeLookAtHooks.Hooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeLookAtHooks.Hooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on the look-at iterator's MoveNext; as with the single-target one, the
				/// step's bool result is not passed to the handler.
				/// </summary>
				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeLookAtHooks.Hooks.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeLookAtHooks.Hooks.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeLookAtHooks.Hooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.MovePlayerInRangeLookAtHooks.Hooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Same delegate shapes as the single-target set, but typed on the look-at
				/// iterator, so handlers written for one set do not fit the other.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(LocalPlayerAnimationUtils.__c__DisplayClass3_0.MovePlayerRoutineEnumerator self);
			}

			/// <summary>
			/// Delegates whose self is a __c__DisplayClass3_0, giving access to targetLookAtPos as
			/// well as the move target.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_IEnumerator_PDM_0(LocalPlayerAnimationUtils.__c__DisplayClass3_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_IEnumerator_PDM_0Prefix(LocalPlayerAnimationUtils.__c__DisplayClass3_0 self);
		}

		/// <summary>
		/// Hooks for the rotation routine: the argument holder's method and its iterator's Dispose,
		/// MoveNext and Reset.
		/// </summary>
		public static class RotatePlayerTowardsHooks
		{
			public static event LocalPlayerAnimationUtils.Hooks.RotatePlayerTowardsHooks.hook_Method_Internal_IEnumerator_PDM_0 Method_Internal_IEnumerator_PDM_0
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
			}

			public static event LocalPlayerAnimationUtils.Hooks.RotatePlayerTowardsHooks.hook_Method_Internal_IEnumerator_PDM_0Prefix Method_Internal_IEnumerator_PDM_0Prefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0), "Method_Internal_IEnumerator_PDM_0", null, null), value);
				}
			}

			/// <summary>
			/// Iterator hooks typed on RotatePlayerRoutineEnumerator, whose saved fields are a
			/// remaining time and two rotations.
			/// </summary>
			public static class Hooks
			{
				public static event LocalPlayerAnimationUtils.Hooks.RotatePlayerTowardsHooks.Hooks.hook_System_IDisposable_Dispose System_IDisposable_Dispose
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.RotatePlayerTowardsHooks.Hooks.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "System_IDisposable_Dispose", null, null), value);
					}
				}

				/// <summary>
				/// Postfix on the rotation iterator's MoveNext, where a handler can read
				/// _remainingTime_5__2 after each step.
				/// </summary>
				public static event LocalPlayerAnimationUtils.Hooks.RotatePlayerTowardsHooks.Hooks.hook_MoveNext MoveNext
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.RotatePlayerTowardsHooks.Hooks.hook_MoveNextPrefix MoveNextPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "MoveNext", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.RotatePlayerTowardsHooks.Hooks.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
				{
					add
					{
						HookManager.AddPostfix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				public static event LocalPlayerAnimationUtils.Hooks.RotatePlayerTowardsHooks.Hooks.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
				{
					add
					{
						HookManager.AddPrefix(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
					remove
					{
						HookManager.Remove(AccessTools.Method(typeof(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator), "System_Collections_IEnumerator_Reset", null, null), value);
					}
				}

				/// <summary>
				/// Rotation-iterator delegate types: void for postfixes, bool for prefixes, each
				/// with the iterator as self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_IDisposable_Dispose(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_System_Collections_IEnumerator_Reset(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_MoveNext(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_IDisposable_DisposePrefix(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_MoveNextPrefix(LocalPlayerAnimationUtils.__c__DisplayClass4_0.RotatePlayerRoutineEnumerator self);
			}

			/// <summary>
			/// Delegates whose self is the __c__DisplayClass4_0 holding the rotation arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Method_Internal_IEnumerator_PDM_0(LocalPlayerAnimationUtils.__c__DisplayClass4_0 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Method_Internal_IEnumerator_PDM_0Prefix(LocalPlayerAnimationUtils.__c__DisplayClass4_0 self);
		}

		/// <summary>
		/// Parameter names follow the native method's arguments; the Prefix twin below has the same
		/// parameters and returns bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CalcGroundedPlayerPositionAtRange(Vector3 targetWorldPos, float rangeFromTarget, int layerMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CalcGroundedPlayerPositionAtRangePrefix(Vector3 targetWorldPos, float rangeFromTarget, int layerMask);

		/// <summary>
		/// updateCallback is typed object here, while the matching field of the argument holder is
		/// an Il2CppSystem.Action, so a handler has to cast before calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MovePlayerInRange_Vector3_float_float_Action_int(Vector3 targetWorldPos, float rangeFromTarget, float moveDuration, object updateCallback, int groundLayerMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MovePlayerInRange_Vector3_float_float_Action_intPrefix(Vector3 targetWorldPos, float rangeFromTarget, float moveDuration, object updateCallback, int groundLayerMask);

		/// <summary>
		/// Same as the previous delegate plus targetLookAtPos as the second parameter, mirroring
		/// the six-entry Type array used in the lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MovePlayerInRange_Vector3_Vector3_float_float_Action_int(Vector3 targetMovePos, Vector3 targetLookAtPos, float rangeFromTarget, float moveDuration, object updateCallback, int groundLayerMask);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MovePlayerInRange_Vector3_Vector3_float_float_Action_intPrefix(Vector3 targetMovePos, Vector3 targetLookAtPos, float rangeFromTarget, float moveDuration, object updateCallback, int groundLayerMask);

		/// <summary>
		/// Rotation delegate: target point, smoothing duration and the callback as object, in the
		/// order of RotatePlayerTowards' arguments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RotatePlayerTowards(Vector3 targetWorldPos, float smoothDuration, object updateCallback);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RotatePlayerTowardsPrefix(Vector3 targetWorldPos, float smoothDuration, object updateCallback);
	}
}
