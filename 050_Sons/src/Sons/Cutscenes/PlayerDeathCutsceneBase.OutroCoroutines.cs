/*
 * Wraps native IL2CPP objects nested inside PlayerDeathCutsceneBase: two closure objects that hold
 * a captured Animator and the owning cutscene, and two enumerator state machines with state,
 * current value, owner and animator fields. A managed wrapper holds only a pointer to its native
 * object. Property accessors add a field offset to that pointer and read or write through the
 * resulting address. Methods forward to native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Each type's static constructor must resolve the native class
 * pointer before its field and method pointers, because every one of those lookups uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Cutscenes;

public partial class PlayerDeathCutsceneBase : MonoBehaviour
{
	public sealed partial class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Owning cutscene instance held by this closure. The getter returns a fresh wrapper on
		/// each read, so two reads are not reference-equal even when they point at the same native
		/// object.
		/// </summary>
		public unsafe PlayerDeathCutsceneBase __4__this
		{
			get
			{
				// The field address is the object's base address plus the field's byte offset. For
				// example, an object at address A with a field offset of 16 gives A+16.
				IntPtr obj = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr___4__this);
				// The slot holds a raw native object pointer, not a managed reference, so it must
				// be wrapped before managed code can use it.
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				PlayerDeathCutsceneBase result;
				// A zero pointer means the native field is unset, and the getter returns null
				// instead of wrapping address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					result = new PlayerDeathCutsceneBase(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// NotNull is used for the owner because a wrapper always has a native object; the
				// value goes through the nullable conversion, so assigning null stores a zero
				// pointer.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The reference is stored through the GC write-barrier API rather than a plain
				// pointer write, so the native collector is told that this object now refers to
				// the new value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Animator captured by this closure; it follows the same read-offset, wrap-or-null pattern
		/// as the owner field.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr obj = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_animator);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Animator result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Animator(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass40_0.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	/// <summary>
	/// Closure object carrying an Animator and the owning cutscene, with one forwarded method.
	/// </summary>
	[ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<>c__DisplayClass84_0")]
	public sealed class __c__DisplayClass84_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for "animator". It is resolved by name in the static constructor and
		/// turned into a byte offset on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		/// <summary>
		/// Native field handle for the captured owner, looked up under the name "&lt;&gt;4__this".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Native parameterless constructor, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native handle for the closure's method body, also looked up by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__DoLocalPlayerOutroPhase_b__0_Internal_Void_0;

		/// <summary>
		/// Reads go through the offset of NativeFieldInfoPtr_animator; writes use the write
		/// barrier, so the native GC tracks the stored Animator.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr obj = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass84_0.NativeFieldInfoPtr_animator);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Animator result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Animator(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass84_0.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same layout as the animator property, using the "&lt;&gt;4__this" field handle instead.
		/// </summary>
		public unsafe PlayerDeathCutsceneBase __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass84_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				PlayerDeathCutsceneBase result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new PlayerDeathCutsceneBase(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass84_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor first allocates an uninitialised
		/// object of the native class and wraps it, then this body runs the native .ctor on it.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass84_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null). Any exception thrown by the native constructor comes
			// back through the out pointer rather than unwinding the managed stack.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so construction fails
			// visibly instead of leaving a half-initialised object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the closure's native method body on this instance. It takes no arguments and
		/// returns nothing, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971101, XrefRangeEnd = 971106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoLocalPlayerOutroPhase_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DoLocalPlayerOutroPhase_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type. The class pointer is assigned first because
		/// every later lookup passes it.
		/// </summary>
		static __c__DisplayClass84_0()
		{
			// The nested type is found by its native name inside the already-resolved
			// PlayerDeathCutsceneBase class, so that outer class must be registered first.
			Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<>c__DisplayClass84_0");
			// Forces the native class's own static initialisation before any field offsets or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr);
			// Field handles are looked up by exact native name; a renamed native field would leave
			// this handle unresolved.
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "animator");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, "<>4__this");
			// Method handles here come from metadata tokens. These must match the loaded native
			// image, unlike the name-based lookups used further down.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100675445);
			NativeMethodInfoPtr__DoLocalPlayerOutroPhase_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass84_0>.NativeClassPtr, 100675446);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Callers that
		/// receive pointers from native code use this path.
		/// </summary>
		public __c__DisplayClass84_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Enumerator object whose native MoveNext advances a state machine. It stores its position in
	/// __1__state and the last yielded value in __2__current.
	/// </summary>
	[ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<DoCoopWaitForOutroAnimStart>d__39")]
	public sealed class _DoCoopWaitForOutroAnimStart_d__39 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the integer state field that records where the enumerator will resume.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the field holding the value most recently yielded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the Animator field copied into the enumerator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animator;

		/// <summary>
		/// Native constructor taking one Int32; it is resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Native MoveNext; its boxed Boolean result is unboxed by the wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State is a plain int, so it is read and written directly at its offset with no wrapping
		/// and no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Dereferences the field address as a 32-bit integer.
				return *(int*)((IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_DoCoopWaitForOutroAnimStart_d__39.NativeFieldInfoPtr___1__state));
			}
			// Writing the state changes where the native MoveNext will resume next time, so
			// arbitrary values can put the enumerator into a state its code does not handle.
			set
			{
				*(int*)((IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_DoCoopWaitForOutroAnimStart_d__39.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Yielded value as a base Il2CppSystem.Object wrapper; callers must cast to the concrete
		/// wrapper type themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_DoCoopWaitForOutroAnimStart_d__39.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Il2CppSystem.Object result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Write-barrier store, as for the other reference fields; a null value is stored
				// as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_DoCoopWaitForOutroAnimStart_d__39.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owning cutscene instance that the enumerator runs against.
		/// </summary>
		public unsafe PlayerDeathCutsceneBase __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_DoCoopWaitForOutroAnimStart_d__39.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				PlayerDeathCutsceneBase result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new PlayerDeathCutsceneBase(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_DoCoopWaitForOutroAnimStart_d__39.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Animator the enumerator works with, read and written like the closure fields.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr obj = (IntPtr)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(_DoCoopWaitForOutroAnimStart_d__39.NativeFieldInfoPtr_animator);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				Animator result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = new Animator(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(_DoCoopWaitForOutroAnimStart_d__39.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Forwards Dispose to native code; any native exception is rethrown here.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. A true result means a new value is available
		/// from Current; false means the sequence has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971106, XrefRangeEnd = 971139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// The native call returns the bool boxed as an object, so the result pointer refers to
			// a boxed value, not the value itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the value; reading one byte and comparing it with
			// zero turns it into a managed bool.
			return *(byte*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current, read by calling the native getter rather than
		/// reading __2__current directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero return means no current value, which is reported as null.
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator; whatever the native Reset throws is rethrown as
		/// a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 971139, XrefRangeEnd = 971144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, resolved to a separate native getter from the generic
		/// one but unwrapped the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		/// <summary>
		/// Resolves the class and then its members in dependency order, the same way as the
		/// closure's static constructor.
		/// </summary>
		static _DoCoopWaitForOutroAnimStart_d__39()
		{
			// The nested type name must match the native name exactly, including the angle
			// brackets and suffix.
			Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<DoCoopWaitForOutroAnimStart>d__39");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, "animator");
			// All six method handles for this type are resolved by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, 100675447);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, 100675448);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, 100675449);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, 100675450);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, 100675451);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DoCoopWaitForOutroAnimStart_d__39>.NativeClassPtr, 100675452);
		}

		/// <summary>
		/// Wraps an existing native enumerator without constructing a new one.
		/// </summary>
		public _DoCoopWaitForOutroAnimStart_d__39(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sons.Cutscenes.PlayerDeathCutsceneBase/<DoLocalPlayerOutroPhase>d__84")]
	public sealed partial class _DoLocalPlayerOutroPhase_d__84 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the field holding the nested closure instance used by the enumerator body.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle of the hoisted local named "&lt;breakout&gt;5__2".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__breakout_5__2;

		/// <summary>
		/// Handle of the hoisted local named "&lt;cutSceneTrigger&gt;5__3".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cutSceneTrigger_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Unlike the other types in this file, this one resolves its methods by name, return type
		/// and parameter types instead of by token.
		/// </summary>
		static _DoLocalPlayerOutroPhase_d__84()
		{
			Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerDeathCutsceneBase>.NativeClassPtr, "<DoLocalPlayerOutroPhase>d__84");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, "animator");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__breakout_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, "<breakout>5__2");
			NativeFieldInfoPtr__cutSceneTrigger_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, "<cutSceneTrigger>5__3");
			// The constructor is matched by the name ".ctor", a Void return and one Int32
			// parameter; the false argument selects non-generic methods.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, false, ".ctor", "Void", new string[] { "Int32" });
			// Interface implementations are matched under underscore-joined names such as
			// "System_IDisposable_Dispose".
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, false, "MoveNext", "Boolean");
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "Object");
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DoLocalPlayerOutroPhase_d__84>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
		}

		/// <summary>
		/// Wraps an existing native enumerator pointer.
		/// </summary>
		public _DoLocalPlayerOutroPhase_d__84(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards Dispose; a non-zero exception pointer is rethrown as a managed exception.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator once and returns whether a new current value exists.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the unboxed native value directly as a bool, where the other MoveNext compares
			// a byte with zero; both turn a non-zero byte into true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards Reset to native code and rethrows any exception it reports.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
