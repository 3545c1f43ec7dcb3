/*
 * Wraps a native Unity component and its nested native objects so managed code can read and write
 * their data and call their methods through Il2CppInterop. Instance field properties add the
 * offset the runtime reports for a field to the object's native address, then read or write memory
 * there. Each method wrapper passes the native object pointer to il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Static constructors resolve the class, field and
 * method handles once, and every accessor relies on them, so the nested types need LoadSave's
 * class pointer before they can find themselves. The Hooks class turns event subscription into
 * prefix or postfix registration with HookManager on the wrapper methods of LoadSave and of its
 * two iterator proxies.
 */
using System;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using RedLoader.Utils;
using UnityEngine;

public class LoadSave : MonoBehaviour
{
	/// <summary>
	/// Managed proxy for the native nested type GameObjectList, whose only field here is a native
	/// list of GameObjects. The class pointer, field handle and constructor handle come from its
	/// static constructor, which looks the type up inside LoadSave's native class.
	/// </summary>
	[Serializable]
	public class GameObjectList : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native _frameJobs field, filled once by the static constructor. Each
		/// access turns it into a byte offset with il2cpp_field_get_offset instead of keeping a
		/// fixed offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__frameJobs;

		/// <summary>
		/// Handle for the native parameterless constructor, found by metadata token. Only the
		/// managed parameterless constructor uses it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Gives direct access to the native field: the getter reads whatever pointer is stored
		/// now, and the setter replaces it. Nothing is cached on the managed side, so a value that
		/// native code writes is seen on the next read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObject> _frameJobs
		{
			get
			{
				// The field's address is the object's native base address plus the field offset.
				// For example, with a base of 0x1000 and an offset of 0x10, the stored pointer is
				// read from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameJobs));
				IntPtr ptr = *(IntPtr*)intPtr;
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				// Each read builds a new managed wrapper, so two reads of the same native list
				// give two different managed objects.
				return new Il2CppSystem.Collections.Generic.List<GameObject>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier, so the native
				// collector learns of the new reference. Il2CppObjectBaseToPtr is used here, not
				// the NotNull variant, so assigning null writes a zero pointer and clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__frameJobs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static GameObjectList()
		{
			// The nested type is found by name inside LoadSave's native class. This needs
			// LoadSave's class pointer to be resolved already, and the name string has to match
			// the native nested type's name.
			Il2CppClassPointerStore<GameObjectList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, "GameObjectList");
			// Runs the native class initializer before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameObjectList>.NativeClassPtr);
			// The field is looked up by its native name, so the string has to match the native
			// declaration exactly.
			NativeFieldInfoPtr__frameJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameObjectList>.NativeClassPtr, "_frameJobs");
			// The method is looked up by metadata token, not by name. The token is tied to the
			// native assembly this wrapper was built against.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameObjectList>.NativeClassPtr, 100668094);
		}

