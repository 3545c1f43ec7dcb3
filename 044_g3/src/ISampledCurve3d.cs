/*
 * Lets managed code query a native g3 sampled 3D curve through the IL2CPP runtime: its vertex and
 * segment counts, closed flag and vertex sequence. Method infos are resolved by token in the
 * static constructor. Each accessor hands one to InvokeVirtual, which dispatches to the object's
 * own override and surfaces native exceptions. Count and flag results are unboxed, and the vertex
 * sequence is wrapped.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3
{
	public class ISampledCurve3d : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_get_VertexCount_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_SegmentCount_Public_Abstract_Virtual_New_get_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Closed_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Vector3d_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetSegment_Public_Abstract_Virtual_New_Segment3d_Int32_0;
		private static readonly nint NativeMethodInfoPtr_get_Vertices_Public_Abstract_Virtual_New_get_IEnumerable_1_Vector3d_0;

		/// <summary>
		/// The boxed native result is unboxed and read as a 32-bit int. Every read makes a separate
		/// native call, so the value is not held on the managed side.
		/// </summary>
		public virtual unsafe int VertexCount
		{
			[CallerCount(0)]
			get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_VertexCount_Public_Abstract_Virtual_New_get_Int32_0, null)); }
		}

		public virtual unsafe int SegmentCount
		{
			[CallerCount(0)]
			get { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_SegmentCount_Public_Abstract_Virtual_New_get_Int32_0, null)); }
		}

		public virtual unsafe bool Closed
		{
			[CallerCount(0)]
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_Closed_Public_Abstract_Virtual_New_get_Boolean_0, null)); }
		}

		public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Vector3d> Vertices
		{
			[CallerCount(0)]
			get
			{
				// The result is typed as the Il2CppSystem enumerable interface, not the System
				// one, and a zero pointer yields null instead of a wrapper.
				nint result = InvokeVirtual(NativeMethodInfoPtr_get_Vertices_Public_Abstract_Virtual_New_get_IEnumerable_1_Vector3d_0, null);
				return result == 0 ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Vector3d>(result);
			}
		}

		private unsafe nint InvokeVirtual(nint methodInfo, void** args)
		{
			// Checked before the virtual lookup, so a wrapper with no native object fails here.
			// The same object pointer is then both the dispatch target and the instance passed to
			// the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		static ISampledCurve3d()
		{
			// Runs once before the type is first used. The accessors read these pointers, so the
			// class and method infos must resolve here for any of them to work.
			Il2CppClassPointerStore<ISampledCurve3d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "ISampledCurve3d");
			nint classPtr = Il2CppClassPointerStore<ISampledCurve3d>.NativeClassPtr;
			NativeMethodInfoPtr_get_VertexCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665122);
			NativeMethodInfoPtr_get_SegmentCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665123);
			NativeMethodInfoPtr_get_Closed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665124);
			NativeMethodInfoPtr_GetVertex_Public_Abstract_Virtual_New_Vector3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665125);
			NativeMethodInfoPtr_GetSegment_Public_Abstract_Virtual_New_Segment3d_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665126);
			NativeMethodInfoPtr_get_Vertices_Public_Abstract_Virtual_New_get_IEnumerable_1_Vector3d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
		}

		/// <summary>
		/// Only wraps the given native pointer; it neither allocates nor validates a native object.
		/// </summary>
		public ISampledCurve3d(nint pointer) : base(pointer)
		{
		}
	}
}
