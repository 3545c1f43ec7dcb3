/*
 * Gives managed code access to two nested types of CharacterBloodRevealProxy that live in the
 * IL2CPP runtime: BloodRenderSection, whose properties read and write native fields in place, and
 * BloodArea, whose properties and methods forward to native code. Each field property adds the
 * field's byte offset, taken from a stored field handle, to the object's native address and reads
 * or writes that memory directly. Reference-typed stores go through the GC write barrier. Each
 * method packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke with a
 * stored method handle, rethrows any native exception and unboxes value results. The BloodArea
 * static constructor resolves its class pointer first and then fills every handle BloodArea's
 * members use, so it must finish before any of them runs.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Sons.Weapon
{
    public partial class CharacterBloodRevealProxy : UnityEngine.MonoBehaviour
    {
        public partial class BloodRenderSection : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a native int field in place. Nothing is cached on the managed side,
            /// so each get sees the current native value and each set is visible to native code at
            /// once.
            /// </summary>
            public unsafe int _sectionIdx
            {
                get
                {
                    // The native object address plus the field offset gives the field's address.
                    // For example, an object at 0x1000 with a field offset of 0x18 has its int
                    // read from 0x1018.
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // The offset is looked up from the field handle on every access rather than
                    // stored in this wrapper.
                    return System.Runtime.CompilerServices.Unsafe.Read<int>((void*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__sectionIdx)));
                }
                set
                {
                    // A plain write is enough here because an int holds no object reference, so
                    // the garbage collector needs no write barrier.
                    System.Runtime.CompilerServices.Unsafe.Write((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__sectionIdx)), value);
                }
            }

            /// <summary>
            /// Holds a reference to a native Material. The getter wraps the stored pointer and the
            /// setter stores a new one.
            /// </summary>
            public unsafe UnityEngine.Material _materialInstance
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // Reads the raw object pointer kept in the field, not the object itself.
                    nint intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__materialInstance)));
                    UnityEngine.Material @object;
                    // A zero pointer means the native field is empty, so null is returned rather
                    // than a wrapper around address zero.
                    if (intPtr2 == (nint)0)
                    {
                        @object = null;
                    }
                    else
                    {
                        // Every non-null read builds a new Material wrapper around the same native
                        // pointer, so two reads give two distinct managed objects.
                        @object = new UnityEngine.Material(intPtr2);
                    }
                    
                    return @object;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
                    // collector sees the new reference. A null value is written as a zero pointer,
                    // which the getter then reads back as null.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__materialInstance)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            /// <summary>
            /// A native bool field accessed in place, with the same offset arithmetic as
            /// _sectionIdx.
            /// </summary>
            public unsafe bool _existingMaterialInstance
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    return System.Runtime.CompilerServices.Unsafe.Read<bool>((void*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__existingMaterialInstance)));
                }
                set
                {
                    // No write barrier is needed because a bool holds no reference.
                    System.Runtime.CompilerServices.Unsafe.Write((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__existingMaterialInstance)), value);
                }
            }

            /// <summary>
            /// Same read and write path as _materialInstance, against its own field handle. Setting
            /// null clears the native field.
            /// </summary>
            public unsafe UnityEngine.Material _oldMaterial
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    nint intPtr2 = System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__oldMaterial)));
                    UnityEngine.Material @object;
                    if (intPtr2 == (nint)0)
                    {
                        @object = null;
                    }
                    else
                    {
                        @object = new UnityEngine.Material(intPtr2);
                    }
                    
                    return @object;
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__oldMaterial)), value != null ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
                }
            }

            /// <summary>
            /// Reads and writes the enum directly at its field offset as its raw underlying value.
            /// No barrier is used, since an enum holds no reference.
            /// </summary>
            public unsafe CharacterBloodRevealProxy.MaskChannels _cachedMaskChannel
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    // The value is not range-checked, so whatever number sits in native memory
                    // comes back as a MaskChannels value.
                    return System.Runtime.CompilerServices.Unsafe.Read<CharacterBloodRevealProxy.MaskChannels>((void*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__cachedMaskChannel)));
                }
                set
                {
                    System.Runtime.CompilerServices.Unsafe.Write((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodRenderSection.NativeFieldInfoPtr__cachedMaskChannel)), value);
                }
            }
        }
        
        [Serializable]
        public partial class BloodArea : Il2CppSystem.Object
        {
            /// <summary>
            /// The getter turns the native string at the field into a new managed string on every
            /// read. The setter turns the managed value into a new native string and stores that
            /// string's pointer through the write barrier.
            /// </summary>
            public unsafe string _partId
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(System.Runtime.CompilerServices.Unsafe.Read<nint>((void*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__partId))));
                }
                set
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A fresh native string is allocated on each set. MatchesPart does the same
                    // conversion for its argument.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__partId)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Uses the same in-place enum access as BloodRenderSection._cachedMaskChannel, but
            /// against the BloodArea field handle that the static constructor resolves.
            /// </summary>
            public unsafe CharacterBloodRevealProxy.MaskChannels _maskChannel
            {
                get
                {
                    nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    
                    return System.Runtime.CompilerServices.Unsafe.Read<CharacterBloodRevealProxy.MaskChannels>((void*)(intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__maskChannel)));
                }
                set
                {
                    // The enum is written straight into native memory, with no barrier and no
                    // validation.
                    System.Runtime.CompilerServices.Unsafe.Write((void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__maskChannel)), value);
                }
            }

            /// <summary>
            /// Creates a new native BloodArea in three steps: il2cpp_object_new allocates the
            /// object, the pointer constructor wraps it, and the native parameterless constructor
            /// runs on it. Allocation must come first because the invoke needs the instance
            /// pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168030, XrefRangeEnd = 1168033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BloodArea() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr))
            {
                IntPtr value;
                // il2cpp_runtime_invoke reports a thrown native exception through the out value
                // instead of unwinding the stack. A null argument array suits a method with no
                // parameters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                // A non-zero exception pointer is rethrown here as a managed exception, so a
                // failing native constructor reaches the caller as an exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Forwards to the native method with the instance pointer and no arguments.
            /// RestoreSharedMaterials, InitMaterial and OnDestroy follow the same call pattern.
            /// </summary>
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 1168084, RefRangeEnd = 1168093, XrefRangeStart = 1168059, XrefRangeEnd = 1168084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UpdateMaterial()
            {
                // The result is not kept; the invoke call below fetches the instance pointer
                // again.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_UpdateMaterial_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs the native method with no arguments and rethrows any native exception before
            /// returning.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1168102, RefRangeEnd = 1168103, XrefRangeStart = 1168093, XrefRangeEnd = 1168102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RestoreSharedMaterials()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_RestoreSharedMaterials_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Sends partIdParam to native code as a newly converted native string and returns the
            /// native boolean result.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1168117, RefRangeEnd = 1168118, XrefRangeStart = 1168103, XrefRangeEnd = 1168117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MatchesPart(string partIdParam)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // One slot holds the single argument, because il2cpp_runtime_invoke takes an array
                // with one pointer per parameter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(partIdParam);
                // The bool result comes back boxed as a native object pointer.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_MatchesPart_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                // il2cpp_object_unbox gives the address of the boxed value's data, which is then
                // read as a bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
            }

            /// <summary>
            /// Computed by native code on each read; the value is not cached here.
            /// </summary>
            public unsafe bool IsDefault
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1168118, XrefRangeEnd = 1168121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    // Passes the getter's method handle, so this property is called like any other
                    // no-argument method.
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                    return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
                }
            }

            /// <summary>
            /// Forwards to the native method with no arguments and rethrows any native exception.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1168131, RefRangeEnd = 1168134, XrefRangeStart = 1168122, XrefRangeEnd = 1168131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void InitMaterial()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_InitMaterial_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Returns the unboxed native bool result, the same way IsDefault does.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 1168149, RefRangeEnd = 1168152, XrefRangeStart = 1168134, XrefRangeEnd = 1168149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool HasInstanceMaterials()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_HasInstanceMaterials_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
            }

            /// <summary>
            /// Invokes the native getter on each read and unboxes a float from the returned box.
            /// </summary>
            public unsafe float CurrentValue
            {
                [CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value;
                    IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                    // Dereferences the unboxed data address as a float.
                    return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
                }
            }

            /// <summary>
            /// Forwards to the native method of the same name with no arguments.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1168176, RefRangeEnd = 1168177, XrefRangeStart = 1168156, XrefRangeEnd = 1168176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnDestroy()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_OnDestroy_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Passes the renderer's native object pointer as the single argument.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 1168243, RefRangeEnd = 1168244, XrefRangeStart = 1168211, XrefRangeEnd = 1168243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnValidate(UnityEngine.Renderer defaultRenderer)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(defaultRenderer);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_OnValidate_Public_Void_Renderer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Value-type arguments are passed as pointers to their storage. Here that is the
            /// address of the newValue parameter on this frame, which stays valid because the
            /// invoke completes synchronously.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetValue(float newValue)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)(&newValue);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_SetValue_Public_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// This method is static, so it passes zero as the instance pointer and does no null
            /// check on this. The enum is passed by address like other value types, and an int is
            /// unboxed from the result.
            /// </summary>
            [CallerCount(0)]
            public static unsafe int GetPropertyId(CharacterBloodRevealProxy.MaskChannels maskChannel)
            {
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)(&maskChannel);
                // The zero instance pointer is how il2cpp_runtime_invoke is told there is no
                // target object.
                IntPtr val = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_GetPropertyId_Private_Static_Int32_MaskChannels_0, (IntPtr)0, (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val);
            }

            /// <summary>
            /// Passes addValue by address, as SetValue does, and returns nothing. What happens to
            /// the value is decided in native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe void AddValue(float addValue)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)(&addValue);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_AddValue_Public_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Same by-address single-float call as SetValue, using its own method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetMinWetness(float minWetness)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)(&minWetness);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_SetMinWetness_Public_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Same by-address single-float call as SetValue, using its own method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe void SetBurn(float burn)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr* args = stackalloc IntPtr[1];
                *args = (IntPtr)(&burn);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_SetBurn_Public_Void_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out value);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Runs once before BloodArea is first used and fills every handle that the members
            /// above rely on.
            /// </summary>
            static BloodArea()
            {
                // Finds the nested class by name inside the outer class, so the outer class
                // pointer must already be resolved. Every lookup below uses this result, which is
                // why this step comes first.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy>.NativeClassPtr, "BloodArea");
                // Runs the native class initializer so the native class is ready before any of its
                // methods are invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr);
                // Fields are resolved by name. The returned handles feed il2cpp_field_get_offset
                // in the properties.
                CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__partId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, "_partId");
                CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__maskChannel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, "_maskChannel");
                CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__sectionIdx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, "_sectionIdx");
                CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__bloodPerHitMult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, "_bloodPerHitMult");
                CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__value = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, "_value");
                CharacterBloodRevealProxy.BloodArea.NativeFieldInfoPtr__renderSections = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, "_renderSections");
                // Methods are resolved by metadata token rather than by name, so overloads such as
                // the two constructors get separate handles.
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663452);
                // The four-argument constructor handle resolved here has no wrapper method in this
                // class.
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr__ctor_Public_Void_MaskChannels_String_Renderer_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663453);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_UpdateMaterial_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663454);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_RestoreSharedMaterials_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663455);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_MatchesPart_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663456);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663457);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663458);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_InitMaterial_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663459);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_HasInstanceMaterials_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663460);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_GetPropertyId_Private_Static_Int32_MaskChannels_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663461);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663462);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_OnDestroy_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663463);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_AddValue_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663464);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_SetMinWetness_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663465);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_SetBurn_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663466);
                CharacterBloodRevealProxy.BloodArea.NativeMethodInfoPtr_OnValidate_Public_Void_Renderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBloodRevealProxy.BloodArea>.NativeClassPtr, 100663467);
            }
            
            /// <summary>
            /// Wraps an existing native object without running any constructor. The parameterless
            /// constructor reaches the base class through this one after allocating.
            /// </summary>
            public BloodArea(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handle set only by the static constructor. As a static readonly field it
            /// cannot change once the static constructor has finished.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__partId;
            private static readonly nint NativeFieldInfoPtr__maskChannel;
            private static readonly nint NativeFieldInfoPtr__sectionIdx;
            private static readonly nint NativeFieldInfoPtr__bloodPerHitMult;
            private static readonly nint NativeFieldInfoPtr__value;
            private static readonly nint NativeFieldInfoPtr__renderSections;
            /// <summary>
            /// Method handle passed to il2cpp_runtime_invoke, likewise set once in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MaskChannels_String_Renderer_Int32_0;
            private static readonly nint NativeMethodInfoPtr_UpdateMaterial_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_RestoreSharedMaterials_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_MatchesPart_Public_Boolean_String_0;
            private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_InitMaterial_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_HasInstanceMaterials_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_GetPropertyId_Private_Static_Int32_MaskChannels_0;
            private static readonly nint NativeMethodInfoPtr_get_CurrentValue_Public_get_Single_0;
            private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_AddValue_Public_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_SetMinWetness_Public_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_SetBurn_Public_Void_Single_0;
            private static readonly nint NativeMethodInfoPtr_OnValidate_Public_Void_Renderer_0;
        }
    }
}
