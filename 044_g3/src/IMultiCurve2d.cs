/*
 * Wraps a native g3 IMultiCurve2d object so managed code can read its Curves through the IL2CPP
 * runtime. The static constructor looks up the native class and the getter's method info once.
 * Each read of Curves resolves the object's own override, invokes it and wraps the returned native
 * collection.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections.ObjectModel;

namespace g3
{
	public class IMultiCurve2d : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_get_Curves_Public_Abstract_Virtual_New_get_ReadOnlyCollection_1_IParametricCurve2d_0;

		public virtual unsafe ReadOnlyCollection<IParametricCurve2d> Curves
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Curves_Public_Abstract_Virtual_New_get_ReadOnlyCollection_1_IParametricCurve2d_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer from the native getter becomes null rather than a wrapper around
				// nothing.
				return result == 0 ? null : new ReadOnlyCollection<IParametricCurve2d>(result);
			}
		}

		static IMultiCurve2d()
		{
			Il2CppClassPointerStore<IMultiCurve2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IMultiCurve2d");
			NativeMethodInfoPtr_get_Curves_Public_Abstract_Virtual_New_get_ReadOnlyCollection_1_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMultiCurve2d>.NativeClassPtr, 100665139);
		}

		public IMultiCurve2d(nint pointer) : base(pointer)
		{
		}
	}
}
