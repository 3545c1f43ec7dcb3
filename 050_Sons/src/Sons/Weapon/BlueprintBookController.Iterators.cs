/*
 * Wraps native IL2CPP objects that belong to BlueprintBookController: two page-flip enumerators
 * and two small holder objects with int fields. Each wrapper holds a pointer to a native object
 * and reaches its data in two ways. Properties read or write fields at offsets that the runtime
 * reports, and methods forward to il2cpp_runtime_invoke and then turn any native exception into a
 * managed one. A static constructor resolves the native class by its nested name under
 * BlueprintBookController, initializes it, and caches the field and method handles that every
 * member then relies on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Sons.Item;
using Object = Il2CppSystem.Object;
namespace Sons.Weapon;

public partial class BlueprintBookController : HeldControllerBase
{
	[ObfuscatedName("Sons.Weapon.BlueprintBookController/<FlipPageForward>d__56")]
	public sealed partial class _FlipPageForward_d__56 : Object
	{
		/// <summary>
		/// Native field handle for the enumerator's state field; handles like this are turned into
		/// byte offsets with il2cpp_field_get_offset when a field is accessed directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for the native forcedPage field, kept alongside the enumerator's state, current
		/// and owner fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_forcedPage;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle for the native constructor that takes a single Int32 argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for the native MoveNext; the MoveNext wrapper below passes it to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Asks the native enumerator for its current value through the native getter rather than
		/// by reading a field, so any logic inside that getter runs.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; a native exception
				// comes back through the out parameter instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Rethrows before the result is used, so a failed native call never yields a
				// value.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Object result;
				// A zero pointer is native null and maps to managed null instead of a wrapper
				// around address zero.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new wrapper is allocated on every call, even when the native object is the
					// same one as before.
					Object @object = new Object(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native enumerator; the call returns nothing, so only the
		/// exception is checked.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047302, XrefRangeEnd = 1047348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			// Forwards MoveNext; the native call hands back a boxed bool, which is read below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the native result and reads the bool in place: true means the enumerator
			// produced another value, false means it has finished.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047348, XrefRangeEnd = 1047353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native enumerator and surfaces any exception it raises as a
			// managed one.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public sealed partial class __c__DisplayClass70_0 : Object
	{
		/// <summary>
		/// Reads and writes the native int field in place. No write barrier is needed because an
		/// int is not an object reference, unlike the reference fields set further down.
		/// </summary>
		public unsafe int previousPageIndex
		{
			get
			{
				// The offset is looked up on every access; it is added to the object's base
				// pointer to reach the field's memory.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPageIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousPageIndex);
				*(int*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Same in-place int access as previousPageIndex, for the second index field.
		/// </summary>
		public unsafe int nextPageIndex
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPageIndex);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPageIndex);
				*(int*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It needs BlueprintBookController's class
		/// pointer to be set already, because the nested type is found under it by name.
		/// </summary>
		static __c__DisplayClass70_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "<>c__DisplayClass70_0");
			// Runs the native class initializer before any field or method is looked up on the
			// class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr);
			// Fields are resolved by their native names; a name that does not match leaves the
			// handle unusable for later offset lookups.
			NativeFieldInfoPtr_previousPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "previousPageIndex");
			NativeFieldInfoPtr_nextPageIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, "nextPageIndex");
			// Methods are resolved by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100681726);
			NativeMethodInfoPtr__UpdatePageLocalization_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100681727);
			NativeMethodInfoPtr__UpdatePageLocalization_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass70_0>.NativeClassPtr, 100681728);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object must already
		/// be initialized.
		/// </summary>
		public __c__DisplayClass70_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sons.Weapon.BlueprintBookController/<>c__DisplayClass71_0")]
	public sealed class __c__DisplayClass71_0 : Object
	{
		/// <summary>
		/// Handle for the single int field i of this holder object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateCurrentCategoryPagesReadout_b__0_Internal_Boolean_Int32_0;

		/// <summary>
		/// Reads and writes the native int i in place at its runtime offset.
		/// </summary>
		public unsafe int i
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_i);
				*(int*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Creates a brand-new native instance, unlike the pointer constructor, which only wraps an
		/// existing one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(247)]
		public unsafe __c__DisplayClass71_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A failure in the native constructor surfaces here as a managed exception, after the
			// native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass71_0()
		{
			// Same setup order as the class above: resolve the nested type under
			// BlueprintBookController, initialize it, then cache the handles.
			Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "<>c__DisplayClass71_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr);
			NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, "i");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100681729);
			NativeMethodInfoPtr__UpdateCurrentCategoryPagesReadout_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass71_0>.NativeClassPtr, 100681730);
		}

		public __c__DisplayClass71_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("Sons.Weapon.BlueprintBookController/<FlipPageBackward>d__58")]
	public sealed class _FlipPageBackward_d__58 : Object
	{
		/// <summary>
		/// Field handles for the enumerator's state, current value and owning controller, resolved
		/// in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native state int directly at its offset, bypassing any native
		/// method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)destination = value;
			}
		}

		/// <summary>
		/// Reads the stored current-value field directly, whereas
		/// System_Collections_Generic_IEnumerator_System_Object__Current calls the native getter.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// The field holds a raw object pointer; it is copied out before the null check.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Object @object = new Object(intPtr2);
					result = @object;
				}
				return result;
			}
			set
			{
				// Object references stored into a native object go through
				// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The owner goes through the NotNull conversion, while value uses the plain
				// Il2CppObjectBaseToPtr conversion.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the controller instance that this enumerator works on, read from the native
		/// owner field.
		/// </summary>
		public unsafe BlueprintBookController __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BlueprintBookController result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored pointer in a new BlueprintBookController wrapper on each
					// read.
					BlueprintBookController blueprintBookController = new BlueprintBookController(intPtr2);
					result = blueprintBookController;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as __2__current, used here for the owner reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Current value as seen through the generic IEnumerator interface, fetched by its own
		/// native getter handle.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Object @object = new Object(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		/// <summary>
		/// Current value as seen through the non-generic IEnumerator interface; it calls a separate
		/// native getter from the generic view.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(5)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Object @object = new Object(intPtr2);
					result = @object;
				}
				return result;
			}
		}

		static _FlipPageBackward_d__58()
		{
			// The nested name includes angle brackets, so it must match the native type name
			// exactly and not the managed class name.
			Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BlueprintBookController>.NativeClassPtr, "<FlipPageBackward>d__58");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr);
			// Field names such as "<>1__state" are passed exactly as the native type declares
			// them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, "<>4__this");
			// Tokens resolve each native method once; all later calls reuse these cached handles.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, 100681731);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, 100681732);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, 100681733);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, 100681734);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, 100681735);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FlipPageBackward_d__58>.NativeClassPtr, 100681736);
		}

		/// <summary>
		/// Wraps an existing native enumerator, for example one handed back by native code, without
		/// running any constructor.
		/// </summary>
		public _FlipPageBackward_d__58(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Gets the native pointer of this wrapper; the invoke below also converts this to its
			// native pointer as the call target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047267, XrefRangeEnd = 1047297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Advances the native enumerator; any exception it raises is rethrown on the next line
			// before the boxed result is read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned bool; false means the backward flip has no more steps.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1047297, XrefRangeEnd = 1047302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset without arguments; whether the native enumerator supports resetting
			// is decided entirely on the native side.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
