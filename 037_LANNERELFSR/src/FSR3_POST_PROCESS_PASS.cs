/*
 * Gives managed code a proxy for a native IL2CPP post-process volume component, so it can read and
 * write the component's fields and call its methods. The static constructor resolves the native
 * class once and caches one field-info or method-info pointer per member. Property accessors add a
 * field offset to the object's native address. Methods pass their cached handle to
 * il2cpp_runtime_invoke and rethrow any native exception that comes back through the out pointer.
 * Each member depends on those cached handles, which the static constructor fills before the type
 * is first used.
 */
using System;
using System.Runtime.CompilerServices;

#nullable enable

using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;

namespace LANNEREL.FSR;

/// <summary>
/// Holds only a native object pointer in its base, so every accessor works on that object's memory
/// instead of on a managed copy of its state.
/// </summary>
public class FSR3_POST_PROCESS_PASS : CustomPostProcessVolumeComponent
{
	public unsafe BoolParameter enable
	{
		get
		{
			// Reads the reference slot at this object's address plus the field offset.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_enable));
			// Returns null when the slot is zero. Otherwise it builds a new BoolParameter wrapper
			// on every read, so two reads never return the same managed instance.
			return (!(value == IntPtr.Zero)) ? new BoolParameter(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_enable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int depthTexturePropertyID
	{
		get
		{
			// The int is read in place. For example, with the object at 0x1000 and an offset of
			// 0x20, the four bytes at 0x1020 are returned, with no boxing involved.
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_depthTexturePropertyID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_depthTexturePropertyID)) = value;
		}
	}

	public unsafe int motionTexturePropertyID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_motionTexturePropertyID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_motionTexturePropertyID)) = value;
		}
	}

	public unsafe Texture depthTexture
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_depthTexture));
			// Follows the same zero-means-null rule as enable, wrapping any non-zero pointer in a
			// fresh Texture proxy.
			return (!(value == IntPtr.Zero)) ? new Texture(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference field needs the write barrier for the same reason as enable's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_depthTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FSR3_HDRP m_hdrp
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_m_hdrp));
			// Wraps the stored pointer in a new FSR3_HDRP proxy through its pointer constructor. A
			// zero slot gives null.
			return (!(value == IntPtr.Zero)) ? new FSR3_HDRP(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_m_hdrp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are zero until the static constructor assigns them, and they stay readonly
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_enable;

	private static readonly IntPtr NativeFieldInfoPtr_depthTexturePropertyID;

	private static readonly IntPtr NativeFieldInfoPtr_motionTexturePropertyID;

	private static readonly IntPtr NativeFieldInfoPtr_depthTexture;

	private static readonly IntPtr NativeFieldInfoPtr_m_hdrp;

	/// <summary>
	/// Method handles are used as invoke targets, or as keys for a virtual lookup, by the methods
	/// below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FSR3_POST_PROCESS_PASS()
	{
		// Finds the native class by assembly, namespace and class name. The result is stored in
		// the shared per-type store that il2cpp_object_new and the lookups below read.
		Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr = IL2CPP.GetIl2CppClass("com.alvavan.lannerel-fsr.Runtime.HDRP.dll", "LANNEREL.FSR", "FSR3_POST_PROCESS_PASS");
		// Runs the native class's static initialization before any field offset is taken or any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field exactly.
		FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_enable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, "enable");
		FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_depthTexturePropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, "depthTexturePropertyID");
		FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_motionTexturePropertyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, "motionTexturePropertyID");
		FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_depthTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, "depthTexture");
		FSR3_POST_PROCESS_PASS.NativeFieldInfoPtr_m_hdrp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, "m_hdrp");
		// The method handles are looked up by metadata token rather than by name.
		FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, 100663333);
		FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, 100663334);
		FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, 100663335);
		FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, 100663336);
		FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, 100663337);
		FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr, 100663338);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548584, XrefRangeEnd = 1548585, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe bool IsActive()
	{
		// The result is discarded. The call only checks that this wrapper has a native object
		// before invoking anything.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = (System.IntPtr*)null;
		// Invokes the cached handle directly, without the virtual lookup that the other methods
		// use. The argument pointer is null because the method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_IsActive_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool comes back boxed. Unboxing gives a pointer to its payload, which is then
		// dereferenced.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

	}

	public override unsafe CustomPostProcessInjectionPoint injectionPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr2 = (System.IntPtr*)null;
			// il2cpp_object_get_virtual_method picks the implementation for this object's actual
			// native class before invoking it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_get_injectionPoint_Public_Virtual_get_CustomPostProcessInjectionPoint_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The enum result is unboxed and dereferenced in the same way as IsActive's bool.
			return *(CustomPostProcessInjectionPoint*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);

		}
	}

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr3 = (System.IntPtr*)null;
		// The return value is ignored because the method returns void. Only the exception pointer
		// is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548585, XrefRangeEnd = 1548633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Render(CommandBuffer cmd, HDCamera camera, RTHandle source, RTHandle destination)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Builds a four-slot argument array on the stack. The slots must follow the native
		// parameter order: command buffer, camera, source, then destination.
		IntPtr* intPtr6 = stackalloc IntPtr[4];
		*intPtr6 = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		intPtr6[1] = IL2CPP.Il2CppObjectBaseToPtr(camera);
		intPtr6[2] = IL2CPP.Il2CppObjectBaseToPtr(source);
		intPtr6[3] = IL2CPP.Il2CppObjectBaseToPtr(destination);
		// Uses the same virtual lookup as Setup, passing the argument array in place of a null
		// pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_Render_Public_Virtual_Void_CommandBuffer_HDCamera_RTHandle_RTHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr6, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	[CallerCount(250)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 261, XrefRangeStart = 11, XrefRangeEnd = 261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Cleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = (System.IntPtr*)null;
		// Dispatches virtually, like Setup, and surfaces any native exception through the same
		// check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr_Cleanup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	/// <summary>
	/// Allocates a fresh native object through the chained pointer constructor, then runs the
	/// native constructor on it. Allocation alone would leave the fields at their defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1548633, XrefRangeEnd = 1548653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FSR3_POST_PROCESS_PASS() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSR3_POST_PROCESS_PASS>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr2 = (System.IntPtr*)null;
		IL2CPP.il2cpp_runtime_invoke(FSR3_POST_PROCESS_PASS.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);

	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor, as the getters above do for their other wrapper types.
	/// </summary>
	public FSR3_POST_PROCESS_PASS(IntPtr pointer) : base(pointer)
	{

	}

}
