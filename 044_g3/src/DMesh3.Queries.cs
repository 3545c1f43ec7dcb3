/*
 * Exposes a mesh's queries, metadata store, attribute buffers and constructor to managed code by
 * forwarding each call into the IL2CPP runtime. Every member follows one pattern. It checks this
 * wrapper's native pointer, packs the arguments into an array of pointers, and calls
 * il2cpp_runtime_invoke with that member's method-info pointer. Any native exception is turned
 * into a managed one before the result is touched. Value results arrive boxed and are unboxed and
 * copied into a local. Object results become null when the native pointer is zero, or else a new
 * managed proxy around that pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
namespace g3;

public partial class DMesh3 : Il2CppSystem.Object
{
	/// <summary>
	/// Returns an interop IEnumerable over Index4i values. Enumerating it runs through the IL2CPP
	/// collection wrapper, so each step of iteration also calls into the native runtime.
	/// </summary>
	public unsafe IEnumerable<Index4i> Edges()
	{
		// The result of this first call is discarded; it serves only as a check on this wrapper
		// before anything else is prepared. The same pointer is fetched again for the actual
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke writes a native exception pointer here, and the value stays zero
		// when the call completes normally.
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed instead of a
		// stackalloc buffer.
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Edges_Public_IEnumerable_1_Index4i_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// This must run before the returned pointer is used: if the native call threw, intPtr
		// holds no valid result and this line raises it as a managed exception instead.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerable<Index4i> result;
		// A zero pointer from the native side maps to null rather than a proxy, so callers must
		// handle a null sequence.
		if (intPtr != IntPtr.Zero)
		{
			// Wraps the native pointer in a managed proxy; a new proxy object is created on every
			// call to Edges.
			IEnumerable<Index4i> enumerable = new IEnumerable<Index4i>(intPtr2);
			result = enumerable;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Calls the native bounds method each time it is invoked; compare CachedBounds, which goes
	/// through a separate native getter.
	/// </summary>
	public unsafe AxisAlignedBox3d GetBounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBounds_Public_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The struct result comes back as a boxed native object. il2cpp_object_unbox yields a
		// pointer to its data, and the dereference copies the AxisAlignedBox3d out by value.
		return *(AxisAlignedBox3d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Read-only property backed by its own native getter, distinct from the method GetBounds.
	/// </summary>
	public unsafe AxisAlignedBox3d CachedBounds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedBounds_Public_get_AxisAlignedBox3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(AxisAlignedBox3d*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Has the same no-argument, boxed-bool shape as CachedIsClosed, but each resolves through a
	/// different method-info pointer.
	/// </summary>
	public unsafe bool IsClosed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsClosed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the native bool. This assumes the native side returned a boxed value, which
		// holds for any call that did not raise above.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Property counterpart to IsClosed that reads a native getter rather than calling the method.
	/// </summary>
	public unsafe bool CachedIsClosed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CachedIsClosed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter and the two that follow (IsCompactV, IsCompactT) differ only in which native
	/// getter they invoke. Each returns the unboxed bool from that getter.
	/// </summary>
	public unsafe bool IsCompact
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompact_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsCompactV
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompactV_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsCompactT
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompactT_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a double produced entirely on the native side; no computation happens here.
	/// </summary>
	public unsafe double CompactMetric
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompactMetric_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A double is unboxed the same way as the bools above: a pointer to the boxed payload
			// is reinterpreted and read once.
			return *(double*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reports a flag from the native mesh; AttachMetadata, FindMetadata, RemoveMetadata and
	/// ClearMetadata operate on the same native store.
	/// </summary>
	public unsafe bool HasMetadata
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMetadata_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards a key and an object to the native store. The key is converted to a native string on
	/// every call.
	/// </summary>
	public unsafe void AttachMetadata(string key, Il2CppSystem.Object o)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two pointer slots, in the native parameter order: slot 0 holds the key string and slot 1
		// holds the object.
		IntPtr* ptr = stackalloc nint[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// Uses the non-NotNull conversion, so a null o is passed as a zero pointer rather than
		// being rejected here.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachMetadata_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks a key up in the native store and returns the found object as a generic
	/// Il2CppSystem.Object proxy. Callers must cast or convert it themselves.
	/// </summary>
	public unsafe Il2CppSystem.Object FindMetadata(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindMetadata_Public_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Object result;
		// A zero result, for example when the native lookup yields nothing, becomes null instead
		// of a proxy around address zero.
		if (intPtr != IntPtr.Zero)
		{
			Il2CppSystem.Object @object = new Il2CppSystem.Object(intPtr2);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Returns the native method's bool; the converted key is passed exactly as in FindMetadata.
	/// </summary>
	public unsafe bool RemoveMetadata(string key)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveMetadata_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read from the boxed result only after the exception check, so a native
		// failure surfaces as an exception, not a value.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns nothing; the invoke result is ignored apart from the
	/// exception check.
	/// </summary>
	public unsafe void ClearMetadata()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearMetadata_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Getter and setter both cross into native code; reading twice yields two distinct proxy
	/// objects around whatever pointer the native getter returns.
	/// </summary>
	public unsafe DVector<double> VerticesBuffer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticesBuffer_Public_get_DVector_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DVector<double> result;
			// Null handling matches the other object-returning members: a zero pointer becomes
			// null.
			if (intPtr != IntPtr.Zero)
			{
				DVector<double> dVector = new DVector<double>(intPtr2);
				result = dVector;
			}
			else
			{
				result = null;
			}
			return result;
		}
		// The setter passes value's native pointer as the single argument. Because it uses the
		// non-NotNull conversion, assigning null passes a zero pointer through.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VerticesBuffer_Public_set_Void_DVector_1_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as VerticesBuffer, applied to the RefCountVector proxy type.
	/// </summary>
	public unsafe RefCountVector VerticesRefCounts
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerticesRefCounts_Public_get_RefCountVector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			RefCountVector result;
			if (intPtr != IntPtr.Zero)
			{
				RefCountVector refCountVector = new RefCountVector(intPtr2);
				result = refCountVector;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_VerticesRefCounts_Public_set_Void_RefCountVector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Shares its wrapping logic with ColorsBuffer and UVBuffer; all three carry float vectors and
	/// differ only in the native accessors they invoke.
	/// </summary>
	public unsafe DVector<float> NormalsBuffer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalsBuffer_Public_get_DVector_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DVector<float> result;
			if (intPtr != IntPtr.Zero)
			{
				DVector<float> dVector = new DVector<float>(intPtr2);
				result = dVector;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NormalsBuffer_Public_set_Void_DVector_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Like NormalsBuffer, but bound to the colors getter and setter.
	/// </summary>
	public unsafe DVector<float> ColorsBuffer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColorsBuffer_Public_get_DVector_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DVector<float> result;
			if (intPtr != IntPtr.Zero)
			{
				DVector<float> dVector = new DVector<float>(intPtr2);
				result = dVector;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ColorsBuffer_Public_set_Void_DVector_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Like NormalsBuffer, but bound to the UV getter and setter.
	/// </summary>
	public unsafe DVector<float> UVBuffer
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UVBuffer_Public_get_DVector_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			DVector<float> result;
			if (intPtr != IntPtr.Zero)
			{
				DVector<float> dVector = new DVector<float>(intPtr2);
				result = dVector;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UVBuffer_Public_set_Void_DVector_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public unsafe int GetVtxEdgeCount(int vID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For a value-type argument the runtime expects a pointer to the value itself, so the slot
		// holds the address of the vID parameter. That address stays valid because the parameter
		// lives until this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&vID);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr_GetVtxEdgeCount_Public_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The count comes back boxed and is unboxed to an int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// IsVertex, IsTriangle and IsEdge each pass one int ID by address and return the unboxed bool.
	/// They differ only in the method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsVertex(int vID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&vID);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr_IsVertex_Public_Virtual_Final_New_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsTriangle(int tID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&tID);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr_IsTriangle_Public_Virtual_Final_New_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe bool IsEdge(int eID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&eID);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr_IsEdge_Public_Boolean_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a Vector3d copied out of the boxed native result.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3d GetVertex(int vID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&vID);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr_GetVertex_Public_Virtual_Final_New_Vector3d_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Dereferencing the unboxed pointer copies the whole Vector3d into a managed struct. Later
		// changes to the native mesh do not alter the returned value.
		return *(Vector3d*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same single-int marshalling as GetVertex; the result is an Index3i copied out of its box.
	/// </summary>
	[CallerCount(0)]
	public unsafe Index3i GetTriangle(int tID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&tID);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr_GetTriangle_Public_Virtual_Final_New_Index3i_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Index3i*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape again, returning an Index2i for the given edge ID.
	/// </summary>
	[CallerCount(0)]
	public unsafe Index2i GetEdgeT(int eID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&eID);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr_GetEdgeT_Public_Index2i_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(Index2i*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the Vector3d by address, so the native method reads the caller's copy held in
	/// parameter v. It returns the native int result.
	/// </summary>
	[CallerCount(0)]
	public unsafe int AppendVertex(Vector3d v)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = (IntPtr)(&v);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr_AppendVertex_Public_Int32_Vector3d_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native DMesh3 object of this class
	/// and binds the wrapper to it. Only then does the body run the native constructor on that
	/// object with the four flags.
	/// </summary>
	[CallerCount(0)]
	public unsafe DMesh3(bool bWantNormals = true, bool bWantColors = false, bool bWantUVs = false, bool bWantTriGroups = false) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DMesh3>.NativeClassPtr))
	{
		// The four slots follow the native constructor's parameter order: normals, colors, UVs,
		// then triangle groups. Each slot points at the corresponding bool parameter.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = (IntPtr)(&bWantNormals);
		ptr[1] = (IntPtr)(&bWantColors);
		ptr[2] = (IntPtr)(&bWantUVs);
		ptr[3] = (IntPtr)(&bWantTriGroups);
		IntPtr exc;
		// The invoke result is discarded because constructors return nothing. If the native
		// constructor throws, the exception is raised only after the native object has already
		// been allocated.
		IL2CPP.il2cpp_runtime_invoke(DMesh3.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
