/*
 * Exposes a native IL2CPP polygon-format object to managed code. Each method puts its arguments
 * into a stack-allocated pointer array, finds the concrete override through the object's virtual
 * table, and invokes it in the IL2CPP runtime. After every call, any native exception is raised
 * again as a managed one. The static constructor must run first: it stores the native class
 * pointer and the three method handles that every wrapper reads.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.IO;
using System;
using TriangleNet.Geometry;

namespace TriangleNet.IO
{
	public class IPolygonFormat : Il2CppObjectBase
	{
		/// <summary>
		/// The handle names an abstract slot, so il2cpp_object_get_virtual_method resolves the
		/// implementation for this object's actual native class. A zero result becomes null; any
		/// other result gets a new IPolygon proxy each call.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IPolygon Read(string filename)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(filename);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygonFormat.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IPolygon_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IPolygon result;
			if (value != IntPtr.Zero)
			{
				result = new IPolygon(value);
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// The filename string is converted to a native IL2CPP string before the call, and the
		/// call's return value is ignored.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Write(IPolygon polygon, string filename)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(filename);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygonFormat.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Works like the filename overload. The runtime receives the native pointer behind the
		/// Il2CppSystem.IO.Stream proxy.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void Write(IPolygon polygon, Stream stream)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(polygon);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPolygonFormat.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_Stream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static IPolygonFormat()
		{
			Il2CppClassPointerStore<IPolygonFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("VelraNor.SplineSystem.dll", "TriangleNet.IO", "IPolygonFormat");
			// Each method lookup uses the class pointer stored on the line above, so that line has
			// to come first.
			IPolygonFormat.NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IPolygon_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygonFormat>.NativeClassPtr, 100664082);
			IPolygonFormat.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygonFormat>.NativeClassPtr, 100664083);
			IPolygonFormat.NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPolygonFormat>.NativeClassPtr, 100664084);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor is run.
		/// </summary>
		public IPolygonFormat(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_IPolygon_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Abstract_Virtual_New_Void_IPolygon_Stream_0;
	}
}
