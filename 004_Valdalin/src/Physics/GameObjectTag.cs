using System;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
#if UNITY_EDITOR
using UnityEditor;
#endif
namespace Valdalin.Physics
{
	public class GameObjectTag : MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr__tags;
		private static readonly IntPtr NativeFieldInfoPtr__tagIds;
		private static readonly IntPtr NativeFieldInfoPtr__globalTagsEditorCache;
		private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshTagIds_Public_Static_Void_byref_List_1_Int32_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTagId_Public_Static_Int32_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_MatchesAny_Public_Boolean_IEnumerable_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_MatchesAny_Public_Boolean_IEnumerable_1_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGlobalTags_Public_Static_List_1_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_RefreshGlobalTags_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static GameObjectTag()
		{
			Il2CppClassPointerStore<GameObjectTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Physics", "GameObjectTag");
			IntPtr classPtr = Il2CppClassPointerStore<GameObjectTag>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__tags = IL2CPP.GetIl2CppField(classPtr, "_tags");
			NativeFieldInfoPtr__tagIds = IL2CPP.GetIl2CppField(classPtr, "_tagIds");
			NativeFieldInfoPtr__globalTagsEditorCache = IL2CPP.GetIl2CppField(classPtr, "_globalTagsEditorCache");
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664354);
			NativeMethodInfoPtr_RefreshTagIds_Public_Static_Void_byref_List_1_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664355);
			NativeMethodInfoPtr_GetTagId_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664356);
			NativeMethodInfoPtr_Matches_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664357);
			NativeMethodInfoPtr_Matches_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664358);
			NativeMethodInfoPtr_MatchesAny_Public_Boolean_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664359);
			NativeMethodInfoPtr_MatchesAny_Public_Boolean_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664360);
			NativeMethodInfoPtr_GetGlobalTags_Public_Static_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664361);
			NativeMethodInfoPtr_RefreshGlobalTags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664362);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664363);
		}

		public unsafe void OnValidate()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe int GetTagId(string eachTag)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(eachTag);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTagId_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe bool Matches(string tagToCheck)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(tagToCheck);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Matches_Public_Boolean_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe bool MatchesAny(Il2CppSystem.Collections.Generic.IEnumerable<string> tagsToCheck)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tagsToCheck);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAny_Public_Boolean_IEnumerable_1_String_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public unsafe bool MatchesAny(Il2CppSystem.Collections.Generic.IEnumerable<int> tagsToCheck)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tagsToCheck);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchesAny_Public_Boolean_IEnumerable_1_Int32_0, instance, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<string> GetGlobalTags()
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGlobalTags_Public_Static_List_1_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(result);
		}

		public unsafe void RefreshGlobalTags()
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshGlobalTags_Private_Void_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe GameObjectTag()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObjectTag>.NativeClassPtr))
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public GameObjectTag(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> _tags
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags);
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tags), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<int> _tagIds
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagIds);
				IntPtr value = *(IntPtr*)fieldAddress.ToPointer();
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tagIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Collections.Generic.List<string> _globalTagsEditorCache
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__globalTagsEditorCache, &value);
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<string>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__globalTagsEditorCache, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}
	}
}
