/*
 * Exposes the native Unity component KillAftertime from Sons.dll to managed code: callers can run
 * its Awake and Kill methods, read and write its Amount float, and step through the enumerator
 * that Kill returns. The static constructor resolves the class pointer, the Amount field handle
 * and the method handles once. After that, the wrapper members only use those cached handles.
 * Method wrappers pass a handle to il2cpp_runtime_invoke and rethrow any native exception, while
 * field properties add the field's offset to the object's address. The nested _Kill_d__2 wraps the
 * enumerator object, and Hooks lets subscribers attach prefix or postfix handlers to these
 * wrappers through HookManager.
 */
#nullable enable
using RedLoader;
using RedLoader.Utils;
using HarmonyLib;
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.ComponentModel;

    /// <summary>
    /// Managed proxy that holds only a pointer to a native object. Its state lives in native
    /// memory, so any wrapper built from the same pointer reads and writes the same Amount value.
    /// </summary>
    [System.Serializable]
    public class KillAftertime : UnityEngine.MonoBehaviour {

		/// <summary>
		/// Field handle for Amount, looked up by name in the static constructor. The Amount
		/// property asks the runtime for the field's byte offset on every access instead of caching
		/// it.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Amount;

		/// <summary>
		/// Method handle resolved by token. Awake uses it to look up the override for the object's
		/// runtime class before invoking, so a native subclass's Awake runs if one exists.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

		/// <summary>
		/// Handle for Kill, used with the same per-object override lookup as Awake before invoking.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Kill_Public_Virtual_New_IEnumerator_0;

		/// <summary>
		/// Native constructor handle. It is invoked directly, without override lookup, on the
		/// object that the chained constructor has just allocated.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Metadata: 100667248
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869400, XrefRangeEnd = 869407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual void Awake()
		{
			// Converts this wrapper to its native pointer through the NotNull variant, so a
			// wrapper with no native object fails before any native call. The returned pointer is
			// not used here.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			// Null argument array, because Awake takes no parameters.
			global::System.IntPtr* intPtr2 = null;
			// Resolves the object's Awake override, then invokes it on this object. A managed
			// exception thrown inside native code comes back through intPtr instead of being
			// thrown in C#.
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so native
			// failures reach the caller. Awake returns nothing, so obj is not read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		// Metadata: 100667249
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869407, XrefRangeEnd = 869410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe virtual Il2CppSystem.Collections.IEnumerator Kill()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			// Same lookup-then-invoke sequence as Awake. Here the returned pointer is the
			// enumerator object that Kill produces.
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Kill_Public_Virtual_New_IEnumerator_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			global::System.IntPtr intPtr3 = obj;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer means the native method returned null. Only a non-zero pointer is
			// wrapped, so callers get null rather than a wrapper around address zero.
			if (obj == (global::System.IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped under the interface proxy type only. To reach the state fields, a caller
				// would build a _Kill_d__2 from the same pointer, which is valid only if the
				// native object is of that class.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		// Metadata: 100667250
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe KillAftertime()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillAftertime>.NativeClassPtr))
		{
			global::System.IntPtr intPtr;
			global::System.IntPtr* intPtr2 = null;
			// The chained constructor allocated the native object with il2cpp_object_new. This
			// call then runs the native constructor on that object, without override lookup, and
			// any exception it raises is rethrown on the next line.
			global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static KillAftertime()
		{
			// Must come first, because every field and method handle below is resolved against
			// this class pointer. The class is found by assembly name, an empty namespace and the
			// class name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<KillAftertime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "KillAftertime");
			// Runs the native class's static initialisation before any handle is used.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillAftertime>.NativeClassPtr);
			// Amount is found by its native name, while the methods are found by token. Each token
			// matches the Metadata comment above its wrapper.
			NativeFieldInfoPtr_Amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillAftertime>.NativeClassPtr, "Amount");
			NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillAftertime>.NativeClassPtr, 100667248);
			NativeMethodInfoPtr_Kill_Public_Virtual_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillAftertime>.NativeClassPtr, 100667249);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillAftertime>.NativeClassPtr, 100667250);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a native constructor.
		/// __4__this in _Kill_d__2 uses this constructor to wrap the pointer it reads.
		/// </summary>
		public KillAftertime(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the float directly in native memory at the object's address plus the
		/// field offset, with no runtime call and no exception check. For example, with an offset
		/// of 16, the value occupies bytes 16 to 19 of the object.
		/// </summary>
		public unsafe float Amount
		{
			get
			{
				global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount));
				return *(float*)(void*)intPtr;
			}
			// A plain store is enough for a float. The object-typed fields in _Kill_d__2 instead
			// go through a GC write barrier.
			set
			{
				*(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Amount)) = value;
			}
		}

		/// <summary>
		/// Proxy for the native enumerator class nested in KillAftertime under the name
		/// "&lt;Kill&gt;d__2". It forwards Dispose, MoveNext, Reset and both Current getters to
		/// native code, and exposes three fields: an int state, the current object and the owning
		/// KillAftertime.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedName("KillAftertime/<Kill>d__2")]
		public sealed class _Kill_d__2 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles are looked up by their native names, which contain angle brackets and
			/// therefore differ from the C# property names below.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Unlike Awake and Kill, these method handles are passed straight to
			/// il2cpp_runtime_invoke, with no per-object override lookup.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			// Metadata: 100667252
			[Il2CppInterop.Common.Attributes.CallerCount(247)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* intPtr2 = null;
				// Invokes the native Dispose on this enumerator and rethrows any native exception.
				// There is no return value to read.
				global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			// Metadata: 100667253
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869391, XrefRangeEnd = 869395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* intPtr2 = null;
				// Advances the native enumerator and rethrows any exception raised while it runs.
				global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A bool result comes back boxed. il2cpp_object_unbox yields the address of the
				// value, which is read as a bool. By IEnumerator rules, true means a new Current
				// is available and false means the sequence has ended.
				return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// This getter and System_Collections_IEnumerator_Current call separate native getters
			/// with their own handles. Both wrap the result only as Il2CppSystem.Object, so callers
			/// must cast or rewrap to get a specific type.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(5)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr;
					global::System.IntPtr* intPtr2 = null;
					global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::System.IntPtr intPtr3 = obj;
					Il2CppSystem.Object result;
					// Zero maps to null here, just as in Kill, so an empty Current yields null and
					// not a dangling wrapper.
					if (obj == (global::System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			// Metadata: 100667255
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869395, XrefRangeEnd = 869400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr intPtr;
				global::System.IntPtr* intPtr2 = null;
				// Invokes the native Reset. What Reset does, including whether it throws, is
				// decided entirely in native code, and any exception is rethrown on the next line.
				global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(5)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr intPtr;
					global::System.IntPtr* intPtr2 = null;
					// Same pattern as the generic Current getter, but uses the non-generic
					// interface's handle.
					global::System.IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					global::System.IntPtr intPtr3 = obj;
					Il2CppSystem.Object result;
					if (obj == (global::System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			static _Kill_d__2()
			{
				// The nested type is found through KillAftertime's class pointer. That pointer
				// must already be set by KillAftertime's static constructor, or this lookup cannot
				// find the class.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillAftertime>.NativeClassPtr, "<Kill>d__2");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr);
				// The three field names are the native names, looked up once and then reused by
				// the state, current and owner properties.
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, 100667251);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, 100667252);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, 100667253);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, 100667254);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, 100667255);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Kill_d__2>.NativeClassPtr, 100667256);
			}

			/// <summary>
			/// The only constructor in this wrapper, so instances are made by wrapping an existing
			/// native enumerator pointer.
			/// </summary>
			public _Kill_d__2(global::System.IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the int directly at the field offset in native memory, like Amount,
			/// with no runtime call. Writing it changes the state that the native MoveNext sees
			/// next time it runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					// The field holds a raw object pointer, which is dereferenced before the null
					// check.
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					Il2CppSystem.Object result;
					if (intPtr2 == (global::System.IntPtr)0)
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
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Object references are stored through il2cpp_gc_wbarrier_set_field rather
					// than a raw write, so the native garbage collector records the new reference
					// held by this object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Every read builds a new KillAftertime wrapper around the stored pointer. Two reads
			/// therefore give distinct managed objects for one native component.
			/// </summary>
			public unsafe global::KillAftertime __4__this
			{
				get
				{
					global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					global::KillAftertime result;
					if (intPtr2 == (global::System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::KillAftertime(intPtr2);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same write-barrier store as __2__current, because this field also
					// holds an object reference.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		// Detours integration
		public static class Hooks
		{
			/// <summary>Occurs after Awake has executed.<br />
			/// You can:<br />
			/// - Change the __result (if the method returns something)</summary>
			public static event hook_Awake? Awake
			{
				// add registers the delegate as a postfix on the Awake wrapper declared above,
				// which AccessTools finds by name on each add or remove. remove hands the same
				// method and delegate to HookManager.Remove.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KillAftertime), "Awake"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KillAftertime), "Awake"), value);
			}
			/// <summary>Occurs before Awake executes.<br />
			/// You can:<br />
			/// - Prevent the original method from executing by returning false</summary>
			public static event hook_AwakePrefix? AwakePrefix
			{
				// Registers a prefix on the same Awake wrapper. The bool returned by
				// hook_AwakePrefix is what the summary above refers to.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KillAftertime), "Awake"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KillAftertime), "Awake"), value);
			}


			/// <summary>Occurs after Kill has executed.<br />
			/// </summary>
			public static event hook_Kill? Kill
			{
				// Postfix on the Kill wrapper. hook_Kill returns void, so a handler receives the
				// component but not the enumerator Kill returned.
				add => HookManager.AddPostfix(AccessTools.Method(typeof(KillAftertime), "Kill"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KillAftertime), "Kill"), value);
			}
			/// <summary>Occurs before Kill executes.<br />
			/// You can:<br />
			/// - Prevent the original method from executing by returning false</summary>
			public static event hook_KillPrefix? KillPrefix
			{
				// Prefix on Kill, registered and removed through the same name lookup as the Awake
				// events.
				add => HookManager.AddPrefix(AccessTools.Method(typeof(KillAftertime), "Kill"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(KillAftertime), "Kill"), value);
			}

			
			/// <summary>
			/// Groups hooks for the enumerator wrapper's Dispose, MoveNext and Reset methods. The
			/// two Current getters have no events here.
			/// </summary>
			public static class KillIterator
			{
				/// <summary>Occurs after System_IDisposable_Dispose has executed.<br />
				/// </summary>
				public static event hook_System_IDisposable_Dispose? System_IDisposable_Dispose
				{
					// The target is looked up on _Kill_d__2 rather than KillAftertime, so handlers
					// attach to the enumerator wrapper's methods.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(_Kill_d__2), "System_IDisposable_Dispose"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(_Kill_d__2), "System_IDisposable_Dispose"), value);
				}
				/// <summary>Occurs before System_IDisposable_Dispose executes.<br />
				/// You can:<br />
				/// - Prevent the original method from executing by returning false</summary>
				public static event hook_System_IDisposable_DisposePrefix? System_IDisposable_DisposePrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(_Kill_d__2), "System_IDisposable_Dispose"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(_Kill_d__2), "System_IDisposable_Dispose"), value);
				}

				/// <summary>Occurs after MoveNext has executed.<br />
				/// </summary>
				public static event hook_MoveNext? MoveNext
				{
					// Postfix on MoveNext. hook_MoveNext returns void, so a handler sees the
					// enumerator after the step but not the bool the step returned.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(_Kill_d__2), "MoveNext"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(_Kill_d__2), "MoveNext"), value);
				}
				/// <summary>Occurs before MoveNext executes.<br />
				/// You can:<br />
				/// - Prevent the original method from executing by returning false</summary>
				public static event hook_MoveNextPrefix? MoveNextPrefix
				{
					// Prefix on MoveNext. Its handler's bool follows the same rule as the other
					// prefix events, as described in the summary above.
					add => HookManager.AddPrefix(AccessTools.Method(typeof(_Kill_d__2), "MoveNext"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(_Kill_d__2), "MoveNext"), value);
				}

				/// <summary>Occurs after System_Collections_IEnumerator_Reset has executed.<br />
				/// </summary>
				public static event hook_System_Collections_IEnumerator_Reset? System_Collections_IEnumerator_Reset
				{
					// Postfix and prefix for Reset follow the same add and remove pattern as
					// Dispose and MoveNext.
					add => HookManager.AddPostfix(AccessTools.Method(typeof(_Kill_d__2), "System_Collections_IEnumerator_Reset"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(_Kill_d__2), "System_Collections_IEnumerator_Reset"), value);
				}
				/// <summary>Occurs before System_Collections_IEnumerator_Reset executes.<br />
				/// You can:<br />
				/// - Prevent the original method from executing by returning false</summary>
				public static event hook_System_Collections_IEnumerator_ResetPrefix? System_Collections_IEnumerator_ResetPrefix
				{
					add => HookManager.AddPrefix(AccessTools.Method(typeof(_Kill_d__2), "System_Collections_IEnumerator_Reset"), value);
					remove => HookManager.Remove(AccessTools.Method(typeof(_Kill_d__2), "System_Collections_IEnumerator_Reset"), value);
				}

				#nullable disable
				/// <summary>
				/// Each postfix delegate returns void and each prefix delegate returns bool. Every
				/// delegate receives only the instance, because none of these methods takes
				/// parameters.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_IDisposable_Dispose(_Kill_d__2 self);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_IDisposable_DisposePrefix(_Kill_d__2 self);
						

				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_MoveNext(_Kill_d__2 self);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_MoveNextPrefix(_Kill_d__2 self);
						

				[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_System_Collections_IEnumerator_Reset(_Kill_d__2 self);
				[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_Kill_d__2 self);
						
				#nullable restore
			}

				#nullable disable
			/// <summary>
			/// Delegates for the Awake events. Like the enumerator's delegates, they receive only
			/// the component instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Awake(KillAftertime self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_AwakePrefix(KillAftertime self);
					

			/// <summary>
			/// Delegates for the Kill events. The postfix delegate has no way to see or replace the
			/// returned enumerator.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Kill(KillAftertime self);
			[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_KillPrefix(KillAftertime self);
					
			#nullable restore
		}
	}
