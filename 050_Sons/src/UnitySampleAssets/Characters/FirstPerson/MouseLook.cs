/*
 * Exposes a native runtime object's mouse-look settings and methods to managed code, along with
 * static events that patch those methods. The static constructor must run before anything else,
 * because it resolves the native class and then finds every field and method handle against that
 * class. Properties read and write each field in place, at the object's address plus the field's
 * offset. The method wrappers pack their arguments into a native array, invoke the native method,
 * and rethrow any exception it reports. The Hooks events attach handlers to this wrapper's methods
 * and detach them again through a hook manager.
 */
using System;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.ComponentModel;
using RedLoader.Utils;
using UnityEngine;
namespace UnitySampleAssets.Characters.FirstPerson
{
	[Serializable]
	public class MouseLook : Il2CppSystem.Object
	{
		/// <summary>
		/// Three methods get two events each: the plain event adds a postfix and the Prefix event
		/// adds a prefix. Both removers for a method call the same Remove, passing the handler to
		/// drop.
		/// </summary>
		public static class Hooks
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Init(MouseLook self, Transform character, Transform camera);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_InitPrefix(MouseLook self, Transform character, Transform camera);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LookRotation(MouseLook self, Transform character, Transform camera);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_LookRotationPrefix(MouseLook self, Transform character, Transform camera);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ClampRotationAroundXAxis(MouseLook self, Quaternion q);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_ClampRotationAroundXAxisPrefix(MouseLook self, Quaternion q);

			public static event hook_Init Init
			{
				add
				{
					// AccessTools.Method looks the method up by its name on MouseLook, so renaming
					// the wrapper method leaves this lookup without a match.
					HookManager.AddPostfix(AccessTools.Method(typeof(MouseLook), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MouseLook), "Init"), value);
				}
			}

			public static event hook_InitPrefix InitPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MouseLook), "Init"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MouseLook), "Init"), value);
				}
			}

			public static event hook_LookRotation LookRotation
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MouseLook), "LookRotation"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MouseLook), "LookRotation"), value);
				}
			}

			public static event hook_LookRotationPrefix LookRotationPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MouseLook), "LookRotation"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MouseLook), "LookRotation"), value);
				}
			}

			public static event hook_ClampRotationAroundXAxis ClampRotationAroundXAxis
			{
				add
				{
					HookManager.AddPostfix(AccessTools.Method(typeof(MouseLook), "ClampRotationAroundXAxis"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MouseLook), "ClampRotationAroundXAxis"), value);
				}
			}

			public static event hook_ClampRotationAroundXAxisPrefix ClampRotationAroundXAxisPrefix
			{
				add
				{
					HookManager.AddPrefix(AccessTools.Method(typeof(MouseLook), "ClampRotationAroundXAxis"), value);
				}
				remove
				{
					HookManager.Remove(AccessTools.Method(typeof(MouseLook), "ClampRotationAroundXAxis"), value);
				}
			}
		}

		/// <summary>
		/// Field handles are resolved once in the static constructor. The properties ask the
		/// runtime for the handle's byte offset on every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_XSensitivity;

		private static readonly IntPtr NativeFieldInfoPtr_YSensitivity;

		private static readonly IntPtr NativeFieldInfoPtr_clampVerticalRotation;

		private static readonly IntPtr NativeFieldInfoPtr_MinimumX;

		private static readonly IntPtr NativeFieldInfoPtr_MaximumX;

		private static readonly IntPtr NativeFieldInfoPtr_smooth;

		private static readonly IntPtr NativeFieldInfoPtr_smoothTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_CharacterTargetRot;

		private static readonly IntPtr NativeFieldInfoPtr_m_CameraTargetRot;

		/// <summary>
		/// Method handles are looked up by metadata token and then passed directly to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_LookRotation_Public_Void_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClampRotationAroundXAxis_Private_Quaternion_Quaternion_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float XSensitivity
		{
			get
			{
				// The address is the native object pointer plus the field offset. For example, an
				// object at address A with a field offset of 0x18 is read at A+0x18 as a 4-byte
				// float.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XSensitivity);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XSensitivity)) = value;
			}
		}

		public unsafe float YSensitivity
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YSensitivity);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YSensitivity)) = value;
			}
		}

		public unsafe bool clampVerticalRotation
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampVerticalRotation);
				// The field is read as a single byte through a bool pointer, so nonzero bytes
				// count as true.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clampVerticalRotation)) = value;
			}
		}

		public unsafe float MinimumX
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumX);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumX)) = value;
			}
		}

		public unsafe float MaximumX
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumX);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaximumX)) = value;
			}
		}

		public unsafe bool smooth
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth);
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smooth)) = value;
			}
		}

		public unsafe float smoothTime
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime);
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothTime)) = value;
			}
		}

		public unsafe Quaternion m_CharacterTargetRot
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterTargetRot);
				// Dereferencing the pointer copies the whole Quaternion. Changing the returned
				// copy's components leaves the native field as it was, so write changes back
				// through the setter.
				return *(Quaternion*)(void*)intPtr;
			}
			set
			{
				*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterTargetRot)) = value;
			}
		}

		public unsafe Quaternion m_CameraTargetRot
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraTargetRot);
				return *(Quaternion*)(void*)intPtr;
			}
			set
			{
				*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraTargetRot)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892527, XrefRangeEnd = 892531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform character, Transform camera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The array slots must follow the native parameter order: slot 0 holds character and
			// slot 1 holds camera. Swapping them would hand the native method its arguments in the
			// wrong roles.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			// The call passes the method handle, the instance pointer and the argument array. Any
			// exception thrown natively comes back in the out parameter rather than unwinding
			// managed code.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// This turns a non-zero exception pointer from the native call into a managed
			// exception, so failures surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892531, XrefRangeEnd = 892581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LookRotation(Transform character, Transform camera)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
			// Follows the same packing and invoke steps as Init, but against the LookRotation
			// handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookRotation_Public_Void_Transform_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object of the resolved class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(0)]
		public unsafe MouseLook()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseLook>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so no argument array is needed.
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static MouseLook()
		{
			// The class pointer is resolved by assembly, namespace and class name. It has to come
			// first, because every field and method lookup below reads it.
			Il2CppClassPointerStore<MouseLook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.dll", "UnitySampleAssets.Characters.FirstPerson", "MouseLook");
			// Runs the native class initializer before any fields or methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseLook>.NativeClassPtr);
			NativeFieldInfoPtr_XSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "XSensitivity");
			NativeFieldInfoPtr_YSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "YSensitivity");
			NativeFieldInfoPtr_clampVerticalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "clampVerticalRotation");
			NativeFieldInfoPtr_MinimumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "MinimumX");
			NativeFieldInfoPtr_MaximumX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "MaximumX");
			NativeFieldInfoPtr_smooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "smooth");
			NativeFieldInfoPtr_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "smoothTime");
			NativeFieldInfoPtr_m_CharacterTargetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "m_CharacterTargetRot");
			NativeFieldInfoPtr_m_CameraTargetRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, "m_CameraTargetRot");
			// Each method handle is found by its metadata token. The tokens must match the loaded
			// assembly, or the wrappers will invoke a different method.
			NativeMethodInfoPtr_Init_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, 100669071);
			NativeMethodInfoPtr_LookRotation_Public_Void_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, 100669072);
			NativeMethodInfoPtr_ClampRotationAroundXAxis_Private_Quaternion_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, 100669073);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseLook>.NativeClassPtr, 100669074);
		}

		/// <summary>
		/// Wraps an existing native object without allocating a new one or running its constructor.
		/// </summary>
		public MouseLook(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
