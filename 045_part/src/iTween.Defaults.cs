/*
 * Exposes fields and delegates of a native iTween object to managed code by reading and writing
 * the object's memory through the IL2CPP runtime. Instance properties add the offset reported by
 * il2cpp_field_get_offset to the object's native pointer and dereference the result.
 * Reference-typed fields are wrapped in a new managed proxy on each read and written through a GC
 * write barrier, while value-typed fields are copied directly. The nested delegate classes forward
 * calls to native method handles resolved in their static constructors, rethrowing any native
 * exception, and Defaults reads static fields of iTween's nested Defaults class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

public partial class iTween : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Holds a native reference to a Rect struct array; the getter returns null when the stored
    /// pointer is zero, otherwise a new Il2CppStructArray wrapper, so two reads give distinct
    /// managed objects over the same native array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Rect> rects
    {
        get
        {
	        // The field address is the object's native pointer plus the runtime field offset; the
	        // NotNull conversion rejects a wrapper with no native object before any memory is
	        // read.
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rects);
	        // The slot holds a reference, so this reads the pointer to the native array, not the
	        // array data itself.
	        IntPtr obj = *(IntPtr*)ptr;
	        Il2CppStructArray<Rect> result;
	        // A zero slot means the native field is null, and wrapping it would produce a proxy
	        // over address zero.
	        if (!(obj == IntPtr.Zero))
	        {
		        result = new(obj);
	        }
	        else
	        {
		        result = null;
	        }

	        return result;
        }
        set
        {
	        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
	        // the native garbage collector records the new reference; Il2CppObjectBaseToPtr, not
	        // the NotNull variant, lets a null value clear the field.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as rects for the CRSpline reference: null on a zero slot, otherwise
    /// a new CRSpline built from the native pointer.
    /// </summary>
    public unsafe iTween.CRSpline path
    {
        get
        {
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
	        IntPtr obj = *(IntPtr*)ptr;
	        iTween.CRSpline result;
	        if (!(obj == IntPtr.Zero))
	        {
		        result = new(obj);
	        }
	        else
	        {
		        result = null;
	        }

	        return result;
        }
        set
        {
	        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Uses a write barrier for the same reason as rects; assigning null stores a zero
	        // pointer.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 is a value type stored inline in the native object, so get and set copy the struct
    /// bytes at the field address with no write barrier; the returned value is a copy, and changing
    /// it does not change the field.
    /// </summary>
    public unsafe UnityEngine.Vector3 preUpdate
    {
        get
        {
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preUpdate);
	        return *(Vector3*)ptr;
        }
        set
        {
	        *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_preUpdate)) = value;
        }
    }
    
    
    /// <summary>
    /// Same inline Vector3 copy as preUpdate, at this field's own offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 postUpdate
    {
        get
        {
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdate);
	        return *(Vector3*)ptr;
        }
        set
        {
	        *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postUpdate)) = value;
        }
    }
    
    /// <summary>
    /// NamedValueColor is read and written as raw bytes at the field address, so its managed size
    /// and layout must match the native field.
    /// </summary>
    public unsafe iTween.NamedValueColor namedcolorvalue
    {
        get
        {
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedcolorvalue);
	        return *(NamedValueColor*)ptr;
        }
        set
        {
	        *(NamedValueColor*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_namedcolorvalue)) = value;
        }
    }
	
    /// <summary>
    /// Plain inline float, read and written directly at its offset.
    /// </summary>
    public unsafe float lastRealTime
    {
        get
        {
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRealTime);
	        return *(float*)ptr;
        }
        set
        {
	        *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastRealTime)) = value;
        }
    }
	
    /// <summary>
    /// Reads and writes a single byte, the size of a C# bool in unsafe code.
    /// </summary>
    public unsafe bool useRealTime
    {
        get
        {
	        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRealTime);
	        return *(bool*)ptr;
        }
        set
        {
	        *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useRealTime)) = value;
        }
    }
	

    /// <summary>
    /// Managed proxy for the native EasingFunction delegate; the static constructor resolves the
    /// native class and four method handles, and EndInvoke forwards to one of them.
    /// </summary>
    public sealed class EasingFunction : Il2CppSystem.MulticastDelegate
    {
	    /// <summary>
	    /// Method handles assigned once by the static constructor and read by the forwarding
	    /// methods.
	    /// </summary>
	    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
	    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0;
	    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0;
	    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0;
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	    public unsafe float EndInvoke(Il2CppSystem.IAsyncResult result)
	    {
		    // Called for its check on this before any native work; its return value is discarded.
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    IntPtr intPtr = default;
		    // Argument array for il2cpp_runtime_invoke with one slot holding the native
		    // IAsyncResult pointer; it is stack-allocated and lives only for this call.
		    IntPtr* intPtr2 = stackalloc IntPtr[1];
		    *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
		    // intPtr receives any native exception object, and the returned pointer is a boxed
		    // float.
		    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		    // Turns a non-zero exception pointer into a managed exception before the result is
		    // touched.
		    Il2CppException.RaiseExceptionIfNecessary(intPtr);
		    // Unboxes the returned object and copies its float payload out.
		    return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	    }
	    
	    /// <summary>
	    /// Runs before first use: finds the class named EasingFunction nested in iTween's native
	    /// class, then looks up each method handle by token in it, so it depends on iTween's class
	    /// pointer already being stored.
	    /// </summary>
	    static EasingFunction()
	    {
		    Il2CppClassPointerStore<EasingFunction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<iTween>.NativeClassPtr, "EasingFunction");
		    NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingFunction>.NativeClassPtr, 100663551);
		    NativeMethodInfoPtr_Invoke_Public_Virtual_New_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingFunction>.NativeClassPtr, 100663552);
		    NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Single_Single_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingFunction>.NativeClassPtr, 100663553);
		    NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Single_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EasingFunction>.NativeClassPtr, 100663554);
	    }
	    
	    /// <summary>
	    /// Wraps an existing native delegate at the given pointer; no new native delegate is
	    /// created.
	    /// </summary>
	    public EasingFunction(IntPtr pointer) : base(pointer)
	    {
		    
	    }
	    
	    /// <summary>
	    /// Joins invocation lists through the native Il2CppSystem.Delegate.Combine and casts the
	    /// result back to EasingFunction.
	    /// </summary>
	    public static EasingFunction operator +(EasingFunction i, EasingFunction j)
	    {
		    return Il2CppSystem.Delegate.Combine(i, j).Cast<iTween.EasingFunction>();
	    }

	    /// <summary>
	    /// Removes j's invocation list from i; when Remove yields null because nothing remains, the
	    /// operator returns null instead of casting.
	    /// </summary>
	    public static EasingFunction operator -(EasingFunction i, EasingFunction j)
	    {
		    Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(i, j);
		    if (@delegate != null)
		    {
			    return @delegate.Cast<iTween.EasingFunction>();
		    }

		    return null;
	    }
    }

    /// <summary>
    /// Managed proxy for the native parameterless ApplyTween delegate, with Invoke, BeginInvoke and
    /// EndInvoke forwarded to native handles and an implicit conversion from System.Action.
    /// </summary>
    public sealed class ApplyTween : Il2CppSystem.MulticastDelegate
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
		private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;
		private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// The delegate takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* intPtr2 = null;
			// The returned pointer is ignored because the native Invoke returns void; only the
			// exception output is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Two argument slots in parameter order, callback then state object; a null argument
			// is passed as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
			*(IntPtr*)((ulong)intPtr2 + (ulong)((long)1) * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.IAsyncResult result;
			// A zero result becomes null rather than a proxy over address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.IAsyncResult(intPtr4);
			}
			return result;
		}
		
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
			// Nothing is returned, so only the exception output is examined after the call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		
		/// <summary>
		/// Resolves the nested ApplyTween class under iTween and its four method handles by token,
		/// as EasingFunction does.
		/// </summary>
		static ApplyTween()
		{
			Il2CppClassPointerStore<ApplyTween>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<iTween>.NativeClassPtr, "ApplyTween");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyTween>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyTween>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyTween>.NativeClassPtr, 100663557);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplyTween>.NativeClassPtr, 100663558);
		}

		/// <summary>
		/// Wraps an existing native delegate object without creating one.
		/// </summary>
		public ApplyTween(IntPtr pointer) : base(pointer)
		{

		}
		
		/// <summary>
		/// Lets a managed Action be used where ApplyTween is expected;
		/// DelegateSupport.ConvertDelegate produces a native delegate that calls back into the
		/// Action.
		/// </summary>
		public static implicit operator ApplyTween(Action i)
		{
			return DelegateSupport.ConvertDelegate<iTween.ApplyTween>(i);
		}
		
		/// <summary>
		/// Combines through the native Delegate.Combine and casts the result back to ApplyTween.
		/// </summary>
		public static ApplyTween operator +(ApplyTween i, ApplyTween j)
		{
			return Il2CppSystem.Delegate.Combine(i, j).Cast<iTween.ApplyTween>();
		}

		/// <summary>
		/// Returns null when Remove leaves an empty invocation list, so the cast is never applied
		/// to null.
		/// </summary>
		public static ApplyTween operator -(ApplyTween i, ApplyTween j)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(i, j);
			if (@delegate != null)
			{
				return @delegate.Cast<iTween.ApplyTween>();
			}

			return null;
		}
    }
    	

    /// <summary>
    /// Read-only view of the static fields of iTween's nested Defaults class; each getter copies
    /// the current native static value, so later native changes show up on the next read.
    /// </summary>
    public abstract class Defaults : Il2CppSystem.Object
    {
	    /// <summary>
	    /// Field handles resolved by name in the static constructor and passed by each getter to
	    /// il2cpp_field_static_get_value.
	    /// </summary>
	    private static readonly nint NativeFieldInfoPtr_time;
	    private static readonly nint NativeFieldInfoPtr_delay;
	    private static readonly nint NativeFieldInfoPtr_namedColorValue;
	    private static readonly nint NativeFieldInfoPtr_loopType;
	    private static readonly nint NativeFieldInfoPtr_easeType;
	    private static readonly nint NativeFieldInfoPtr_lookSpeed;
	    private static readonly nint NativeFieldInfoPtr_isLocal;
	    private static readonly nint NativeFieldInfoPtr_space;
	    private static readonly nint NativeFieldInfoPtr_orientToPath;
	    private static readonly nint NativeFieldInfoPtr_color;
	    private static readonly nint NativeFieldInfoPtr_updateTimePercentage;
	    private static readonly nint NativeFieldInfoPtr_updateTime;
	    private static readonly nint NativeFieldInfoPtr_cameraFadeDepth;
	    private static readonly nint NativeFieldInfoPtr_lookAhead;
	    private static readonly nint NativeFieldInfoPtr_useRealTime;
	    private static readonly nint NativeFieldInfoPtr_up;
	    
	    static Defaults()
	    {
		    Il2CppClassPointerStore<Defaults>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<iTween>.NativeClassPtr, "Defaults");
		    // Runs the native class's static initializer before any handle is used, so getters see
		    // initialized static values.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Defaults>.NativeClassPtr);
		    // Lookup is by field name, so each string must match the native field name exactly.
		    NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "time");
		    NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "delay");
		    NativeFieldInfoPtr_namedColorValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "namedColorValue");
		    NativeFieldInfoPtr_loopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "loopType");
		    NativeFieldInfoPtr_easeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "easeType");
		    NativeFieldInfoPtr_lookSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "lookSpeed");
		    NativeFieldInfoPtr_isLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "isLocal");
		    NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "space");
		    NativeFieldInfoPtr_orientToPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "orientToPath");
		    NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "color");
		    NativeFieldInfoPtr_updateTimePercentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "updateTimePercentage");
		    NativeFieldInfoPtr_updateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "updateTime");
		    NativeFieldInfoPtr_cameraFadeDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "cameraFadeDepth");
		    NativeFieldInfoPtr_lookAhead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "lookAhead");
		    NativeFieldInfoPtr_useRealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "useRealTime");
		    NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Defaults>.NativeClassPtr, "up");
	    }
	    /// <summary>
	    /// Wraps an existing native Defaults object at the given pointer.
	    /// </summary>
	    public Defaults(IntPtr pointer) : base(pointer)
	    {
		    
	    }

	    /// <summary>
	    /// The runtime copies the static float into the local through its address, so the local
	    /// needs no initializer.
	    /// </summary>
	    public static unsafe float time
	    {
		    get
		    {
			    float result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_time, &result);
			    return result;
		    }
	    }

	    public static unsafe float delay
	    {
		    get
		    {
			    float result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_delay, &result);
			    return result;
		    }
	    }
	    
	    /// <summary>
	    /// The runtime writes the field's bytes into result, so NamedValueColor must be the same
	    /// size as the native field or adjacent stack memory is overwritten.
	    /// </summary>
	    public static unsafe iTween.NamedValueColor namedColorValue
	    {
		    get
		    {
			    iTween.NamedValueColor result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_namedColorValue, &result);
			    return result;
		    }
	    }
	    
	    /// <summary>
	    /// The enum is copied as its raw underlying value and returned as the managed enum type.
	    /// </summary>
	    public static unsafe iTween.LoopType loopType
	    {
		    get
		    {
			    iTween.LoopType value;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_loopType, &value);
			    return value;
		    }
		}

    	
	    /// <summary>
	    /// Raw copy of the static EaseType value, as with loopType.
	    /// </summary>
	    public static unsafe iTween.EaseType easeType
	    {
		    get
		    {
			    iTween.EaseType value;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_easeType, &value);
			    return value;
		    }
		}
	    
	    public static unsafe float lookSpeed
	    {
		    get
		    {
			    float result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookSpeed, &result);
			    return result;
		    }
		}

	    public static unsafe bool isLocal
	    {
		    get
		    {
			    bool result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_isLocal, &result);
			    return result;
		    }
		}
	    
	    /// <summary>
	    /// UnityEngine.Space is copied as its raw enum value.
	    /// </summary>
	    public static unsafe UnityEngine.Space space
	    {
		    get
		    {
			    UnityEngine.Space result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_space, &result);
			    return result;
		    }
		}
	    
	    public static unsafe bool orientToPath
	    {
		    get
		    {
			    bool result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_orientToPath, &result);
			    return result;
		    }
		}
	    
	    /// <summary>
	    /// Copies the whole Color struct, four floats, from the static field.
	    /// </summary>
	    public static unsafe UnityEngine.Color color
	    {
		    get
		    {
			    UnityEngine.Color result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_color, &result);
			    return result;
		    }
		}
	    
	    public static unsafe float updateTimePercentage
	    {
		    get
		    {
			    float result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_updateTimePercentage, &result);
			    return result;
		    }
		}
	    
	    public static unsafe float updateTime
	    {
		    get
		    {
			    float result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_updateTime, &result);
			    return result;
		    }
		}

	    /// <summary>
	    /// Copied as a 32-bit integer.
	    /// </summary>
	    public static unsafe int cameraFadeDepth
	    {
		    get
		    {
			    int result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cameraFadeDepth, &result);
			    return result;
		    }
		}
	    
	    public static unsafe float lookAhead
	    {
		    get
		    {
			    float result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lookAhead, &result);
			    return result;
		    }
		}
	    
	    public static unsafe bool useRealTime
	    {
		    get
		    {
			    bool result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_useRealTime, &result);
			    return result;
		    }
		}
	    
	    /// <summary>
	    /// Copies the static Vector3 by value; changing the returned vector does not change the
	    /// native default.
	    /// </summary>
	    public static unsafe UnityEngine.Vector3 up
	    {
		    get
		    {
			    UnityEngine.Vector3 result;
			    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_up, &result);
			    return result;
		    }
		}
    }
    
    public partial class CRSpline : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_pts;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStructArray_1_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_Interp_Public_Vector3_Single_0;

		/// <summary>
		/// Packs the managed points into a new native Il2CppStructArray and chains to the
		/// constructor taking that array, so callers can write new CRSpline(a, b, c); passing no
		/// points gives an empty native array.
		/// </summary>
		public CRSpline(params UnityEngine.Vector3[] pts) : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>(pts))
		{
			
		}
	}
}
