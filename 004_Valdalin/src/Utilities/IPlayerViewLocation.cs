/*
 * Wraps a native IL2CPP object so managed code can read three of its properties: an integer area
 * mask, an active-and-enabled flag and a Unity Transform. The static constructor resolves the
 * native class and a method handle for each getter once. Each getter then finds the matching
 * override on the wrapped object's runtime class, invokes it with no arguments, rethrows any
 * native exception and converts the returned pointer to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Valdalin.Utilities
{
	public class IPlayerViewLocation : Il2CppObjectBase
	{
		/// <summary>
		/// Method handles set by the static constructor; each getter passes one to
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AreaMask_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsActiveAndEnabled_Public_Abstract_Virtual_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;

		public virtual unsafe int AreaMask
		{
			[CallerCount(0)]
			get
			{
				// Throws on a null wrapped pointer before any native call is made.
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the method on the object's own runtime class, so an override of the
				// abstract getter is the one that runs.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AreaMask_Public_Abstract_Virtual_New_get_Int32_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				// Runs before the result is read, since a failed call leaves no usable result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The int comes back boxed, so it is unboxed before being read.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool IsActiveAndEnabled
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActiveAndEnabled_Public_Abstract_Virtual_New_get_Boolean_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe Transform Transform
		{
			[CallerCount(0)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null native reference becomes null; otherwise each read builds a new Transform
				// wrapper around the pointer.
				return result == IntPtr.Zero ? null : new Transform(result);
			}
		}

		static IPlayerViewLocation()
		{
			// Stored first because the method lookups below need the class pointer.
			Il2CppClassPointerStore<IPlayerViewLocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Valdalin.dll", "Valdalin.Utilities", "IPlayerViewLocation");
			IntPtr classPtr = Il2CppClassPointerStore<IPlayerViewLocation>.NativeClassPtr;
			NativeMethodInfoPtr_get_AreaMask_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663645);
			NativeMethodInfoPtr_get_IsActiveAndEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663646);
			NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663647);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public IPlayerViewLocation(IntPtr pointer) : base(pointer)
		{
		}
	}
}
