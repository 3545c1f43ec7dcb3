/*
 * Lets managed code drive a native fence structure object in the game's Construction assembly by
 * forwarding each property and method into the IL2CPP runtime. The static constructor must run
 * first: it resolves the native class, five static field handles and the method handles that the
 * wrappers and static properties read. Each instance wrapper checks its native pointer, packs any
 * arguments into an unmanaged pointer array, calls il2cpp_runtime_invoke, rethrows a native
 * exception as a managed one, then unboxes a value result or wraps a returned object pointer. The
 * nested Hooks class attaches prefix and postfix handlers to the wrapper methods by name through
 * RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Construction
{
    /// <summary>
    /// Instances hold a native object pointer passed down to the Structure base. No member here
    /// keeps managed instance state of its own, so every read or call goes to the native object
    /// through that pointer and through the handles resolved in the static constructor.
    /// </summary>
    public class FenceStructure : Structure
    {
        /// <summary>
        /// Returns the structure's type identifier from the native getter. The handle is first
        /// passed through il2cpp_object_get_virtual_method with the object's pointer, so the call
        /// reaches the override defined by the object's actual runtime class, which may be a
        /// subclass of this one rather than FenceStructure itself.
        /// </summary>
        public override unsafe ushort TypeID
        {
            [CallerCount(0)]
            get
            {
                // A wrapper around a zero pointer has no native object behind it; failing here
                // with a managed NullReferenceException keeps a null instance from ever being
                // handed to il2cpp_runtime_invoke.
                bool flag = this.Pointer == System.IntPtr.Zero;
                if (flag)
                {
                    throw new NullReferenceException("Cannot dereference a Null Pointer");
                }
                IntPtr intPtr;
                // The getter has no parameters, so the argument array is null rather than an empty
                // allocation.
                void** ptr = null;
                // intPtr receives the native exception object, or zero when nothing was thrown;
                // intPtr2 receives the return value, which arrives boxed because the invoke API
                // always hands back an object pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0), this.Pointer, (void**)ptr, out intPtr);
                // This must come before the result is touched: when the native getter threw, it
                // raises a managed exception, so the unbox below never runs on the result of a
                // failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the box's payload, which is read as a
                // 16-bit unsigned integer to match the ushort return type.
                return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads whether the structure's orientation is fixed. Unlike TypeID, the stored handle is
        /// invoked directly with no virtual lookup, so the implementation named by that handle runs
        /// whatever the object's runtime class is; the boxed result is read back as a bool.
        /// </summary>
        public virtual unsafe bool IsOrientationFixed
        {
            [CallerCount(0)]
            get
            {
                bool flag = this.Pointer == System.IntPtr.Zero;
                if (flag)
                {
                    throw new NullReferenceException("Cannot dereference a Null Pointer");
                }
                IntPtr intPtr;
                void** ptr = null;
                // The handle goes straight to il2cpp_runtime_invoke here; there is no
                // il2cpp_object_get_virtual_method step, which is the difference from the
                // overriding getters above and below.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_get_IsOrientationFixed_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns the directions reported by the native Supporting getter as a wrapped native
        /// array of Directions values. The call is virtual-dispatched on the runtime class, and a
        /// zero return comes back as null, so callers have to test for null before reading Length
        /// or indexing.
        /// </summary>
        public override unsafe Il2CppStructArray<Directions> Supporting
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784608, XrefRangeEnd = 784612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                bool flag = this.Pointer == System.IntPtr.Zero;
                if (flag)
                {
                    throw new NullReferenceException("Cannot dereference a Null Pointer");
                }
                IntPtr intPtr;
                void** ptr = null;
                // The override is resolved on every call from the object's runtime class, so two
                // wrappers over objects of different native subclasses can reach different
                // implementations through this same property.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0), this.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Only a non-zero pointer is wrapped; a zero return is turned into null instead of
                // an array wrapper over nothing.
                return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
            }
        }

        /// <summary>
        /// Same null check, dispatch, exception handling and null mapping as Supporting, but
        /// through its own handle; nothing here derives one list from the other, so each comes
        /// straight from its own native getter.
        /// </summary>
        public override unsafe Il2CppStructArray<Directions> SupportedBy
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784612, XrefRangeEnd = 784616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                bool flag = this.Pointer == System.IntPtr.Zero;
                if (flag)
                {
                    throw new NullReferenceException("Cannot dereference a Null Pointer");
                }
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0), this.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
            }
        }

        /// <summary>
        /// Virtual-dispatched int getter. The boxed 32-bit result is unboxed and dereferenced as an
        /// int, so a native return of 4 arrives here as 4 with no conversion or range change.
        /// </summary>
        public override unsafe int LinkedStructureCount
        {
            [CallerCount(0)]
            get
            {
                bool flag = this.Pointer == System.IntPtr.Zero;
                if (flag)
                {
                    throw new NullReferenceException("Cannot dereference a Null Pointer");
                }
                IntPtr intPtr;
                void** ptr = null;
                // The count comes from whichever class the native object really is, resolved per
                // call just as TypeID is.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0), this.Pointer, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Reads whether the structure is reinforced by calling the stored handle directly, as
        /// IsOrientationFixed does, and dereferences the unboxed payload as a bool.
        /// </summary>
        public virtual unsafe bool IsReinforced
        {
            [CallerCount(0)]
            get
            {
                bool flag = this.Pointer == System.IntPtr.Zero;
                if (flag)
                {
                    throw new NullReferenceException("Cannot dereference a Null Pointer");
                }
                IntPtr intPtr;
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_get_IsReinforced_Public_Virtual_Final_New_get_Boolean_0, this.Pointer, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Static getter with no instance, so there is no pointer check. Every non-zero result is
        /// wrapped in a freshly constructed Counter, so a reference comparison of two results is
        /// false even when the native side returns the same object each time; a zero result becomes
        /// null.
        /// </summary>
        public static unsafe Counter Counter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784616, XrefRangeEnd = 784620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** ptr = null;
                // IntPtr.Zero is passed as the target object because the native getter is static
                // and runs without an instance.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0, IntPtr.Zero, (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::Construction.Counter(intPtr2);
            }
        }

        /// <summary>
        /// Forwards the animation tool as the single argument to the native TryRepositionOnSupports
        /// override chosen by the object's runtime class, and returns the RepositionResults value
        /// read out of the result box.
        /// </summary>
        [CallerCount(0)]
        public override unsafe RepositionResults TryRepositionOnSupports(ElementRepositionAnimationTool repositionAnim)
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            // A one-slot stack buffer holds the argument list; each slot carries one object
            // pointer, and the buffer stays valid until this method returns, which is after the
            // native call has finished.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(repositionAnim);
            // The virtual lookup runs on every call; the resolved method is not kept between
            // calls.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0), this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // RepositionResults is read straight from the box payload, which relies on the managed
            // type having the same size and layout as the native value.
            return *(RepositionResults*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the prefab's native pointer as the only argument to the override picked by the
        /// runtime class and returns the boxed int it produces, unboxed. Postfix handlers attached
        /// through Hooks.CalcMaxElements see the same prefab, but their delegate has no parameter
        /// for this result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int CalcMaxElements(StructureElement prefab)
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(prefab);
            // The runtime reads the slot filled above as the prefab parameter of the resolved
            // override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0), this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Passes the prefab to the native AddElement override and returns its result wrapped as a
        /// StructureElement, or null when the native method returns null. The wrapper is always a
        /// new object, distinct from the prefab argument's wrapper even if the native side returns
        /// the same pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784655, XrefRangeEnd = 784693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe StructureElement AddElement(StructureElement elementPrefab)
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(elementPrefab);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0), this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result maps to null; any other pointer gets a new StructureElement wrapper.
            return (intPtr2 == System.IntPtr.Zero) ? null : new StructureElement(intPtr2);
        }

        /// <summary>
        /// Virtual-dispatched notification with no arguments; the native return value is ignored
        /// and only a native exception, if one is raised, reaches the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784693, XrefRangeEnd = 784696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnElementsChanged()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            // il2cpp_runtime_invoke still returns a pointer for a method with no result; it is
            // stored in intPtr2 and never read.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0), this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same shape as OnElementsChanged but bound to its own handle and its own pair of hook
        /// events, so handlers on one notification never run for the other.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784696, XrefRangeEnd = 784697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnLinkedStructuresChanged()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, FenceStructure.NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0), this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Explicit implementation of the breakable-structure interface's IsBreakable, exposed
        /// under a name prefixed with the interface's full name. The handle is invoked directly
        /// with no virtual lookup and the unboxed payload is read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784697, XrefRangeEnd = 784707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Construction_IBreakableStructure_IsBreakable()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            // Interface-method calls pass this object's pointer as the instance, exactly as the
            // class methods do; only the handle differs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Explicit interface implementation returning the native break force. The boxed result is
        /// unboxed and read as a 32-bit float, so the native single value is returned unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784707, XrefRangeEnd = 784722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe float Construction_IBreakableStructure_CalcBreakForce()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Answer for the wire-support interface. The free-wire-support interface has its own
        /// CanHostNewElectricWire with a separate handle further down, and this method does not
        /// consult it, so the two must be queried separately.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784722, XrefRangeEnd = 784725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Construction_IElectricWireSupport_CanHostNewElectricWire()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the single Directions value read from the box payload of the native interface
        /// method, which is called directly without virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Directions Construction_IElectricWireSupport_GetElectricWireDir()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Directions*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Returns the native array from the interface method, or null when it returns null. A
        /// class-wide static ElectricWireSupportSiblingsDirs field also exists below; this wrapper
        /// calls the method rather than reading that field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784725, XrefRangeEnd = 784729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppStructArray<Directions> Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            // The stored handle is invoked directly with a null argument list, as with the other
            // interface getters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
        }

        /// <summary>
        /// Forwards a wire support and a list of wire structures to the native interface method. It
        /// returns nothing; the result pointer is discarded and only a native exception, if raised,
        /// is surfaced to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784729, XrefRangeEnd = 784750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings(IElectricWireSupport fromSupport, Il2CppSystem.Collections.Generic.List<ElectricWireStructure> wireList)
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            // Two slots, filled in the native method's parameter order: the support first, the
            // list second. Swapping them would hand the native code objects of the wrong types.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fromSupport);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(wireList);
            // Invoked directly through the stored handle; intPtr2 is assigned but not read because
            // the method has no result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Like GetElectricWireSupportSiblingsDir but through the power-source handle; a zero
        /// return becomes null and a non-zero one is wrapped as a Directions array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784750, XrefRangeEnd = 784754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppStructArray<Directions> Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == System.IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr2);
        }

        /// <summary>
        /// Passes the wire structure's native pointer as the only argument to the interface method
        /// and discards the return value.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Construction_IElectricWireSupport_SetElectricWire(ElectricWireStructure electricWire)
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            // The argument buffer is allocated on the stack as pointer slots; only the first slot
            // is written and read by the native call.
            void** ptr = stackalloc void*[1 * sizeof(void*)];
            *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(electricWire);
            // The buffer is cast back to void** as the argument list the runtime invoke API
            // expects.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the unboxed bool from the interface method called directly through its stored
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784754, XrefRangeEnd = 784757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Construction_IElectricWireSupport_HasElectricWire()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            // No arguments are passed; the answer comes only from the native object's own state.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_HasElectricWire_Private_Virtual_Final_New_Boolean_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// The free-wire-support interface's answer, through a handle distinct from the
        /// wire-support interface's method of the same short name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool Construction_IFreeElectricWireSupport_CanHostNewElectricWire()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads the unboxed bool from the free-wire-support interface method, invoked directly
        /// through its handle.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool Construction_IFreeElectricWireSupport_PreventsSameSupportsWires()
        {
            bool flag = this.Pointer == System.IntPtr.Zero;
            if (flag)
            {
                throw new NullReferenceException("Cannot dereference a Null Pointer");
            }
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0, this.Pointer, ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native fence structure. The chained constructor call runs first:
        /// il2cpp_object_new allocates an instance of the native class and the pointer constructor
        /// wraps it, and only then does this body run the native parameterless constructor on that
        /// instance, surfacing any native exception it throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784771, XrefRangeEnd = 784777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe FenceStructure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** ptr = null;
            // this.Pointer already refers to the freshly allocated instance here, because the
            // chained constructor has run before this body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FenceStructure.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native Transform for the detached-placement interface, wrapped, or null for
        /// a zero result. It uses its own handle, separate from IMonoBehaviour_get_transform,
        /// although both return a Transform.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.Transform Construction_IDetachedPlacementStructure_get_transform()
        {
            bool flag = this.Pointer == global::System.IntPtr.Zero;
            if (flag)
            {
                throw new global::System.NullReferenceException("Cannot dereference a Null Pointer");
            }
            global::System.IntPtr intPtr;
            void** ptr = null;
            // Direct invocation of the stored handle with a null argument list; no override lookup
            // takes place.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Construction.FenceStructure.NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0, this.Pointer, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr2);
        }

        /// <summary>
        /// Returns the structure name from the native interface getter, converted from a native
        /// string with Il2CppStringToManaged rather than unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe string Construction_IStructure_get_name()
        {
            bool flag = this.Pointer == global::System.IntPtr.Zero;
            if (flag)
            {
                throw new global::System.NullReferenceException("Cannot dereference a Null Pointer");
            }
            global::System.IntPtr intPtr;
            void** ptr = null;
            // The result pointer refers to a native string object, not a boxed value, which is why
            // it is converted rather than dereferenced.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Construction.FenceStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0, this.Pointer, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Returns the native GameObject wrapped in a new managed GameObject, or null when the
        /// native getter returns zero.
        /// </summary>
        [CallerCount(773)]
        [CachedScanResults(RefRangeStart = 652989, RefRangeEnd = 653762, XrefRangeStart = 652989, XrefRangeEnd = 653762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.GameObject IMonoBehaviour_get_gameObject()
        {
            bool flag = this.Pointer == global::System.IntPtr.Zero;
            if (flag)
            {
                throw new global::System.NullReferenceException("Cannot dereference a Null Pointer");
            }
            global::System.IntPtr intPtr;
            void** ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Construction.FenceStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0, this.Pointer, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.GameObject(intPtr2);
        }

        /// <summary>
        /// Transform getter for the behaviour interface; same null mapping and direct invocation as
        /// the detached-placement transform getter above, but through a different handle.
        /// </summary>
        [CallerCount(1149)]
        [CachedScanResults(RefRangeStart = 16563, RefRangeEnd = 17712, XrefRangeStart = 16563, XrefRangeEnd = 17712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::UnityEngine.Transform IMonoBehaviour_get_transform()
        {
            bool flag = this.Pointer == global::System.IntPtr.Zero;
            if (flag)
            {
                throw new global::System.NullReferenceException("Cannot dereference a Null Pointer");
            }
            global::System.IntPtr intPtr;
            void** ptr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Construction.FenceStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0, this.Pointer, (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 == global::System.IntPtr.Zero) ? null : new global::UnityEngine.Transform(intPtr2);
        }

        /// <summary>
        /// Runs once, before any static member is used or any instance is created, and fills every
        /// handle the wrappers and static properties depend on. Steps are ordered: the class
        /// pointer is found and the native class initialised before field and method handles are
        /// resolved against it.
        /// </summary>
        static FenceStructure()
        {
            // The class is found by assembly file name, namespace and type name, and the pointer
            // is stored where Il2CppClassPointerStore supplies it to the parameterless constructor
            // and the generic method store.
            Il2CppClassPointerStore<FenceStructure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "FenceStructure");
            // Initialising the native class before reading its members lets the native static
            // fields exposed by the static properties hold their initialised values when first
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr);
            // Static field handles are found by their native names; the angle-bracket name is the
            // backing field of the native Counter auto-property.
            FenceStructure.NativeFieldInfoPtr__Counter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, "<Counter>k__BackingField");
            FenceStructure.NativeFieldInfoPtr_SupportingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, "SupportingDirs");
            FenceStructure.NativeFieldInfoPtr_SupportedByDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, "SupportedByDirs");
            FenceStructure.NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, "ElectricWireSupportSiblingsDirs");
            FenceStructure.NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, "PowerSourceSupportSiblingsDirs");
            // Method handles are looked up by numeric token rather than by name, so each handle
            // points to one specific method even where short names repeat, as
            // CanHostNewElectricWire does across two interfaces.
            FenceStructure.NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666913);
            FenceStructure.NativeMethodInfoPtr_get_IsOrientationFixed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666914);
            FenceStructure.NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666915);
            FenceStructure.NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666916);
            FenceStructure.NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666917);
            FenceStructure.NativeMethodInfoPtr_get_IsReinforced_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666918);
            FenceStructure.NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666919);
            FenceStructure.NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666920);
            FenceStructure.NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_FenceDirections_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666921);
            FenceStructure.NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666922);
            FenceStructure.NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666923);
            FenceStructure.NativeMethodInfoPtr_CalcElementRotation_Public_Virtual_Quaternion_StructureElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666924);
            FenceStructure.NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666925);
            FenceStructure.NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666926);
            FenceStructure.NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666927);
            FenceStructure.NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666928);
            FenceStructure.NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666929);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666930);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPlaceInfo_Private_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666931);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666932);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666933);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666934);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666935);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666936);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_HasElectricWire_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666937);
            FenceStructure.NativeMethodInfoPtr_Construction_IElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_ElectricWireStructure_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666938);
            FenceStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666939);
            FenceStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_GetElectricWireHookPos_Private_Virtual_Final_New_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666940);
            FenceStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_Wire_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666941);
            FenceStructure.NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666942);
            // Handle for the native parameterless constructor, invoked by the managed
            // parameterless constructor after allocation.
            FenceStructure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666943);
            FenceStructure.NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666945);
            FenceStructure.NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666946);
            FenceStructure.NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666947);
            FenceStructure.NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666948);
            // Handle to the open generic TryGetComponent; the nested store class closes it over a
            // concrete type argument before use.
            FenceStructure.NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FenceStructure>.NativeClassPtr, 100666949);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor relies on this to attach the pointer before invoking the
        /// native constructor.
        /// </summary>
        public FenceStructure(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static backing field of Counter directly, bypassing the
        /// Counter getter method. The getter wraps the stored pointer, giving null for zero; the
        /// setter writes the value's native pointer into the field, which changes it for every
        /// instance at once.
        /// </summary>
        public static unsafe Counter _Counter_k__BackingField
        {
            get
            {
                IntPtr intPtr;
                // The runtime writes the field's value into the local; because the field holds an
                // object reference, the local receives an object pointer, zero when the field is
                // null.
                IL2CPP.il2cpp_field_static_get_value(FenceStructure.NativeFieldInfoPtr__Counter_k__BackingField, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new Counter(intPtr);
            }
            set
            {
                // For a reference-typed field the object pointer itself is passed as the value to
                // store.
                IL2CPP.il2cpp_field_static_set_value(FenceStructure.NativeFieldInfoPtr__Counter_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static field shared by every fence structure, distinct from the Supporting
        /// instance getter; assigning it replaces the array that all instances see through this
        /// field.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> SupportingDirs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FenceStructure.NativeFieldInfoPtr_SupportingDirs, &intPtr);
                // A zero field reads as null; otherwise a new array wrapper is built over the
                // stored pointer on each read.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FenceStructure.NativeFieldInfoPtr_SupportingDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared static field, separate from the SupportedBy getter; a zero field value reads as
        /// null and setting the property stores the new array's pointer.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> SupportedByDirs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FenceStructure.NativeFieldInfoPtr_SupportedByDirs, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FenceStructure.NativeFieldInfoPtr_SupportedByDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field of wire-support sibling directions; the GetElectricWireSupportSiblingsDir
        /// wrapper does not read it and calls the native method instead.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> ElectricWireSupportSiblingsDirs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FenceStructure.NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FenceStructure.NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static power-source sibling directions, read and written the same way as the other
        /// static arrays: zero maps to null on read, and writes store the wrapper's pointer.
        /// </summary>
        public static unsafe Il2CppStructArray<Directions> PowerSourceSupportSiblingsDirs
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(FenceStructure.NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs, &intPtr);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Directions>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(FenceStructure.NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in the static constructor and used only by the static properties to
        /// read and write native static fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Counter_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_SupportingDirs;

        private static readonly IntPtr NativeFieldInfoPtr_SupportedByDirs;

        private static readonly IntPtr NativeFieldInfoPtr_ElectricWireSupportSiblingsDirs;

        private static readonly IntPtr NativeFieldInfoPtr_PowerSourceSupportSiblingsDirs;

        /// <summary>
        /// Method handles, set once by the static constructor; readonly keeps them fixed
        /// afterwards. Each wrapper passes its handle either through
        /// il2cpp_object_get_virtual_method or straight to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_Virtual_get_UInt16_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOrientationFixed_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Supporting_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SupportedBy_Public_Virtual_get_Il2CppStructArray_1_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_LinkedStructureCount_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsReinforced_Public_Virtual_Final_New_get_Boolean_0;

        /// <summary>
        /// Handle for the static Counter getter, invoked with no target object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Counter_Public_Static_get_Counter_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryRepositionOnSupports_Public_Virtual_RepositionResults_ElementRepositionAnimationTool_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasStructureAtDir_Public_Boolean_FenceDirections_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcMaxElements_Public_Virtual_Int32_StructureElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcElementPosition_Public_Virtual_Vector3_StructureElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalcElementRotation_Public_Virtual_Quaternion_StructureElement_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddElement_Public_Virtual_StructureElement_StructureElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnElementsChanged_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLinkedStructuresChanged_Public_Virtual_Void_0;

        /// <summary>
        /// Handles whose names carry an interface prefix belong to the explicit interface
        /// implementations, and their wrappers invoke them directly without an override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Construction_IBreakableStructure_IsBreakable_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IBreakableStructure_CalcBreakForce_Private_Virtual_Final_New_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPlaceInfo_Private_Virtual_Final_New_Void_byref_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireDir_Private_Virtual_Final_New_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings_Private_Virtual_Final_New_Void_IElectricWireSupport_List_1_ElectricWireStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir_Private_Virtual_Final_New_Il2CppStructArray_1_Directions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_SetElectricWire_Private_Virtual_Final_New_Void_ElectricWireStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_HasElectricWire_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_ElectricWireStructure_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_CanHostNewElectricWire_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_GetElectricWireHookPos_Private_Virtual_Final_New_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_TryGetElectricWire_Private_Virtual_Final_New_Boolean_byref_Wire_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Constructor handle, read only by the managed parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IDetachedPlacementStructure_get_transform_Private_Virtual_Final_New_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_Construction_IStructure_get_name_Private_Virtual_Final_New_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_gameObject_Private_Virtual_Final_New_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_get_transform_Private_Virtual_Final_New_Transform_0;

        /// <summary>
        /// Open generic method handle; MethodInfoStoreGeneric derives a closed handle from it for
        /// each type argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0;

        /// <summary>
        /// Caches, per type argument T, a native handle for TryGetComponent closed over T. Pointer
        /// is a static field of a generic class, so each distinct T has its own copy, initialised
        /// the first time that closed type is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Turns the open handle into a native reflection MethodInfo, closes it with
            /// MakeGenericMethod over T's native type, then converts the closed reflection object
            /// back into a method handle.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IMonoBehaviour_TryGetComponent_Private_Virtual_Final_New_Boolean_byref_T_0, Il2CppClassPointerStore<FenceStructure>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }

        /// <summary>
        /// Attaches and detaches handlers on this wrapper's methods through RedLoader's
        /// HookManager. Each target has a postfix event whose delegate returns void and a prefix
        /// event whose delegate returns bool. The target is found with HarmonyLib's
        /// AccessTools.Method on FenceStructure by name on every add and remove, with no caching.
        /// </summary>
        public static class Hooks
        {
            public static event hook_AddElement AddElement
            {
                add
                {
                    // Subscribing registers the handler as a postfix on AddElement.
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "AddElement"), value);
                }
                remove
                {
                    // Remove receives only the method and the handler, with no prefix or postfix
                    // flag, so the handler instance identifies which registration to drop;
                    // unsubscribe with the same delegate that was added.
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "AddElement"), (Delegate)value);
                }
            }

            /// <summary>
            /// Prefix counterpart of AddElement: the same method lookup, registered through
            /// AddPrefix with a bool-returning handler.
            /// </summary>
            public static event hook_AddElementPrefix AddElementPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "AddElement"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "AddElement"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on CalcElementPosition, matched by name only with no parameter list.
            /// </summary>
            public static event hook_CalcElementPosition CalcElementPosition
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcElementPosition"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcElementPosition"), (Delegate)value);
                }
            }

            /// <summary>
            /// Prefix on CalcElementPosition; its delegate carries the prefab and the element
            /// index.
            /// </summary>
            public static event hook_CalcElementPositionPrefix CalcElementPositionPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcElementPosition"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcElementPosition"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on CalcElementRotation, matched by name only.
            /// </summary>
            public static event hook_CalcElementRotation CalcElementRotation
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcElementRotation"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcElementRotation"), (Delegate)value);
                }
            }

            /// <summary>
            /// Prefix on CalcElementRotation, resolved the same way as its postfix.
            /// </summary>
            public static event hook_CalcElementRotationPrefix CalcElementRotationPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcElementRotation"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcElementRotation"), (Delegate)value);
                }
            }

            /// <summary>
            /// This lookup, unlike the others, passes a parameter type list, so AccessTools.Method
            /// selects the CalcMaxElements overload taking exactly one StructureElement.
            /// </summary>
            public static event hook_CalcMaxElements CalcMaxElements
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), (Delegate)value);
                }
            }

            public static event hook_CalcMaxElementsPrefix CalcMaxElementsPrefix
            {
                add
                {
                    // The prefix add and both removes repeat the same parameter list, so all four
                    // calls resolve the same overload.
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "CalcMaxElements", new Type[] { typeof(StructureElement) }), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on the no-argument OnElementsChanged notification.
            /// </summary>
            public static event hook_OnElementsChanged OnElementsChanged
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "OnElementsChanged"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "OnElementsChanged"), (Delegate)value);
                }
            }

            /// <summary>
            /// Prefix on OnElementsChanged; its delegate receives only the instance.
            /// </summary>
            public static event hook_OnElementsChangedPrefix OnElementsChangedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "OnElementsChanged"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "OnElementsChanged"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on OnLinkedStructuresChanged, kept separate from the OnElementsChanged
            /// events.
            /// </summary>
            public static event hook_OnLinkedStructuresChanged OnLinkedStructuresChanged
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "OnLinkedStructuresChanged"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "OnLinkedStructuresChanged"), (Delegate)value);
                }
            }

            public static event hook_OnLinkedStructuresChangedPrefix OnLinkedStructuresChangedPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "OnLinkedStructuresChanged"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "OnLinkedStructuresChanged"), (Delegate)value);
                }
            }

            /// <summary>
            /// Interface method hooks target the wrapper's prefixed name as it appears on
            /// FenceStructure, not the interface member's short name.
            /// </summary>
            public static event hook_Construction_IBreakableStructure_IsBreakable Construction_IBreakableStructure_IsBreakable
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IBreakableStructure_IsBreakable"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IBreakableStructure_IsBreakable"), (Delegate)value);
                }
            }

            public static event hook_Construction_IBreakableStructure_IsBreakablePrefix Construction_IBreakableStructure_IsBreakablePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IBreakableStructure_IsBreakable"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IBreakableStructure_IsBreakable"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on CalcBreakForce; the handler does not receive the computed force.
            /// </summary>
            public static event hook_Construction_IBreakableStructure_CalcBreakForce Construction_IBreakableStructure_CalcBreakForce
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IBreakableStructure_CalcBreakForce"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IBreakableStructure_CalcBreakForce"), (Delegate)value);
                }
            }

            public static event hook_Construction_IBreakableStructure_CalcBreakForcePrefix Construction_IBreakableStructure_CalcBreakForcePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IBreakableStructure_CalcBreakForce"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IBreakableStructure_CalcBreakForce"), (Delegate)value);
                }
            }

            /// <summary>
            /// Hooks the wire-support CanHostNewElectricWire only; the free-wire-support variant
            /// has its own events further down.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_CanHostNewElectricWire Construction_IElectricWireSupport_CanHostNewElectricWire
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_CanHostNewElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_CanHostNewElectricWire"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_CanHostNewElectricWirePrefix Construction_IElectricWireSupport_CanHostNewElectricWirePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_CanHostNewElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_CanHostNewElectricWire"), (Delegate)value);
                }
            }

            /// <summary>
            /// GetPlaceInfo hooks, whose delegates declare two out Vector3 parameters.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetPlaceInfo Construction_IElectricWireSupport_GetPlaceInfo
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetPlaceInfo"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetPlaceInfo"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_GetPlaceInfoPrefix Construction_IElectricWireSupport_GetPlaceInfoPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetPlaceInfo"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetPlaceInfo"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_GetElectricWireDir Construction_IElectricWireSupport_GetElectricWireDir
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireDir"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireDir"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_GetElectricWireDirPrefix Construction_IElectricWireSupport_GetElectricWireDirPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireDir"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireDir"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on the two-argument ancestry-siblings method; its delegate receives the
            /// support and the list.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on SetElectricWire; the handler receives the wire that was passed in.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_SetElectricWire Construction_IElectricWireSupport_SetElectricWire
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_SetElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_SetElectricWire"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_SetElectricWirePrefix Construction_IElectricWireSupport_SetElectricWirePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_SetElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_SetElectricWire"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_HasElectricWire Construction_IElectricWireSupport_HasElectricWire
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_HasElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_HasElectricWire"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_HasElectricWirePrefix Construction_IElectricWireSupport_HasElectricWirePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_HasElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_HasElectricWire"), (Delegate)value);
                }
            }

            /// <summary>
            /// Hooks the wire-support TryGetElectricWire, whose delegate has an out
            /// ElectricWireStructure parameter.
            /// </summary>
            public static event hook_Construction_IElectricWireSupport_TryGetElectricWire Construction_IElectricWireSupport_TryGetElectricWire
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), (Delegate)value);
                }
            }

            public static event hook_Construction_IElectricWireSupport_TryGetElectricWirePrefix Construction_IElectricWireSupport_TryGetElectricWirePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IElectricWireSupport_TryGetElectricWire"), (Delegate)value);
                }
            }

            /// <summary>
            /// Free-wire-support CanHostNewElectricWire postfix, resolved by its own prefixed name.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire Construction_IFreeElectricWireSupport_CanHostNewElectricWire
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), (Delegate)value);
                }
            }

            public static event hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_CanHostNewElectricWire"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on GetElectricWireHookPos; the handler receives the near position but not
            /// the computed hook position.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos Construction_IFreeElectricWireSupport_GetElectricWireHookPos
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), (Delegate)value);
                }
            }

            public static event hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_GetElectricWireHookPos"), (Delegate)value);
                }
            }

            /// <summary>
            /// Free-wire-support TryGetElectricWire postfix, separate from the wire-support method
            /// of the same short name.
            /// </summary>
            public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWire Construction_IFreeElectricWireSupport_TryGetElectricWire
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), (Delegate)value);
                }
            }

            public static event hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_TryGetElectricWire"), (Delegate)value);
                }
            }

            public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires Construction_IFreeElectricWireSupport_PreventsSameSupportsWires
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), (Delegate)value);
                }
            }

            public static event hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IFreeElectricWireSupport_PreventsSameSupportsWires"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on the detached-placement transform getter.
            /// </summary>
            public static event hook_Construction_IDetachedPlacementStructure_get_transform Construction_IDetachedPlacementStructure_get_transform
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IDetachedPlacementStructure_get_transform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IDetachedPlacementStructure_get_transform"), (Delegate)value);
                }
            }

            public static event hook_Construction_IDetachedPlacementStructure_get_transformPrefix Construction_IDetachedPlacementStructure_get_transformPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IDetachedPlacementStructure_get_transform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IDetachedPlacementStructure_get_transform"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on the name getter; the handler does not receive the returned string.
            /// </summary>
            public static event hook_Construction_IStructure_get_name Construction_IStructure_get_name
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IStructure_get_name"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IStructure_get_name"), (Delegate)value);
                }
            }

            public static event hook_Construction_IStructure_get_namePrefix Construction_IStructure_get_namePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IStructure_get_name"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "Construction_IStructure_get_name"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on the behaviour interface's gameObject getter.
            /// </summary>
            public static event hook_IMonoBehaviour_get_gameObject IMonoBehaviour_get_gameObject
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "IMonoBehaviour_get_gameObject"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "IMonoBehaviour_get_gameObject"), (Delegate)value);
                }
            }

            public static event hook_IMonoBehaviour_get_gameObjectPrefix IMonoBehaviour_get_gameObjectPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "IMonoBehaviour_get_gameObject"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "IMonoBehaviour_get_gameObject"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on the behaviour interface's transform getter, distinct from the
            /// detached-placement transform hook.
            /// </summary>
            public static event hook_IMonoBehaviour_get_transform IMonoBehaviour_get_transform
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "IMonoBehaviour_get_transform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "IMonoBehaviour_get_transform"), (Delegate)value);
                }
            }

            public static event hook_IMonoBehaviour_get_transformPrefix IMonoBehaviour_get_transformPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "IMonoBehaviour_get_transform"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "IMonoBehaviour_get_transform"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on HasStructureAtDir, matched by name only.
            /// </summary>
            public static event hook_HasStructureAtDir HasStructureAtDir
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "HasStructureAtDir"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "HasStructureAtDir"), (Delegate)value);
                }
            }

            public static event hook_HasStructureAtDirPrefix HasStructureAtDirPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "HasStructureAtDir"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "HasStructureAtDir"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix on TryRepositionOnSupports; its delegate carries the animation tool but not
            /// the RepositionResults value.
            /// </summary>
            public static event hook_TryRepositionOnSupports TryRepositionOnSupports
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "TryRepositionOnSupports"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "TryRepositionOnSupports"), (Delegate)value);
                }
            }

            public static event hook_TryRepositionOnSupportsPrefix TryRepositionOnSupportsPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "TryRepositionOnSupports"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(FenceStructure), "TryRepositionOnSupports"), (Delegate)value);
                }
            }

            /// <summary>
            /// Postfix signature for AddElement: the instance and the prefab, with no parameter for
            /// the element that was returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddElement(FenceStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Prefix signature for AddElement; same parameters, but returns bool.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_AddElementPrefix(FenceStructure self, StructureElement elementPrefab);

            /// <summary>
            /// Position postfix receives the prefab and an element index.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcElementPosition(FenceStructure self, StructureElement elementPrefab, int elementIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcElementPositionPrefix(FenceStructure self, StructureElement elementPrefab, int elementIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcElementRotation(FenceStructure self, StructureElement elementPrefab, int elementIndex);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcElementRotationPrefix(FenceStructure self, StructureElement elementPrefab, int elementIndex);

            /// <summary>
            /// CalcMaxElements postfix: the instance and the prefab, without the computed count.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CalcMaxElements(FenceStructure self, StructureElement prefab);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CalcMaxElementsPrefix(FenceStructure self, StructureElement prefab);

            /// <summary>
            /// Handlers for the notification take only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnElementsChanged(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnElementsChangedPrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_OnLinkedStructuresChanged(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_OnLinkedStructuresChangedPrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBreakableStructure_IsBreakable(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBreakableStructure_IsBreakablePrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IBreakableStructure_CalcBreakForce(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IBreakableStructure_CalcBreakForcePrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_CanHostNewElectricWire(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_CanHostNewElectricWirePrefix(FenceStructure self);

            /// <summary>
            /// Both out parameters must be assigned by the handler before it returns, as C#
            /// requires for out parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_GetPlaceInfo(FenceStructure self, out Vector3 pos, out Vector3 axis);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_GetPlaceInfoPrefix(FenceStructure self, out Vector3 pos, out Vector3 axis);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_GetElectricWireDir(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireDirPrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDir(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireSupportSiblingsDirPrefix(FenceStructure self);

            /// <summary>
            /// The list parameter is typed object rather than as a list of wire structures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblings(FenceStructure self, IElectricWireSupport fromSupport, object wireList);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_GetElectricWireSupportFromAncestrySiblingsPrefix(FenceStructure self, IElectricWireSupport fromSupport, object wireList);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDir(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_GetPowerSourceSupportSiblingsDirPrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_SetElectricWire(FenceStructure self, ElectricWireStructure electricWire);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_SetElectricWirePrefix(FenceStructure self, ElectricWireStructure electricWire);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_HasElectricWire(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_HasElectricWirePrefix(FenceStructure self);

            /// <summary>
            /// The out ElectricWireStructure must be assigned by the handler before it returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IElectricWireSupport_TryGetElectricWire(FenceStructure self, out ElectricWireStructure electricWire);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IElectricWireSupport_TryGetElectricWirePrefix(FenceStructure self, out ElectricWireStructure electricWire);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWire(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IFreeElectricWireSupport_CanHostNewElectricWirePrefix(FenceStructure self);

            /// <summary>
            /// Receives the near position by value; changes to it inside the handler stay local to
            /// the handler.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPos(FenceStructure self, Vector3 nearPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IFreeElectricWireSupport_GetElectricWireHookPosPrefix(FenceStructure self, Vector3 nearPos);

            /// <summary>
            /// The wire parameter is typed object and marked [Out] rather than being a C# out
            /// parameter, so the compiler does not force the handler to assign it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IFreeElectricWireSupport_TryGetElectricWire(FenceStructure self, [Out] object electricWire);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IFreeElectricWireSupport_TryGetElectricWirePrefix(FenceStructure self, [Out] object electricWire);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWires(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IFreeElectricWireSupport_PreventsSameSupportsWiresPrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IDetachedPlacementStructure_get_transform(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IDetachedPlacementStructure_get_transformPrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Construction_IStructure_get_name(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Construction_IStructure_get_namePrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_gameObject(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_gameObjectPrefix(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_IMonoBehaviour_get_transform(FenceStructure self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IMonoBehaviour_get_transformPrefix(FenceStructure self);

            /// <summary>
            /// Receives the FenceDirections value passed to HasStructureAtDir.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HasStructureAtDir(FenceStructure self, FenceDirections dir);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasStructureAtDirPrefix(FenceStructure self, FenceDirections dir);

            /// <summary>
            /// TryRepositionOnSupports postfix: the instance and the animation tool, with no result
            /// parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_TryRepositionOnSupports(FenceStructure self, ElementRepositionAnimationTool repositionAnim);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TryRepositionOnSupportsPrefix(FenceStructure self, ElementRepositionAnimationTool repositionAnim);
        }
    }
}