		/// <summary>
		/// Wraps a native object that already exists and does not run the native constructor. The
		/// property getters in this document use this form to wrap pointers they read.
		/// </summary>
		public GameObjectList(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new native object in two steps. It allocates the object through the pointer
		/// constructor, then invokes the native constructor on it. If the native constructor
		/// throws, RaiseExceptionIfNecessary rethrows that exception, and the managed object still
		/// wraps the allocated native instance.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe GameObjectList()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectList>.NativeClassPtr))
		{
			// The exception slot starts at zero, and il2cpp_runtime_invoke sets it only when the
			// native call throws.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Proxy for the native iterator object behind LoadSave's Activation routine. Its properties
	/// expose the routine's saved state across steps: an int state, the current yielded object, the
	/// owning LoadSave, the activate argument, and the locals kept between steps. Its methods
	/// forward the enumerator calls to native code.
	/// </summary>
	[ObfuscatedName("LoadSave/<Activation>d__10")]
	public sealed class _Activation_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles for this proxy. The static constructor fills each one exactly
		/// once, and the matching property or method reads it on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_activate;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__isLoadingSave_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__list_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr__playerPos_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__layers_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__mpClientDelayStart_5__8;

		/// <summary>
		/// Handle for the native constructor that takes an int, found by token like the other
		/// method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native int state of the routine. It is read and written as raw memory with no write
		/// barrier, because it holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object the routine last yielded. A zero pointer comes back as null, and a new
		/// Il2CppSystem.Object wrapper is made on each read, without the more specific type.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(ptr);
			}
			set
			{
				// The write goes through the GC write barrier because the field holds an object
				// reference. Assigning null stores zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LoadSave instance that owns this routine, wrapped with LoadSave's pointer
		/// constructor. No native constructor runs for it.
		/// </summary>
		public unsafe LoadSave __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new LoadSave(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool argument the routine was started with, stored in the native object as raw
		/// memory.
		/// </summary>
		public unsafe bool activate
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activate));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activate)) = value;
			}
		}

		/// <summary>
		/// A PerfTimerLogger kept between steps of the routine. It is null when the native field
		/// holds zero.
		/// </summary>
		public unsafe PerfTimerLogger _timer_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new PerfTimerLogger(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool local kept between steps. It is read and written in place like the other value
		/// fields.
		/// </summary>
		public unsafe bool _isLoadingSave_5__3
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLoadingSave_5__3));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isLoadingSave_5__3)) = value;
			}
		}

		/// <summary>
		/// An int named _list_5__4, kept between steps and accessed as raw memory.
		/// </summary>
		public unsafe int _list_5__4
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__4));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__list_5__4)) = value;
			}
		}

		/// <summary>
		/// The saved enumerator over a List of GameObjectList. It has a getter only, so it cannot
		/// be replaced from managed code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<GameObjectList>.Enumerator __7__wrap4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
				// il2cpp_value_box copies the struct found at the field address into a new boxed
				// native object. The returned wrapper therefore refers to a copy, and advancing it
				// does not move the enumerator stored in the routine.
				return new Il2CppSystem.Collections.Generic.List<GameObjectList>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<GameObjectList>.Enumerator>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// A Vector3 read and written by reinterpreting the field's bytes. Each read returns a
		/// copy, and the setter overwrites the bytes in place.
		/// </summary>
		public unsafe Vector3 _playerPos_5__6
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPos_5__6));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerPos_5__6)) = value;
			}
		}

		/// <summary>
		/// A LayerMask accessed the same way, by value, through a typed pointer at the field
		/// offset.
		/// </summary>
		public unsafe LayerMask _layers_5__7
		{
			get
			{
				return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layers_5__7));
			}
			set
			{
				*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layers_5__7)) = value;
			}
		}

		/// <summary>
		/// A float local kept between steps. It is accessed as raw memory at its field offset.
		/// </summary>
		public unsafe float _mpClientDelayStart_5__8
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpClientDelayStart_5__8));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mpClientDelayStart_5__8)) = value;
			}
		}

		/// <summary>
		/// Returns the current value by invoking the native generic
		/// IEnumerator&lt;object&gt;.Current getter, rather than reading the __2__current field
		/// directly, so whatever the native getter does runs.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				// The result is discarded. The call is there for Il2CppInterop's check that the
				// wrapper has a native object, before Pointer is passed to native code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Getters return object references directly, so the returned pointer is the object
				// itself and needs no unboxing.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// A null native result becomes null here, not a wrapper around address zero.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Same as the generic Current getter, but it invokes the non-generic IEnumerator.Current
		/// implementation through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator. Hooks.ActivationRoutineHooks can patch this
		/// wrapper before or after it runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878375, XrefRangeEnd = 878378)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native routine by one step and returns whether it has more to yield. The
		/// step's effects, such as the state and current value it writes, happen in native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878378, XrefRangeEnd = 878674)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke returns value-type results as boxed objects, so the bool comes
			// back as a pointer to a box.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the box's payload, and that payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards to the routine's native __m__Finally1 method. Its hook events let patches run
		/// before or after it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 878675, RefRangeEnd = 878676, XrefRangeStart = 878674, XrefRangeEnd = 878675)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to native code and passes any native exception on as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878676, XrefRangeEnd = 878681)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type and every field and method handle. Native names with angle
		/// brackets, such as &lt;&gt;1__state, map here to C# identifiers with underscores, so the
		/// strings must keep the native spelling.
		/// </summary>
		static _Activation_d__10()
		{
			Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, "<Activation>d__10");
			// The native class is initialized before the fields are looked up, just as for the
			// other two types.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_activate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "activate");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<timer>5__2");
			NativeFieldInfoPtr__isLoadingSave_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<isLoadingSave>5__3");
			NativeFieldInfoPtr__list_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<list>5__4");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr__playerPos_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<playerPos>5__6");
			NativeFieldInfoPtr__layers_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<layers>5__7");
			NativeFieldInfoPtr__mpClientDelayStart_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, "<mpClientDelayStart>5__8");
			// These tokens follow one another. Each is bound to one native method of this nested
			// type, and the tokens do not carry over to another build of the native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, 100668095);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, 100668096);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, 100668097);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, 100668098);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, 100668099);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, 100668100);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Activation_d__10>.NativeClassPtr, 100668101);
		}

		/// <summary>
		/// Wraps a native routine object that already exists. This is the only constructor on the
		/// proxy, so instances come from native pointers.
		/// </summary>
		public _Activation_d__10(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the native iterator object behind OnSaveSlotSelectedRoutine. Only its state and
	/// current-value fields are exposed, along with the enumerator methods, which are forwarded to
	/// native code like those of the Activation proxy.
	/// </summary>
	[ObfuscatedName("LoadSave/<OnSaveSlotSelectedRoutine>d__13")]
	public sealed class _OnSaveSlotSelectedRoutine_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method handles resolved by this proxy's static constructor, from the nested
		/// type found inside LoadSave.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The native int state, accessed as raw memory with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The last yielded object. It reads as null when the native field is zero, and a new
		/// wrapper is made on each read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr ptr = *(IntPtr*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(ptr);
			}
			set
			{
				// The reference store uses the GC write barrier. Assigning null writes zero.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native generic Current getter and wraps the returned object pointer, or
		/// returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native non-generic Current getter and handles a null result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new Il2CppSystem.Object(intPtr);
			}
		}

		/// <summary>
		/// Forwards Dispose to the native iterator. The attribute numbers here are informational
		/// metadata and are not used by the wrapper's logic.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step of the routine. The boxed bool result is unboxed into the return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878681, XrefRangeEnd = 878687)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Forwards Reset to the native iterator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878687, XrefRangeEnd = 878692)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks the nested type up by its native name inside LoadSave, initializes it, and
		/// resolves its two fields and six methods.
		/// </summary>
		static _OnSaveSlotSelectedRoutine_d__13()
		{
			Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, "<OnSaveSlotSelectedRoutine>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr, "<>2__current");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr, 100668102);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr, 100668103);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr, 100668104);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr, 100668105);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr, 100668106);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnSaveSlotSelectedRoutine_d__13>.NativeClassPtr, 100668107);
		}

		/// <summary>
		/// Wraps a native routine object that already exists. No native constructor runs.
		/// </summary>
		public _OnSaveSlotSelectedRoutine_d__13(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Event-style entry points for patching the wrapper methods of this document. Adding a
	/// delegate to an event named after a method registers it as a postfix of that method, and
	/// adding it to the matching Prefix event registers it as a prefix. Both register through
	/// HookManager, after AccessTools.Method finds the wrapper by name on each add or remove.
	/// </summary>
	public static class Hooks
	{
		/// <summary>
		/// Hook events for the methods of the Activation iterator proxy. Each handler receives the
		/// proxy instance, so it can read the routine's saved fields.
		/// </summary>
		public static class ActivationRoutineHooks
		{
			/// <summary>
			/// Prefix delegates return bool and postfix delegates return void. Every delegate here
			/// takes the proxy instance whose method is being patched.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_Activation_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_Activation_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_Activation_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_Activation_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook___m__Finally1Prefix(_Activation_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook___m__Finally1(_Activation_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_Activation_d__10 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_Activation_d__10 self);

			/// <summary>
			/// Postfix registration for the proxy's Dispose wrapper. The method is found by name
			/// with no parameter types, which picks the wrapper method of that name.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					// Removal passes the same method and delegate to HookManager.Remove. The
					// prefix and postfix events call the same Remove, so the delegate instance
					// alone decides what is taken off.
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix registration for Dispose. To remove it later, the same delegate instance must
			/// be passed again.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on MoveNext. It runs after each step of the routine that goes through the
			/// managed wrapper.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on MoveNext, registered before each step that goes through the managed
			/// wrapper.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on the proxy's __m__Finally1 wrapper.
			/// </summary>
			public static event hook___m__Finally1 __m__Finally1
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "__m__Finally1", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "__m__Finally1", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on the proxy's __m__Finally1 wrapper.
			/// </summary>
			public static event hook___m__Finally1Prefix __m__Finally1Prefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "__m__Finally1", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "__m__Finally1", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on the Reset wrapper.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on the Reset wrapper, removed by passing the same delegate to the remove
			/// accessor.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_Activation_d__10), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Hook events for the OnSaveSlotSelectedRoutine iterator proxy. They cover Dispose,
		/// MoveNext and Reset, each with a prefix and a postfix form.
		/// </summary>
		public static class SaveSlotSelectedRoutineHooks
		{
			/// <summary>
			/// Delegate shapes for this proxy: bool for prefixes, void for postfixes, and the proxy
			/// instance as the only parameter.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_OnSaveSlotSelectedRoutine_d__13 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_OnSaveSlotSelectedRoutine_d__13 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_OnSaveSlotSelectedRoutine_d__13 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_OnSaveSlotSelectedRoutine_d__13 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_OnSaveSlotSelectedRoutine_d__13 self);

			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_OnSaveSlotSelectedRoutine_d__13 self);

			/// <summary>
			/// Postfix on this proxy's Dispose wrapper, looked up by name on every add.
			/// </summary>
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on this proxy's Dispose wrapper.
			/// </summary>
			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "System_IDisposable_Dispose", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on this proxy's MoveNext wrapper.
			/// </summary>
			public static event hook_MoveNext MoveNext
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on this proxy's MoveNext wrapper.
			/// </summary>
			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "MoveNext", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Postfix on this proxy's Reset wrapper.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add
				{
					HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}

			/// <summary>
			/// Prefix on this proxy's Reset wrapper.
			/// </summary>
			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add
				{
					HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
				remove
				{
					HookManager.Remove((MethodBase)AccessTools.Method(typeof(_OnSaveSlotSelectedRoutine_d__13), "System_Collections_IEnumerator_Reset", (Type[])null, (Type[])null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// Delegate shapes for LoadSave's own methods. Activation and SetStartSequenceStep also
		/// receive their call arguments (activate, and step with stepAlpha) after the LoadSave
		/// instance.
		/// </summary>
		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AwakePrefix(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_StartPrefix(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDestroyPrefix(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnDisablePrefix(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDisable(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ActivationPrefix(LoadSave self, bool activate);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Activation(LoadSave self, bool activate);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_SetStartSequenceStepPrefix(LoadSave self, int step, float stepAlpha);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStartSequenceStep(LoadSave self, int step, float stepAlpha);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSaveSlotSelectedPrefix(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSaveSlotSelected(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSaveSlotSelectedRoutinePrefix(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSaveSlotSelectedRoutine(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_OnSaveSlotSelectionCanceledPrefix(LoadSave self);

		[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnSaveSlotSelectionCanceled(LoadSave self);

		/// <summary>
		/// Postfix on LoadSave's Awake wrapper. Each add looks the method up again by name on
		/// typeof(LoadSave).
		/// </summary>
		public static event hook_Awake Awake
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on Awake, registered through HookManager.AddPrefix.
		/// </summary>
		public static event hook_AwakePrefix AwakePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "Awake", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on Start.
		/// </summary>
		public static event hook_Start Start
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on Start.
		/// </summary>
		public static event hook_StartPrefix StartPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "Start", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on OnDestroy.
		/// </summary>
		public static event hook_OnDestroy OnDestroy
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on OnDestroy.
		/// </summary>
		public static event hook_OnDestroyPrefix OnDestroyPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnDestroy", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on OnDisable.
		/// </summary>
		public static event hook_OnDisable OnDisable
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on OnDisable.
		/// </summary>
		public static event hook_OnDisablePrefix OnDisablePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnDisable", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on the method named Activation. AccessTools looks it up by name only, with no
		/// parameter types given.
		/// </summary>
		public static event hook_Activation Activation
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "Activation", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "Activation", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on Activation. Handlers match hook_ActivationPrefix and receive the activate
		/// argument.
		/// </summary>
		public static event hook_ActivationPrefix ActivationPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "Activation", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "Activation", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on SetStartSequenceStep. Handlers receive step and stepAlpha.
		/// </summary>
		public static event hook_SetStartSequenceStep SetStartSequenceStep
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "SetStartSequenceStep", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "SetStartSequenceStep", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on SetStartSequenceStep.
		/// </summary>
		public static event hook_SetStartSequenceStepPrefix SetStartSequenceStepPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "SetStartSequenceStep", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "SetStartSequenceStep", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on OnSaveSlotSelected.
		/// </summary>
		public static event hook_OnSaveSlotSelected OnSaveSlotSelected
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelected", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelected", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on OnSaveSlotSelected.
		/// </summary>
		public static event hook_OnSaveSlotSelectedPrefix OnSaveSlotSelectedPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelected", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelected", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on OnSaveSlotSelectedRoutine. It wraps the call that returns the routine's
		/// enumerator.
		/// </summary>
		public static event hook_OnSaveSlotSelectedRoutine OnSaveSlotSelectedRoutine
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelectedRoutine", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelectedRoutine", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on OnSaveSlotSelectedRoutine.
		/// </summary>
		public static event hook_OnSaveSlotSelectedRoutinePrefix OnSaveSlotSelectedRoutinePrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelectedRoutine", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelectedRoutine", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Postfix on OnSaveSlotSelectionCanceled.
		/// </summary>
		public static event hook_OnSaveSlotSelectionCanceled OnSaveSlotSelectionCanceled
		{
			add
			{
				HookManager.AddPostfix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelectionCanceled", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelectionCanceled", (Type[])null, (Type[])null), (Delegate)value);
			}
		}

		/// <summary>
		/// Prefix on OnSaveSlotSelectionCanceled, the last pair of LoadSave hook events.
		/// </summary>
		public static event hook_OnSaveSlotSelectionCanceledPrefix OnSaveSlotSelectionCanceledPrefix
		{
			add
			{
				HookManager.AddPrefix((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelectionCanceled", (Type[])null, (Type[])null), (Delegate)value);
			}
			remove
			{
				HookManager.Remove((MethodBase)AccessTools.Method(typeof(LoadSave), "OnSaveSlotSelectionCanceled", (Type[])null, (Type[])null), (Delegate)value);
			}
		}
	}

	/// <summary>
	/// Handles for LoadSave's native fields and methods. The static constructor fills each one
	/// once, and the accessors and wrappers below read them on every call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnGameStart;

	private static readonly IntPtr NativeFieldInfoPtr__activateAfterLoading;

	private static readonly IntPtr NativeFieldInfoPtr_startedSequence;

	private static readonly IntPtr NativeMethodInfoPtr_add_OnGameStart_Public_Static_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGameStart_Public_Static_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Activation_Public_IEnumerator_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStartSequenceStep_Private_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveSlotSelected_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveSlotSelectedRoutine_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSaveSlotSelectionCanceled_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Static native Action field. A static field has no object base address, so it is read and
	/// written through the runtime's static field calls instead of by offset.
	/// </summary>
	public static unsafe Il2CppSystem.Action OnGameStart
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's value, an object pointer, into this
			// local.
			IntPtr static_value_direct = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnGameStart, (void*)(&static_value_direct));
			IntPtr intPtr = static_value_direct;
			// A zero pointer means no Action is stored, and null is returned.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Action(intPtr);
		}
		set
		{
			// Passes the Action's native pointer, or zero when value is null, to the runtime's
			// static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnGameStart, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance list of GameObjectList proxies stored on the native component. The getter returns
	/// null when the field is zero and otherwise a new wrapper over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObjectList> _activateAfterLoading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activateAfterLoading));
			IntPtr ptr = *(IntPtr*)intPtr;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<LoadSave.GameObjectList>(ptr);
		}
		set
		{
			// The reference store uses the GC write barrier. Assigning null clears the field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activateAfterLoading)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool startedSequence
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedSequence));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startedSequence)) = value;
		}
	}

	/// <summary>
	/// Resolves LoadSave's native class from the named assembly, with an empty namespace, and then
	/// its field and method handles. The nested proxies look themselves up inside this class
	/// pointer.
	/// </summary>
	static LoadSave()
	{
		Il2CppClassPointerStore<LoadSave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "", "LoadSave");
		// Initializes the native class before its static field OnGameStart can be read through the
		// handle resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadSave>.NativeClassPtr);
		NativeFieldInfoPtr_OnGameStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, "OnGameStart");
		NativeFieldInfoPtr__activateAfterLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, "_activateAfterLoading");
		NativeFieldInfoPtr_startedSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, "startedSequence");
		// Method handles are resolved by consecutive metadata tokens, one for each native method,
		// including the event add and remove methods.
		NativeMethodInfoPtr_add_OnGameStart_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_remove_OnGameStart_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668083);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668084);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668085);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668086);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668087);
		NativeMethodInfoPtr_Activation_Public_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668088);
		NativeMethodInfoPtr_SetStartSequenceStep_Private_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668089);
		NativeMethodInfoPtr_OnSaveSlotSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668090);
		NativeMethodInfoPtr_OnSaveSlotSelectedRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668091);
		NativeMethodInfoPtr_OnSaveSlotSelectionCanceled_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668092);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadSave>.NativeClassPtr, 100668093);
	}

	/// <summary>
	/// Wraps a native LoadSave that already exists. Getters such as the routine proxy's owner field
	/// use this constructor.
	/// </summary>
	public LoadSave(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static add method of the OnGameStart event. Being static, it passes
	/// IntPtr.Zero as the instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878692, XrefRangeEnd = 878698)]
	public static unsafe void add_OnGameStart(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		// The one-slot argument array lives on the stack and holds the Action's native pointer. A
		// reference argument is passed as the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGameStart_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native static remove method with the same one-slot argument layout as
	/// add_OnGameStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878698, XrefRangeEnd = 878704)]
	public static unsafe void remove_OnGameStart(Il2CppSystem.Action value)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGameStart_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Awake body directly on this instance. Calling it from managed code runs
	/// that body in addition to any call Unity makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878704, XrefRangeEnd = 878740)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Start body and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878740, XrefRangeEnd = 878742)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDestroy body on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878742, XrefRangeEnd = 878745)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnDisable body on this instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878745, XrefRangeEnd = 878748)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnSaveSlotSelected method. Hooks.OnSaveSlotSelected and its Prefix form
	/// can patch this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878768, XrefRangeEnd = 878774)]
	public unsafe void OnSaveSlotSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveSlotSelected_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and returns the enumerator it creates as an
	/// Il2CppSystem.Collections.IEnumerator. The routine advances only when something calls
	/// MoveNext on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878774, XrefRangeEnd = 878777)]
	public unsafe Il2CppSystem.Collections.IEnumerator OnSaveSlotSelectedRoutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveSlotSelectedRoutine_Private_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result is returned as null rather than wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnSaveSlotSelectionCanceled method with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 878777, XrefRangeEnd = 878784)]
	public unsafe void OnSaveSlotSelectionCanceled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveSlotSelectionCanceled_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native LoadSave and runs its native parameterless constructor. A native
	/// exception from the constructor is rethrown after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe LoadSave()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSave>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
