/*
 * Gives managed code access to a native IL2CPP value type nested in InputSystem, including its
 * methods and its three fields. The static constructor resolves the native class pointer, runs the
 * class initializer and looks up the field and method handles that the members below depend on.
 * Instance calls pass the unboxed object as the invoke target, and static calls pass IntPtr.Zero
 * with their argument in a stack-allocated slot. After each call, a native exception is rethrown
 * before the result is unboxed to int or ActionId or converted to a managed string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Sons.Input;

public partial class InputSystem : UnityEngine.MonoBehaviour
{
	public sealed partial class Action : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			// The returned pointer is discarded, so this call only acts as a check that the
			// wrapper holds a native object before the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			// The native method takes no arguments, so a null argument array is passed.
			IntPtr* param = null;
			// Because the type is a value type, the target is the unboxed data pointer rather than
			// the boxed object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
			// Turns any native exception into a managed one before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// The int comes back boxed, so it is unboxed and dereferenced to get the raw value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11291, RefRangeEnd = 11292, XrefRangeStart = 11291, XrefRangeEnd = 11292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static explicit operator string(Action action)
		{
			IntPtr arg = default;
			// Holds the single argument, the unboxed value, in a one-slot array on the stack.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(action));
			// The operator is static, so no target object is passed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_String_Action_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Converts the returned native string into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11291, RefRangeEnd = 11292, XrefRangeStart = 11291, XrefRangeEnd = 11292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		public unsafe int GetNameHash()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNameHash_Public_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Static lookup that converts the managed name to a native string and returns the unboxed
		/// int result, so no Action instance is needed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1112559, XrefRangeEnd = 1112563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe static int GetHashFromName(string actionName)
		{
			IntPtr arg = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashFromName_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe ActionId GetActionId()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default;
			IntPtr* param = null;
			// The ActionId result is boxed and is read back by dereferencing its unboxed data
			// pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActionId_Public_ActionId_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(ActionId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The order matters. The class pointer is found through InputSystem's class pointer and
		/// must be stored before any field or method handle is resolved from it. The methods are
		/// found by metadata token rather than by name.
		/// </summary>
		static Action()
		{
			Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputSystem>.NativeClassPtr, "Action");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
			NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "_name");
			NativeFieldInfoPtr__actionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "_actionId");
			NativeFieldInfoPtr__nameHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "_nameHash");
			NativeMethodInfoPtr__ctor_Public_Void_String_ActionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663568);
			NativeMethodInfoPtr_Matches_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663569);
			NativeMethodInfoPtr_Matches_Public_Boolean_ActionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663570);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663571);
			NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663572);
			NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663573);
			NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr_op_Explicit_Public_Static_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663577);
			NativeMethodInfoPtr_GetNameHash_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663578);
			NativeMethodInfoPtr_GetHashFromName_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663579);
			NativeMethodInfoPtr_GetActionId_Public_ActionId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Action>.NativeClassPtr, 100663580);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything.
		/// </summary>
		public Action(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance of the resolved class.
		/// </summary>
		public Action()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Action>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The getter reads the native string reference stored at the field offset and converts it
		/// to a managed string.
		/// </summary>
		public unsafe string _name
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because the field holds a managed
				// reference. The ActionId and int setters below store directly, since those fields
				// hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the ActionId bytes in place at the field offset inside the native
		/// object.
		/// </summary>
		public unsafe ActionId _actionId
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(ActionId*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionId));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(ActionId*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionId)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the int in place at the field offset, the same way _actionId does.
		/// </summary>
		public unsafe int _nameHash
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameHash));
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(void*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameHash)) = value;
			}
		}
	}
}
