/*
 * Exposes a native IL2CPP priority queue object to managed code through a thin wrapper. Each
 * wrapped member either forwards a call to the runtime with il2cpp_runtime_invoke or reads and
 * writes a field directly at its runtime offset. The static constructors resolve the class, nested
 * types, field handles and method handles once, and every later access depends on those handles.
 * Queue entries live in native memory as QueueNode values inside a DVector, next to an int array
 * named id_to_index, and a nested enumerator type wraps the native iteration object. No queue
 * logic runs in managed code: returned values are unboxed from the runtime's boxed results, and
 * native exceptions are rethrown after each call.
 */
using System;
using System.Runtime.InteropServices;

namespace g3;

/// <summary>
/// Instances are handles around a native pointer and hold no queue state of their own. Two wrappers
/// built from the same pointer therefore see each other's changes, because every read and write
/// reaches the same native memory.
/// </summary>
public class IndexPriorityQueue : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit offsets lay out id at bytes 0–3, priority at 4–7 and index at 8–11, twelve bytes in
	/// all. QueueNode values are read as raw memory from the native vector, so these offsets must
	/// match the runtime's layout of the nested type. Reordering or resizing the fields would
	/// misread every node.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct QueueNode
	{
		/// <summary>
		/// Handles to the runtime's descriptions of the struct's three fields, filled in by the
		/// static constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeFieldInfoPtr_priority;

		private static readonly nint NativeFieldInfoPtr_index;

		[FieldOffset(0)]
		public int id;

		[FieldOffset(4)]
		public float priority;

		[FieldOffset(8)]
		public int index;

		/// <summary>
		/// The nested type is found by name under the outer class's pointer, so the outer
		/// IndexPriorityQueue class pointer must already be set when this runs. Class
		/// initialization runs before the field lookups so the runtime type is ready when its
		/// fields are queried.
		/// </summary>
		static QueueNode()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, "QueueNode");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNode>.NativeClassPtr);
			NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNode>.NativeClassPtr, "id");
			NativeFieldInfoPtr_priority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNode>.NativeClassPtr, "priority");
			NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QueueNode>.NativeClassPtr, "index");
		}
	}

	/// <summary>
	/// Wraps the native object that enumerates the queue. MoveNext, both Current getters, Reset and
	/// Dispose forward to native methods. The state, current, queue and i properties below read and
	/// write the enumerator's fields directly in native memory.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("g3.IndexPriorityQueue/<GetEnumerator>d__20")]
	public sealed class _GetEnumerator_d__20 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[Il2CppInterop.Common.Attributes.CallerCount(247)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this conversion is discarded. The call only makes the method throw
			// before reaching the runtime when the wrapper holds no native object.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221151, XrefRangeEnd = 221153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the boxed result, and the
			// cast reads one bool there. If the native return type differed, this line would read
			// the wrong bytes.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic Current forwards to the native getter and unboxes an int from the boxed
		/// result, in the same way as MoveNext.
		/// </summary>
		public unsafe int Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221153, XrefRangeEnd = 221158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic Current returns the native result as a plain object wrapper. A zero
		/// pointer becomes null, and each non-zero result gets a fresh wrapper, so two reads are
		/// never reference-equal even when they point at the same native object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221158, XrefRangeEnd = 221161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer from the runtime means a null result, and it must not be wrapped.
				if (intPtr != IntPtr.Zero)
				{
					result = new Il2CppSystem.Object(num);
					return result;
				}
				result = null;
				return result;
			}
		}

		/// <summary>
		/// Looks up the nested enumerator type under the outer class, initializes it, resolves its
		/// four fields by runtime name and resolves its methods by metadata token within this
		/// class. The class pointer must be stored first, because every later lookup passes it.
		/// </summary>
		static _GetEnumerator_d__20()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, "<GetEnumerator>d__20");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, 100664219);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, 100664220);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, 100664221);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, 100664222);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, 100664223);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_GetEnumerator_d__20>.NativeClassPtr, 100664224);
		}

		/// <summary>
		/// Wraps an existing native enumerator at the given pointer. No native constructor runs, so
		/// the pointer must already refer to a live object of this type.
		/// </summary>
		public _GetEnumerator_d__20(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads the int at the field's runtime offset from the object's base address. The offset
		/// is fetched again with il2cpp_field_get_offset on every get and set rather than cached.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the enumerator's stored int value field. Reads and writes go straight to
		/// native memory with no native method involved.
		/// </summary>
		public unsafe int current
		{
			get
			{
				return *(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)) = value;
			}
		}

		/// <summary>
		/// The getter reads the stored reference to the owning queue. It returns null for a zero
		/// pointer, otherwise a new IndexPriorityQueue wrapper on each access.
		/// </summary>
		public unsafe IndexPriorityQueue queue
		{
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IndexPriorityQueue result;
				if (intPtr != IntPtr.Zero)
				{
					result = new IndexPriorityQueue(intPtr);
					return result;
				}
				result = null;
				return result;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier, which a plain pointer write
				// would bypass. Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null value
				// be stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int access to the enumerator's counter field i. Writing it changes the native
		/// enumerator's position data directly.
		/// </summary>
		public unsafe int i
		{
			get
			{
				return *(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
			}
			set
			{
				*(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
			}
		}
	}

	/// <summary>
	/// Field handles for the queue's four native fields, resolved by name in the static constructor
	/// and turned into byte offsets on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EnableDebugChecks;

	private static readonly nint NativeFieldInfoPtr_nodes;

	private static readonly nint NativeFieldInfoPtr_num_nodes;

	private static readonly nint NativeFieldInfoPtr_id_to_index;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrappers below pass
	/// them to il2cpp_runtime_invoke to call the matching native member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_First_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_FirstPriority_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Insert_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_Enqueue_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_Dequeue_Public_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Remove_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPriority_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_remove_at_index_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_swap_nodes_at_indices_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_move_Private_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Private_Void_Int32_byref_QueueNode_0;

	private static readonly nint NativeMethodInfoPtr_move_up_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_move_down_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_on_node_updated_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_has_higher_priority_Private_Boolean_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DebugPrint_Public_Void_0;

	/// <summary>
	/// Forwards to the native Count getter and unboxes an int. The num_nodes property below instead
	/// reads the raw field without running any native code.
	/// </summary>
	public unsafe int Count
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 45188, RefRangeEnd = 45190, XrefRangeStart = 45188, XrefRangeEnd = 45190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards to the native First getter and unboxes the int result. Behaviour on an empty queue
	/// is decided natively, and any native exception is rethrown here.
	/// </summary>
	public unsafe int First
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221177, XrefRangeEnd = 221178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unboxes the native getter's result as a 4-byte float, matching the float priority field of
	/// QueueNode.
	/// </summary>
	public unsafe float FirstPriority
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221179, RefRangeEnd = 221184, XrefRangeStart = 221178, XrefRangeEnd = 221179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FirstPriority_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(7)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 221216, RefRangeEnd = 221223, XrefRangeStart = 221214, XrefRangeEnd = 221216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int Dequeue()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221252, XrefRangeEnd = 221255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerator<int> result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.Generic.IEnumerator<int>(num);
			return result;
		}
		result = null;
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = intPtr;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			result = new Il2CppSystem.Collections.IEnumerator(num);
			return result;
		}
		result = null;
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221294, XrefRangeEnd = 221296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValidQueue()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221296, XrefRangeEnd = 221327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DebugPrint()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugPrint_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The order of steps is required. The class is located by assembly name geometry3Sharp.dll,
	/// namespace g3 and class name, then initialized, and only then are its fields resolved by name
	/// and its methods by token, because each lookup takes the stored class pointer.
	/// </summary>
	static IndexPriorityQueue()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IndexPriorityQueue");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr);
		NativeFieldInfoPtr_EnableDebugChecks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, "EnableDebugChecks");
		NativeFieldInfoPtr_nodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, "nodes");
		NativeFieldInfoPtr_num_nodes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, "num_nodes");
		NativeFieldInfoPtr_id_to_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, "id_to_index");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664195);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664196);
		NativeMethodInfoPtr_Clear_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664197);
		NativeMethodInfoPtr_get_First_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664198);
		NativeMethodInfoPtr_get_FirstPriority_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664199);
		NativeMethodInfoPtr_Contains_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664200);
		NativeMethodInfoPtr_Insert_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664201);
		NativeMethodInfoPtr_Enqueue_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664202);
		NativeMethodInfoPtr_Dequeue_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664203);
		NativeMethodInfoPtr_Remove_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664204);
		NativeMethodInfoPtr_Update_Public_Void_Int32_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664205);
		NativeMethodInfoPtr_GetPriority_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664206);
		NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664207);
		NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664208);
		NativeMethodInfoPtr_remove_at_index_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664209);
		NativeMethodInfoPtr_swap_nodes_at_indices_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664210);
		NativeMethodInfoPtr_move_Private_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664211);
		NativeMethodInfoPtr_set_Private_Void_Int32_byref_QueueNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664212);
		NativeMethodInfoPtr_move_up_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664213);
		NativeMethodInfoPtr_move_down_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664214);
		NativeMethodInfoPtr_on_node_updated_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664215);
		NativeMethodInfoPtr_has_higher_priority_Private_Boolean_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664216);
		NativeMethodInfoPtr_IsValidQueue_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664217);
		NativeMethodInfoPtr_DebugPrint_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IndexPriorityQueue>.NativeClassPtr, 100664218);
	}

	/// <summary>
	/// Wraps an existing native queue at the given pointer. No native object is created and no
	/// native constructor is invoked.
	/// </summary>
	public IndexPriorityQueue(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native bool field directly at its offset. Setting it runs no native
	/// code, so the new value takes effect only when native methods next read the field.
	/// </summary>
	public unsafe bool EnableDebugChecks
	{
		get
		{
			return *(bool*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDebugChecks));
		}
		set
		{
			*(bool*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableDebugChecks)) = value;
		}
	}

	/// <summary>
	/// The getter returns a new DVector&lt;QueueNode&gt; wrapper on every access, or null for a
	/// zero pointer, so wrappers should be compared by pointer rather than by reference. The setter
	/// stores the reference through the GC write barrier.
	/// </summary>
	public unsafe DVector<QueueNode> nodes
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes));
			DVector<QueueNode> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new DVector<QueueNode>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access to the native node counter. A write changes only this field and leaves
	/// nodes and id_to_index untouched, so the counter stays consistent with them only if the
	/// caller keeps it so.
	/// </summary>
	public unsafe int num_nodes
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_nodes));
		}
		set
		{
			*(int*)(void*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_num_nodes)) = value;
		}
	}

	/// <summary>
	/// Wraps the native int array, or returns null for a zero pointer. The setter writes through
	/// the GC write barrier, and assigning null stores a zero pointer in the native field.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> id_to_index
	{
		get
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)(IntPtr)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id_to_index));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id_to_index)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
