/*
 * Wraps a native IL2CPP class from the game's construction assembly so managed code can create it,
 * read and write its fields, and call its methods. The static constructors look up the class,
 * field and method handles once, and everything else uses them. Each property adds the runtime's
 * field offset to the object's native pointer and reads or writes memory there. Each method
 * forwards to il2cpp_runtime_invoke and rethrows any native exception. Data holds one element's
 * start and end pose, _Play_d__4 wraps the iterator object that Play returns, and Hooks attaches
 * prefix and postfix handlers to Add, HasElements, Play and that iterator's methods through
 * HookManager.
 */
using System.ComponentModel;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using RedLoader.Utils;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Construction;

public class ElementRepositionAnimationTool : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled only in the static constructor below and read by every accessor and
	/// wrapper in this class, so nothing here works until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__duration;
	private static readonly nint NativeFieldInfoPtr__elements;
	private static readonly nint NativeMethodInfoPtr_Add_Public_Void_StructureElement_0;
	private static readonly nint NativeMethodInfoPtr_HasElements_Public_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Play_Public_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ElementRepositionAnimationTool()
	{
		// Finds the class by assembly file, namespace and class name. The pointer is stored per
		// wrapper type, and the nested Data and _Play_d__4 types later look themselves up under
		// it.
		Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "ElementRepositionAnimationTool");
		// Runs the native class's own static initialization before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr);
		// Stores field info handles, not offsets; each property asks the runtime for the offset
		// from these on every access.
		NativeFieldInfoPtr__duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr, "_duration");
		NativeFieldInfoPtr__elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr, "_elements");
		// Methods are found by metadata token rather than by name, so each handle depends on its
		// token matching the loaded assembly.
		NativeMethodInfoPtr_Add_Public_Void_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr, 100669046);
		NativeMethodInfoPtr_HasElements_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr, 100669047);
		NativeMethodInfoPtr_Play_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr, 100669048);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr, 100669049);
	}

	/// <summary>
	/// Allocates a bare native object, wraps its pointer through the pointer constructor, then runs
	/// the native parameterless constructor on it. The order is required:
	/// Il2CppObjectBaseToPtrNotNull(this) needs the pointer that the chained constructor has
	/// already stored.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805938, XrefRangeEnd = 805944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElementRepositionAnimationTool()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		// A nonzero exception pointer from the native constructor is raised here as a managed
		// exception. When it is zero, the call returns and construction completes.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters below
	/// use it when they hand back an instance from a raw pointer.
	/// </summary>
	public ElementRepositionAnimationTool(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Plain float stored inline in the native object. No write barrier is needed because the field
	/// holds no object reference.
	/// </summary>
	public unsafe float _duration
	{
		get
		{
			// The object's base address plus the field's byte offset is the address of the field
			// itself, read here as a float.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration);
			return *(float*)field;
		}
		set
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__duration);
			*(float*)field = value;
		}
	}

	/// <summary>
	/// Reference to a native List of Data records. Reads and writes go straight to the native
	/// field, so every holder of this object sees the same list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Data> _elements
	{
		get
		{
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elements);
			nint list = *(nint*)field;
			// A zero pointer becomes null; otherwise a new managed wrapper is created on each
			// read, so two reads give two wrapper objects over one native list.
			return list == 0 ? null : new Il2CppSystem.Collections.Generic.List<Data>(list);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier, since the native collector must
			// be told when a reference is written into a managed heap object. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One entry of _elements: a target StructureElement paired with its original and final
	/// position and rotation.
	/// </summary>
	public class Data : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__targetElement;
		private static readonly nint NativeFieldInfoPtr__originalPosition;
		private static readonly nint NativeFieldInfoPtr__originalRotation;
		private static readonly nint NativeFieldInfoPtr__finalPosition;
		private static readonly nint NativeFieldInfoPtr__finalRotation;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static Data()
		{
			// Resolves the class as the nested type "Data" under the pointer the outer static
			// constructor stores.
			Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr, "Data");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
			NativeFieldInfoPtr__targetElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "_targetElement");
			NativeFieldInfoPtr__originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "_originalPosition");
			NativeFieldInfoPtr__originalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "_originalRotation");
			NativeFieldInfoPtr__finalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "_finalPosition");
			NativeFieldInfoPtr__finalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "_finalRotation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100669050);
		}

		/// <summary>
		/// Same pattern as the outer constructor: allocate the native object, wrap it, then run the
		/// native constructor and rethrow any exception.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Data()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native Data without constructing it, as happens when items are read
		/// from a wrapped list.
		/// </summary>
		public Data(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Object reference, so the getter maps zero to null and the setter goes through the write
		/// barrier.
		/// </summary>
		public unsafe StructureElement _targetElement
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetElement);
				nint element = *(nint*)field;
				return element == 0 ? null : new StructureElement(element);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw Vector3, which relies on the managed struct having the same
		/// layout as the native one. The getter returns a copy, so changing the result changes
		/// nothing until it is assigned back.
		/// </summary>
		public unsafe Vector3 _originalPosition
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition);
				return *(Vector3*)field;
			}
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalPosition);
				*(Vector3*)field = value;
			}
		}

		/// <summary>
		/// Raw Quaternion copy with the same layout reliance and copy-by-value rule as the
		/// positions.
		/// </summary>
		public unsafe Quaternion _originalRotation
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalRotation);
				return *(Quaternion*)field;
			}
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalRotation);
				*(Quaternion*)field = value;
			}
		}

		/// <summary>
		/// End position, laid out like _originalPosition and copied by value the same way.
		/// </summary>
		public unsafe Vector3 _finalPosition
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalPosition);
				return *(Vector3*)field;
			}
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalPosition);
				*(Vector3*)field = value;
			}
		}

		/// <summary>
		/// End rotation, laid out like _originalRotation and copied by value the same way.
		/// </summary>
		public unsafe Quaternion _finalRotation
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRotation);
				return *(Quaternion*)field;
			}
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__finalRotation);
				*(Quaternion*)field = value;
			}
		}
	}

	/// <summary>
	/// Invokes the native Play and wraps the iterator object it returns, or returns null when the
	/// pointer is zero. The returned object is a native _Play_d__4, which can be wrapped with that
	/// type's pointer constructor to reach its fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 805937, RefRangeEnd = 805938, XrefRangeStart = 805934, XrefRangeEnd = 805937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Play()
	{
		// Passes null as the argument array because Play takes no parameters.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Calls the native Add with one StructureElement argument. This wrapper is also where the Add
	/// and AddPrefix hooks attach.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 805929, RefRangeEnd = 805933, XrefRangeStart = 805896, XrefRangeEnd = 805929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Add(StructureElement element)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects an array of argument pointers. A one-slot stack array holds
		// the element's native pointer for the duration of the call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(element);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_StructureElement_0, instance, (void**)args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native HasElements and unboxes the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805933, XrefRangeEnd = 805934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasElements()
	{
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasElements_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed. il2cpp_object_unbox gives the address of the value
		// inside the box, which is then read as one byte-sized bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wrapper for the native iterator class behind Play. It has only a pointer constructor, so
	/// instances come from wrapping the object Play returns.
	/// </summary>
	[ObfuscatedName("Construction.ElementRepositionAnimationTool/<Play>d__4")]
	public sealed class _Play_d__4 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__timer_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _Play_d__4()
		{
			// The nested type name "<Play>d__4" has to match the native type's name exactly, or
			// the lookup fails.
			Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElementRepositionAnimationTool>.NativeClassPtr, "<Play>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr);
			// The field names are the native iterator's own field names. They are resolved here
			// and exposed as the properties below.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__timer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, "<timer>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, 100669051);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, 100669052);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, 100669053);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, 100669054);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, 100669055);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Play_d__4>.NativeClassPtr, 100669056);
		}

		public _Play_d__4(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's integer state, read and written directly in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)field;
			}
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)field = value;
			}
		}

		/// <summary>
		/// The value last produced by the iterator. A zero pointer maps to null, and writes use the
		/// write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint current = *(nint*)field;
				return current == 0 ? null : new Object(current);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The tool instance Play was called on. The getter wraps it with a new
		/// ElementRepositionAnimationTool over the same native pointer.
		/// </summary>
		public unsafe ElementRepositionAnimationTool __4__this
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint owner = *(nint*)field;
				return owner == 0 ? null : new ElementRepositionAnimationTool(owner);
			}
			set
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float the iterator keeps in its own object, so the value is carried from one MoveNext
		/// call to the next.
		/// </summary>
		public unsafe float _timer_5__2
		{
			get
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
				return *(float*)field;
			}
			set
			{
				byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2);
				*(float*)field = value;
			}
		}

		/// <summary>
		/// Advances the native iterator and unboxes its bool result the same way HasElements does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805815, XrefRangeEnd = 805891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic-interface Current getter. It calls a separate native method from the non-generic
		/// getter below, and both wrap a nonzero result as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Non-generic IEnumerator Current getter, backed by its own native method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator and raises any exception it
		/// throws.
		/// </summary>
		[CallerCount(247)]
		[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset and raises any exception it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 805891, XrefRangeEnd = 805896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Event-style hook registration. Each add looks up the managed wrapper method by name with
	/// AccessTools.Method and registers the delegate with HookManager, and remove passes the same
	/// method and delegate back. The name strings must match the wrapper method names above.
	/// </summary>
	public static class Hooks
	{
		public static event hook_Add Add
		{
			// The plain-named event registers a postfix, and its delegate returns void.
			add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementRepositionAnimationTool), "Add"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementRepositionAnimationTool), "Add"), value);
		}

		public static event hook_AddPrefix AddPrefix
		{
			// The Prefix-named event registers a prefix, and its delegate returns bool.
			add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementRepositionAnimationTool), "Add"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementRepositionAnimationTool), "Add"), value);
		}

		public static event hook_HasElements HasElements
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementRepositionAnimationTool), "HasElements"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementRepositionAnimationTool), "HasElements"), value);
		}

		public static event hook_HasElementsPrefix HasElementsPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementRepositionAnimationTool), "HasElements"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementRepositionAnimationTool), "HasElements"), value);
		}

		public static event hook_Play Play
		{
			add => HookManager.AddPostfix(AccessTools.Method(typeof(ElementRepositionAnimationTool), "Play"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementRepositionAnimationTool), "Play"), value);
		}

		public static event hook_PlayPrefix PlayPrefix
		{
			add => HookManager.AddPrefix(AccessTools.Method(typeof(ElementRepositionAnimationTool), "Play"), value);
			remove => HookManager.Remove(AccessTools.Method(typeof(ElementRepositionAnimationTool), "Play"), value);
		}

		/// <summary>
		/// Same prefix and postfix pairs, aimed at the _Play_d__4 wrapper methods by their declared
		/// names, such as "System_IDisposable_Dispose".
		/// </summary>
		public static class PlayEnumerator
		{
			public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_Play_d__4), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_Play_d__4), "System_IDisposable_Dispose"), value);
			}

			public static event hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_Play_d__4), "System_IDisposable_Dispose"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_Play_d__4), "System_IDisposable_Dispose"), value);
			}

			public static event hook_MoveNext MoveNext
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_Play_d__4), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_Play_d__4), "MoveNext"), value);
			}

			public static event hook_MoveNextPrefix MoveNextPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_Play_d__4), "MoveNext"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_Play_d__4), "MoveNext"), value);
			}

			public static event hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
			{
				add => HookManager.AddPostfix(AccessTools.Method(typeof(_Play_d__4), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_Play_d__4), "System_Collections_IEnumerator_Reset"), value);
			}

			public static event hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
			{
				add => HookManager.AddPrefix(AccessTools.Method(typeof(_Play_d__4), "System_Collections_IEnumerator_Reset"), value);
				remove => HookManager.Remove(AccessTools.Method(typeof(_Play_d__4), "System_Collections_IEnumerator_Reset"), value);
			}

			/// <summary>
			/// Iterator hooks receive only the iterator wrapper, since none of these methods take
			/// parameters.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveNext(_Play_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_MoveNextPrefix(_Play_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_Collections_IEnumerator_Reset(_Play_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_Collections_IEnumerator_ResetPrefix(_Play_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_System_IDisposable_Dispose(_Play_d__4 self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_System_IDisposable_DisposePrefix(_Play_d__4 self);
		}

		/// <summary>
		/// Receives the same element argument that Add was called with, along with the tool
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Add(ElementRepositionAnimationTool self, StructureElement element);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AddPrefix(ElementRepositionAnimationTool self, StructureElement element);

		/// <summary>
		/// The HasElements postfix gets only the instance; the bool result is not passed to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_HasElements(ElementRepositionAnimationTool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasElementsPrefix(ElementRepositionAnimationTool self);

		/// <summary>
		/// The Play postfix gets only the instance; the returned iterator is not passed to it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Play(ElementRepositionAnimationTool self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_PlayPrefix(ElementRepositionAnimationTool self);
	}
}
