/*
 * Gives managed code access to a mesh's internal storage objects and a few debugging helpers by
 * forwarding each accessor and method to the matching native method through the IL2CPP runtime.
 * Every member follows the same sequence: get this wrapper's native pointer, pack any argument
 * into a pointer array, call il2cpp_runtime_invoke with a method-info pointer, rethrow any native
 * exception, then convert the result. Getters return new wrapper objects around the native
 * pointers they receive. Setters pass the native pointer of the wrapper they are given.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace g3 {

	public unsafe partial class DMesh3 : Il2CppSystem.Object {
		/// <summary>
		/// The getter and setter of this property set out the pattern that the other five
		/// properties in this file repeat.
		/// </summary>
		public DVector<int> TrianglesBuffer {
			[CallerCount(73)]
			[CachedScanResults(RefRangeEnd = 19788, RefRangeStart = 19715, XrefRangeEnd = 19788, XrefRangeStart = 19715)]
			get {
				// The NotNull conversion is used because the native method needs an instance to
				// run on.
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				// The method takes no arguments, so a null argument array is passed. A thrown
				// native exception comes back through the out pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrianglesBuffer_Public_get_DVector_1_Int32_0, self, (void**)null, out exception);
				// This must run before the result is used. If the native side threw, it raises
				// that exception as a managed one, and the result is then not meaningful.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native value is null, so null is returned. Otherwise
				// each call builds a new DVector<int> wrapper, so two reads give different managed
				// objects.
				return result == 0 ? null : new DVector<int>(result);
			}
			[CallerCount(55)]
			[CachedScanResults(RefRangeEnd = 19843, RefRangeStart = 19788, XrefRangeEnd = 19843, XrefRangeStart = 19788)]
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One pointer-sized stack slot holds the single argument. It only needs to live
				// for the duration of this call.
				nint* args = stackalloc nint[1];
				// The plain conversion is used here rather than the NotNull one, so a null value
				// is passed on as a zero pointer instead of being rejected in managed code.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrianglesBuffer_Public_set_Void_DVector_1_Int32_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Same forwarding as TrianglesBuffer, but a non-zero result is wrapped as a
		/// RefCountVector.
		/// </summary>
		public RefCountVector TrianglesRefCounts {
			[CallerCount(1)]
			[CachedScanResults(RefRangeEnd = 1223, RefRangeStart = 1222, XrefRangeEnd = 1223, XrefRangeStart = 1222)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrianglesRefCounts_Public_get_RefCountVector_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new RefCountVector(result);
			}
			[CallerCount(61)]
			[CachedScanResults(RefRangeEnd = 41531, RefRangeStart = 41470, XrefRangeEnd = 41531, XrefRangeStart = 41470)]
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TrianglesRefCounts_Public_set_Void_RefCountVector_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Same forwarding as TrianglesBuffer. For example, a native result of 0 makes the getter
		/// return null, not an empty DVector&lt;int&gt;.
		/// </summary>
		public DVector<int> GroupsBuffer {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupsBuffer_Public_get_DVector_1_Int32_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new DVector<int>(result);
			}
			[CallerCount(21)]
			[CachedScanResults(RefRangeEnd = 17899, RefRangeStart = 17878, XrefRangeEnd = 17899, XrefRangeStart = 17878)]
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupsBuffer_Public_set_Void_DVector_1_Int32_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Works like TrianglesBuffer, with the same zero-to-null handling and a new wrapper on
		/// each read.
		/// </summary>
		public DVector<int> EdgesBuffer {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EdgesBuffer_Public_get_DVector_1_Int32_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new DVector<int>(result);
			}
			[CallerCount(20)]
			[CachedScanResults(RefRangeEnd = 20477, RefRangeStart = 20457, XrefRangeEnd = 20477, XrefRangeStart = 20457)]
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EdgesBuffer_Public_set_Void_DVector_1_Int32_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Returns a RefCountVector wrapper, like TrianglesRefCounts. The setter passes the value's
		/// native pointer, or zero when the value is null.
		/// </summary>
		public RefCountVector EdgesRefCounts {
			[CallerCount(0)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EdgesRefCounts_Public_get_RefCountVector_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new RefCountVector(result);
			}
			[CallerCount(48)]
			[CachedScanResults(RefRangeEnd = 9734, RefRangeStart = 9686, XrefRangeEnd = 9734, XrefRangeStart = 9686)]
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EdgesRefCounts_Public_set_Void_RefCountVector_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		/// <summary>
		/// Same forwarding pattern, with a SmallListSet wrapper around the returned pointer.
		/// </summary>
		public SmallListSet VertexEdges {
			[CallerCount(1)]
			[CachedScanResults(RefRangeEnd = 2048, RefRangeStart = 2047, XrefRangeEnd = 2048, XrefRangeStart = 2047)]
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VertexEdges_Public_get_SmallListSet_0, self, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : new SmallListSet(result);
			}
			[CallerCount(35)]
			[CachedScanResults(RefRangeEnd = 2083, RefRangeStart = 2048, XrefRangeEnd = 2083, XrefRangeStart = 2048)]
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VertexEdges_Public_set_Void_SmallListSet_0, self, (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}
		
		[CallerCount(1)]
		[CachedScanResults(RefRangeEnd = 248958, RefRangeStart = 248957, XrefRangeEnd = 248957, XrefRangeStart = 248907)]
		public void RebuildFromEdgeRefcounts() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildFromEdgeRefcounts_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 249270, XrefRangeStart = 249254)]
		public void debug_print_mesh() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_debug_print_mesh_Public_Void_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 249400, XrefRangeStart = 249270)]
		public string MeshInfoString() {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeshInfoString_Public_String_0, self, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// No explicit zero check is needed, because the conversion helper turns a zero pointer
			// into null.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		
		[CallerCount(247)]
		[CachedScanResults(RefRangeEnd = 258, RefRangeStart = 11, XrefRangeEnd = 258, XrefRangeStart = 11)]
		public void debug_fail(string s) {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(s);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_debug_fail_Private_Void_String_0, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
