/*
 * Wraps a native IL2CPP object of this class so managed code can call its methods and read or
 * write its fields. The static constructor finds the native class, runs its class initializer and
 * caches field and method handles. Each method wrapper passes this object's native pointer and a
 * null or stack-allocated argument array to il2cpp_runtime_invoke, rethrows any native exception,
 * and turns the returned pointer into a managed string, an unboxed value or a new Group wrapper.
 * The field properties skip invocation and read or write memory at the field's offset inside the
 * native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Sons.Ai.Vail;

[Serializable]
public partial class GroupListItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the four field properties at
	/// the end ask each handle for its byte offset on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__group;

	private static readonly System.IntPtr NativeFieldInfoPtr__editorIndex;

	private static readonly System.IntPtr NativeFieldInfoPtr__flagMoveUp;

	private static readonly System.IntPtr NativeFieldInfoPtr__flagMoveDown;

	/// <summary>
	/// Native method handles, each looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper that uses it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasFlagMoveUp_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_HasFlagMoveDown_Public_get_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFlagMoveUp_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetFlagMoveDown_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetGroup_Public_Group_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetGroup_Public_Void_Group_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetGroupPriorityBackgroundColor_Public_Color_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetIndex_Internal_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetIndex_Internal_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GroupListItem_GroupListItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GroupListItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string Name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674342, XrefRangeEnd = 674343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This first call only fails early when the wrapper holds no native object; its result
			// is discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exception;
			// The getter takes no arguments, so a null argument array is passed.
			System.IntPtr* args = null;
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			// A native exception comes back through the out parameter and is rethrown here as a
			// managed exception, before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading the _flagMoveUp field property below.
	/// </summary>
	public unsafe bool HasFlagMoveUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// The native call returns the bool boxed, which is why the result is unboxed before it
			// is read.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFlagMoveUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool HasFlagMoveDown
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			System.IntPtr exception;
			System.IntPtr* args = null;
			// Same path as HasFlagMoveUp, with the handle for the move-down getter.
			System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasFlagMoveDown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2824, RefRangeEnd = 2827, XrefRangeStart = 2824, XrefRangeEnd = 2827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Group GetGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// No arguments are needed; the returned value is a native object reference, not a boxed
		// value.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroup_Public_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		System.IntPtr intPtr2 = intPtr;
		Group result;
		// A zero pointer means the native method returned null. Only a non-zero pointer gets a
		// Group wrapper, and each call builds a new wrapper object, even when the native group is
		// the same.
		if (!(intPtr == System.IntPtr.Zero))
		{
			result = new Group(intPtr2);
			return result;
		}
		result = null;
		return result;
	}

	[CallerCount(96)]
	[CachedScanResults(RefRangeStart = 12985, RefRangeEnd = 13081, XrefRangeStart = 12985, XrefRangeEnd = 13081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetGroup(Group group)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		// One slot holds the group's pointer. Il2CppObjectBaseToPtr, not the NotNull form, is
		// used, so a null group is passed as a zero pointer instead of throwing here.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)group);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGroup_Public_Void_Group_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674343, XrefRangeEnd = 674352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Color GetGroupPriorityBackgroundColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// Color is a value type, so the runtime returns it boxed.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroupPriorityBackgroundColor_Public_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed payload copies the colour into a managed UnityEngine.Color
		// struct.
		return *(Color*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 674362, RefRangeEnd = 674364, XrefRangeStart = 674352, XrefRangeEnd = 674362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// Calls the GetName handle, which is a separate native method from the Name getter above,
		// though both results are converted to managed strings the same way.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 19533, RefRangeEnd = 19534, XrefRangeStart = 19533, XrefRangeEnd = 19534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = null;
		// The int result arrives boxed and is unboxed below, the same way the bool getters are.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndex_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674364, XrefRangeEnd = 674365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Compare(GroupListItem x, GroupListItem y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		// Two slots hold x and y in that order. Null items become zero pointers rather than
		// throwing in the wrapper.
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
		// Runs the typed native overload. Calling Compare with two GroupListItem arguments selects
		// this wrapper in C#, so the compile-time types decide which native method runs.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GroupListItem_GroupListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674365, XrefRangeEnd = 674372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int Compare(Il2CppSystem.Object x, Il2CppSystem.Object y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		System.IntPtr* args = stackalloc System.IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
		// Same two-slot layout as the typed overload. Only the method handle differs.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)y);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674372, XrefRangeEnd = 674377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int CompareTo(Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		// One slot carries obj; a null obj is passed as a zero pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 674377, XrefRangeEnd = 674378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int CompareTo(GroupListItem other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		System.IntPtr exception;
		// Same single-slot call as the object overload, but aimed at the native method that takes
		// a GroupListItem.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GroupListItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroupListItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr))
	{
		System.IntPtr exception;
		System.IntPtr* args = null;
		// The this(...) initializer has already allocated a native object of the class. This call
		// then runs the native constructor on it, so the native fields get their constructor
		// values and not just the allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GroupListItem()
	{
		// Finds the native class by assembly file, namespace and class name. The shared per-type
		// store it fills is also read by the public constructor to allocate instances.
		Il2CppClassPointerStore<GroupListItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail", "GroupListItem");
		// Runs the native class initializer before any handle lookup or instance call uses the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native field
		// exactly.
		NativeFieldInfoPtr__group = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, "_group");
		NativeFieldInfoPtr__editorIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, "_editorIndex");
		NativeFieldInfoPtr__flagMoveUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, "_flagMoveUp");
		NativeFieldInfoPtr__flagMoveDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, "_flagMoveDown");
		// Method handles are found by metadata token rather than by name. That keeps overloads
		// with the same name, such as the two Compare and two CompareTo methods, apart.
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_get_HasFlagMoveUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_get_HasFlagMoveDown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_SetFlagMoveUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr_SetFlagMoveDown_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664858);
		NativeMethodInfoPtr_GetGroup_Public_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664859);
		NativeMethodInfoPtr_SetGroup_Public_Void_Group_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664860);
		NativeMethodInfoPtr_GetGroupPriorityBackgroundColor_Public_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664861);
		NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664862);
		NativeMethodInfoPtr_GetIndex_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664863);
		NativeMethodInfoPtr_SetIndex_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664864);
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_GroupListItem_GroupListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664865);
		NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664866);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664867);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_GroupListItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664868);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupListItem>.NativeClassPtr, 100664869);
	}

	/// <summary>
	/// Wraps an existing native object pointer. It neither allocates nor runs the native
	/// constructor, which is how GetGroup and _group turn returned pointers into wrappers.
	/// </summary>
	public GroupListItem(System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Group _group
	{
		get
		{
			// Reads the raw reference stored at the field's offset. The offset is queried from the
			// handle on each access rather than cached.
			IntPtr result = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group));
			Group result2;
			// A zero reference yields null. Otherwise a new Group wrapper is built on every read.
			if (!(result == System.IntPtr.Zero))
			{
				return new Group(result);
			}
			result2 = null;
			return result2;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through the GC write barrier rather than a plain memory write, so the native
			// collector tracks the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__group), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int _editorIndex
	{
		get
		{
			// An int holds no references, so it is read and written in place with no write
			// barrier.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorIndex));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorIndex)) = value;
		}
	}

	public unsafe bool _flagMoveUp
	{
		get
		{
			// Reads the bool directly from native memory without going through the HasFlagMoveUp
			// getter.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagMoveUp));
		}
		// Writing here changes native memory directly and calls no method. Hooks attached to
		// SetFlagMoveUp therefore do not fire for this write.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagMoveUp)) = value;
		}
	}

	public unsafe bool _flagMoveDown
	{
		get
		{
			// Same direct read as _flagMoveUp, at the offset of the move-down field.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagMoveDown));
		}
		// Like the _flagMoveUp setter, this write bypasses SetFlagMoveDown and any hooks attached
		// to it.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flagMoveDown)) = value;
		}
	}
}
