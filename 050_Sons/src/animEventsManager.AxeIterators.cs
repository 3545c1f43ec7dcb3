/*
 * Exposes managed wrappers over native IL2CPP objects nested in animEventsManager: two enumerator
 * objects and a holder of static Collider predicates. Each wrapped method calls into the runtime
 * through il2cpp_runtime_invoke with a method handle, then rethrows any native exception as a
 * managed one. Field properties read or write raw memory at an offset taken from a field handle.
 * The static constructors shown find the native class by nested name, initialize it and fill those
 * handles, so they must finish before any member is used. A zero object pointer comes back as null
 * rather than as a wrapper.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class animEventsManager : EntityEventListener
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("animEventsManager/<axeStuckInGround>d__140")]
	public sealed partial class _axeStuckInGround_d__140 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native Dispose on the wrapped object, passing no arguments. Any failure inside
		/// it reaches the caller as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Receives the native exception pointer from the invoke call.
			// RaiseExceptionIfNecessary throws only when this is non-zero, so a successful call
			// returns quietly.
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeStuckInGround_d__140.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Gets the value the enumerator is currently yielding by invoking the native generic
		/// Current getter. A zero pointer maps to null. Otherwise a new Il2CppSystem.Object is
		/// built around the pointer, so two reads give two distinct managed wrappers over one
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeStuckInGround_d__140.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result means the native current value is null, so no wrapper is built.
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether another value is available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849719, XrefRangeEnd = 849727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeStuckInGround_d__140.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke result is a boxed native bool. Unboxing gives a pointer to its payload,
			// and that payload is read directly as a managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. A failure on the native side comes
		/// back through the exception pointer and is thrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849727, XrefRangeEnd = 849732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeStuckInGround_d__140.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Follows the same path as the generic Current getter, but through the non-generic
		/// interface's own method handle. Each interface getter has its own handle, and each must
		/// be resolved before use.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeStuckInGround_d__140.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Handle to the native state field. Offsets inside the object are read from handles like
		/// this one when a field is accessed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle to the native field holding the value currently yielded.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle to the native field pointing at the owning animEventsManager.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle to the native constructor that takes one Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The handles below are passed as the first argument of il2cpp_runtime_invoke by the
		/// members above, one handle per member.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	/// <summary>
	/// Wraps another native enumerator object tied to an animEventsManager instance. Besides the
	/// interface members, it exposes its state, current-value and owner fields, and its static
	/// constructor resolves every handle it uses.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("animEventsManager/<axeHitTree>d__141")]
	public sealed class _axeHitTree_d__141 : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// The pattern matches the enumerator above, but uses this class's own handle,
				// resolved from its own native class.
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Advances the native enumerator. The boxed bool is unboxed in the same way as in the
		/// other MoveNext.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Calls the native Reset. Any native exception is rethrown as a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 849714, XrefRangeEnd = 849719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(pointer);
			}
		}

		/// <summary>
		/// Reads and writes the native int state field in place. The object's base address plus the
		/// field offset is cast to int*. The offset is requested from the runtime on every access
		/// rather than being stored in a field.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Gives access to the reference to the value currently yielded. Reads copy the pointer
		/// stored at the field offset and wrap it, or return null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___2__current));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(pointer);
			}
			// Writes go through il2cpp_gc_wbarrier_set_field instead of a plain pointer store, so
			// the garbage collector is told that the object now references the new value.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, is used for the
				// value, so assigning null stores a zero pointer and clears the field.
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___2__current)), valuePointer);
			}
		}

		/// <summary>
		/// Gives access to the animEventsManager that owns this enumerator. Each read builds a new
		/// animEventsManager wrapper through its IntPtr constructor, so wrappers from separate
		/// reads are different managed objects over the same native instance.
		/// </summary>
		public unsafe animEventsManager __4__this
		{
			get
			{
				IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___4__this));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new animEventsManager(pointer);
			}
			// Like the current-value setter, this stores the reference through the write barrier,
			// and a null value clears the field.
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___4__this)), valuePointer);
			}
		}

		/// <summary>
		/// Runs once, before the class is first used. It finds the nested native class by name
		/// under animEventsManager's class pointer, so that outer pointer has to be available
		/// first. It then looks up three fields by native name and six methods by metadata token.
		/// </summary>
		static _axeHitTree_d__141()
		{
			Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<animEventsManager>.NativeClassPtr, "<axeHitTree>d__141");
			// The native class is initialized before any lookup, so its static data is ready
			// before a member reaches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr);
			animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, "<>1__state");
			animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, "<>2__current");
			animEventsManager._axeHitTree_d__141.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, "<>4__this");
			animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, 100665672);
			animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, 100665673);
			animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, 100665674);
			animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, 100665675);
			animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, 100665676);
			animEventsManager._axeHitTree_d__141.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager._axeHitTree_d__141>.NativeClassPtr, 100665677);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. It creates no new native object,
		/// and the pointer is kept by the base class.
		/// </summary>
		public _axeHitTree_d__141(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}

	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native instance of this class from its pointer.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field holding the shared instance of this class. A static field is read by having
		/// il2cpp_field_static_get_value copy the pointer-sized value into a local, which is then
		/// wrapped, or returned as null when it is zero.
		/// </summary>
		public unsafe static animEventsManager.__c __9
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(animEventsManager.__c.NativeFieldInfoPtr___9, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new animEventsManager.__c(pointer);
			}
			// Stores the native pointer of the given instance, or zero for null. The managed
			// wrapper itself is not kept anywhere.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(animEventsManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Func&lt;Collider, bool&gt; held in a static native field. The static
		/// constructor resolves a method with the matching 80_0 suffix under FixedUpdate. Each read
		/// wraps the stored delegate pointer anew, or returns null when nothing has been cached
		/// yet.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Collider, bool> __9__80_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(animEventsManager.__c.NativeFieldInfoPtr___9__80_0, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<Collider, bool>(pointer);
			}
			// Writes the delegate's native pointer into the static field. Assigning null stores
			// zero, so a later read returns null.
			set
			{
				IL2CPP.il2cpp_field_static_set_value(animEventsManager.__c.NativeFieldInfoPtr___9__80_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second cached predicate carrying the 80 suffix. Reads and writes work as for the one
		/// above.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Collider, bool> __9__80_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(animEventsManager.__c.NativeFieldInfoPtr___9__80_1, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<Collider, bool>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(animEventsManager.__c.NativeFieldInfoPtr___9__80_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A cached Collider predicate carrying the 91_0 suffix. The static constructor resolves a
		/// method with that suffix under UpdateCommonWeaponColliders.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Collider, bool> __9__91_0
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(animEventsManager.__c.NativeFieldInfoPtr___9__91_0, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<Collider, bool>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(animEventsManager.__c.NativeFieldInfoPtr___9__91_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second predicate carrying the 91 suffix. It uses the same static-field read and
		/// write path as the other cached delegates.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Collider, bool> __9__91_1
		{
			get
			{
				IntPtr pointer;
				IL2CPP.il2cpp_field_static_get_value(animEventsManager.__c.NativeFieldInfoPtr___9__91_1, (void*)(&pointer));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Func<Collider, bool>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(animEventsManager.__c.NativeFieldInfoPtr___9__91_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the nested native class, initializes it, and then fetches five static field
		/// handles by name. It also fetches five method handles by token: the parameterless
		/// constructor and four methods that take a Collider and return a bool. The properties
		/// above read the field handles, so this constructor has to run first.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<animEventsManager>.NativeClassPtr, "<>c");
			// Initializing the class lets the native static initializers run, so the
			// shared-instance field has its native starting value before the getters first read
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr);
			animEventsManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, "<>9");
			animEventsManager.__c.NativeFieldInfoPtr___9__80_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, "<>9__80_0");
			animEventsManager.__c.NativeFieldInfoPtr___9__80_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, "<>9__80_1");
			animEventsManager.__c.NativeFieldInfoPtr___9__91_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, "<>9__91_0");
			animEventsManager.__c.NativeFieldInfoPtr___9__91_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, "<>9__91_1");
			// Method handles are looked up by metadata token rather than by name. A token that
			// does not match the native class makes that handle unusable.
			animEventsManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, 100665667);
			animEventsManager.__c.NativeMethodInfoPtr__FixedUpdate_b__80_0_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, 100665668);
			animEventsManager.__c.NativeMethodInfoPtr__FixedUpdate_b__80_1_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, 100665669);
			animEventsManager.__c.NativeMethodInfoPtr__UpdateCommonWeaponColliders_b__91_0_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, 100665670);
			animEventsManager.__c.NativeMethodInfoPtr__UpdateCommonWeaponColliders_b__91_1_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<animEventsManager.__c>.NativeClassPtr, 100665671);
		}
	}
}
