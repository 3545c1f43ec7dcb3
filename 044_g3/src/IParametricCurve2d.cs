/*
 * Exposes a native g3 parametric 2D curve to managed code by forwarding properties and methods to
 * the IL2CPP runtime. The static constructor resolves the native class and method infos by
 * metadata token once. The wrappers then pass one of those infos to InvokeVirtual, which
 * dispatches to the concrete object's override and rethrows native exceptions. Primitive results
 * come back boxed and are unboxed here, while object results are wrapped, with a zero pointer
 * mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace g3
{
	public class IParametricCurve2d : Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_get_IsClosed_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ParamLength_Public_Abstract_Virtual_New_get_Double_0;
		private static readonly nint NativeMethodInfoPtr_SampleT_Public_Abstract_Virtual_New_Vector2d_Double_0;
		private static readonly nint NativeMethodInfoPtr_TangentT_Public_Abstract_Virtual_New_Vector2d_Double_0;
		private static readonly nint NativeMethodInfoPtr_get_HasArcLength_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0;
		private static readonly nint NativeMethodInfoPtr_SampleArcLength_Public_Abstract_Virtual_New_Vector2d_Double_0;
		private static readonly nint NativeMethodInfoPtr_Reverse_Public_Abstract_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_IsTransformable_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_Transform_Public_Abstract_Virtual_New_Void_ITransform2_0;
		private static readonly nint NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IParametricCurve2d_0;

		/// <summary>
		/// The unboxed pointer is read through a bool cast, and that cast must match the native
		/// return type, or the wrong bytes are read; the double properties below follow the same
		/// pattern with a double cast.
		/// </summary>
		public virtual unsafe bool IsClosed
		{
			[CallerCount(0)]
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsClosed_Public_Abstract_Virtual_New_get_Boolean_0, null)); }
		}

		public virtual unsafe double ParamLength
		{
			[CallerCount(0)]
			get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ParamLength_Public_Abstract_Virtual_New_get_Double_0, null)); }
		}

		public virtual unsafe bool HasArcLength
		{
			[CallerCount(0)]
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_HasArcLength_Public_Abstract_Virtual_New_get_Boolean_0, null)); }
		}

		public virtual unsafe double ArcLength
		{
			[CallerCount(0)]
			get { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0, null)); }
		}

		[CallerCount(0)]
		public virtual unsafe void Reverse()
		{
			// The void call still returns a pointer, which is ignored here, and a native exception
			// is still raised inside InvokeVirtual.
			InvokeVirtual(NativeMethodInfoPtr_Reverse_Public_Abstract_Virtual_New_Void_0, null);
		}

		public virtual unsafe bool IsTransformable
		{
			[CallerCount(0)]
			get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsTransformable_Public_Abstract_Virtual_New_get_Boolean_0, null)); }
		}

		[CallerCount(0)]
		public virtual unsafe void Transform(ITransform2 xform)
		{
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
			// argument goes in as the object pointer itself. So one stack slot holding xform's
			// native pointer is enough, and it lives only for this call.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(xform);
			InvokeVirtual(NativeMethodInfoPtr_Transform_Public_Abstract_Virtual_New_Void_ITransform2_0, (void**)args);
		}

		[CallerCount(0)]
		public virtual unsafe IParametricCurve2d Clone()
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IParametricCurve2d_0, null);
			// The result is wrapped as IParametricCurve2d whatever concrete class the native clone
			// has, so only this type's members are reachable from it.
			return result == 0 ? null : new IParametricCurve2d(result);
		}

		/// <summary>
		/// Used by every wrapper in this class. It resolves methodInfo against the runtime class of
		/// this object, so an abstract slot reaches the concrete implementation. It then invokes
		/// that implementation with args (null when there are none) and raises any native exception
		/// before the raw result pointer is returned.
		/// </summary>
		private unsafe nint InvokeVirtual(nint methodInfo, void** args)
		{
			// Runs first, so a wrapper without a native object fails here instead of handing a
			// zero pointer to the virtual-method lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		static IParametricCurve2d()
		{
			// The class is found by assembly file, namespace and class name. The method tokens
			// below are looked up against this class pointer, so it must be set before them.
			Il2CppClassPointerStore<IParametricCurve2d>.NativeClassPtr = IL2CPP.GetIl2CppClass("geometry3Sharp.dll", "g3", "IParametricCurve2d");
			nint classPtr = Il2CppClassPointerStore<IParametricCurve2d>.NativeClassPtr;
			NativeMethodInfoPtr_get_IsClosed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
			NativeMethodInfoPtr_get_ParamLength_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665129);
			NativeMethodInfoPtr_SampleT_Public_Abstract_Virtual_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665130);
			NativeMethodInfoPtr_TangentT_Public_Abstract_Virtual_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665131);
			NativeMethodInfoPtr_get_HasArcLength_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665132);
			NativeMethodInfoPtr_get_ArcLength_Public_Abstract_Virtual_New_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665133);
			NativeMethodInfoPtr_SampleArcLength_Public_Abstract_Virtual_New_Vector2d_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665134);
			NativeMethodInfoPtr_Reverse_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665135);
			NativeMethodInfoPtr_get_IsTransformable_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665136);
			NativeMethodInfoPtr_Transform_Public_Abstract_Virtual_New_Void_ITransform2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665137);
			NativeMethodInfoPtr_Clone_Public_Abstract_Virtual_New_IParametricCurve2d_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665138);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public IParametricCurve2d(nint pointer) : base(pointer)
		{
		}
	}
}
