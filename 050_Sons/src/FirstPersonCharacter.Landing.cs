/*
 * Wraps native methods of FirstPersonCharacter, covering grounded checks, landing, fall damage and
 * landing audio, so that managed callers can run them through il2cpp_runtime_invoke. Each wrapper
 * follows the same path. It turns this into its native object pointer, invokes the method pointer
 * held in the matching NativeMethodInfoPtr_ field with a packed argument array, then raises any
 * native exception as a managed one. The wrappers keep no managed state of their own, so ordering
 * rules between them belong to the native side.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

    public partial class FirstPersonCharacter : MonoBehaviour
    {
        [CallerCount(0)]
        public unsafe bool WasGrounded()
        {

// The result is discarded. The call's only effect here is the not-null check, which fails on a
// wrapper whose native pointer is zero before any invoke is attempted.
Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The method takes no parameters, so a null argument array is passed.
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WasGrounded_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (null), out var exc_);
            
            // Any native exception is rethrown here, before the return value is touched, because
            // on failure ptr_ does not hold a valid boxed result.
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // The runtime returns value types boxed. Unboxing yields a pointer to the raw bool
            // inside the box, which is dereferenced and copied out.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr_);
        }

/// <summary>
/// HandleLanded, ClearFallDamageFlag, DoFallDamage, fallDamageTimer and PlayLandingSound all share
/// the no-argument, void-returning shape. Each only checks for a native exception after the call.
/// </summary>
[CallerCount(1)]
[CachedScanResults(RefRangeStart = 871772, RefRangeEnd = 871773, XrefRangeStart = 871750, XrefRangeEnd = 871772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void HandleLanded()
{

Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLanded_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (null), out var exc_);
            
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

[CallerCount(7)]
[CachedScanResults(RefRangeStart = 871777, RefRangeEnd = 871784, XrefRangeStart = 871773, XrefRangeEnd = 871777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void ClearFallDamageFlag()
{

Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFallDamageFlag_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (null), out var exc_);
            
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

[CallerCount(1)]
[CachedScanResults(RefRangeStart = 871816, RefRangeEnd = 871817, XrefRangeStart = 871784, XrefRangeEnd = 871816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void DoFallDamage()
{

Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFallDamage_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (null), out var exc_);
            
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        [CallerCount(0)]
        public unsafe void fallDamageTimer()
        {

Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fallDamageTimer_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (null), out var exc_);
            
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

[CallerCount(1)]
[CachedScanResults(RefRangeStart = 871850, RefRangeEnd = 871851, XrefRangeStart = 871817, XrefRangeEnd = 871850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void PlayLandingSound()
{

Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLandingSound_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (null), out var exc_);
            
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

[CallerCount(1)]
[CachedScanResults(RefRangeStart = 871877, RefRangeEnd = 871878, XrefRangeStart = 871851, XrefRangeEnd = 871877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void PlayLandVocals(string landVocals)
{

Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // A one-slot argument array lives on the stack for this call only. Its single entry
            // holds the native string pointer that the invoke reads as the first parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(landVocals);
            
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLandVocals_Private_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (intPtr), out var exc_);
            
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 871878, XrefRangeEnd = 871893, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe FirstPersonCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstPersonCharacter>.NativeClassPtr))
{
            // The chained constructor has already allocated a native object of this class. This
            // call runs the native constructor on that fresh object, and until it returns the
            // object is allocated but uninitialised.
            IntPtr ptr_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) (null), out var exc_);
            
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }
    }
