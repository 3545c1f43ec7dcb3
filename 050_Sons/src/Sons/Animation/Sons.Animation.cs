/*
 * Exposes a nested layer record of an animator-layers controller to managed code by forwarding
 * every property read and method call into the IL2CPP runtime through il2cpp_runtime_invoke. Each
 * member follows the same path: check that the instance wraps a live native object, put any
 * argument pointer into a stack buffer, call the native method through its method-info pointer,
 * turn a reported native exception into a managed throw, and then unbox, convert or wrap the
 * result. No value is cached on the managed side. Weights, speed, counts, state and the activator
 * and disabler lists all live in the native object, so each read returns its current value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace Sons.Animation
{
  public partial class AnimatorLayersController : MonoBehaviour
  {
    public partial class LayerData : Il2CppSystem.Object
    {
      /// <summary>
      /// The list lives in the native object, and both accessors call its native getter and setter
      /// directly. CallerCount and CachedScanResults are metadata attributes only; the behaviour of
      /// each accessor comes entirely from its body.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<ILayerBehaviourActivator> Disablers
      {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 2013, RefRangeEnd = 2022, XrefRangeStart = 2013, XrefRangeEnd = 2022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          // Throws at once if this wrapper's native pointer is null. The returned pointer is
          // discarded and fetched again in the invoke below, so this line serves only as a guard
          // before any native call.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num1;
          // The getter takes no arguments, so the argument array is null. num1 receives either a
          // native exception object pointer or zero.
          IntPtr obj1 = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_Disablers_Private_get_List_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num1);
          // When num1 is non-zero this throws a managed exception wrapping the native one, so obj1
          // is only used after a clean return.
          Il2CppException.RaiseExceptionIfNecessary(num1);
          IntPtr num2 = obj1;
          Il2CppSystem.Collections.Generic.List<ILayerBehaviourActivator> list;
          // A zero pointer means the native field holds null, and the getter returns a managed
          // null. Otherwise each read builds a new wrapper around the same native list, so two
          // reads give two distinct wrapper objects over one list, and a change made through
          // either is seen by both.
          if (!(obj1 == IntPtr.Zero))
            list = new Il2CppSystem.Collections.Generic.List<ILayerBehaviourActivator>(num2);
          else
            list = (Il2CppSystem.Collections.Generic.List<ILayerBehaviourActivator>) null;
          return list;
        }
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2047, XrefRangeStart = 2022, XrefRangeEnd = 2047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // A one-slot argument buffer on the stack. The native invoke reads argument pointers
          // from it in parameter order, and it is freed when the setter returns.
          IntPtr* voidPP = stackalloc IntPtr[1];
          *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
          IntPtr num;
          // The value is converted with Il2CppObjectBaseToPtr, not the NotNull form, so a null
          // list reaches the native setter as a zero pointer instead of being rejected here.
          IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_set_Disablers_Private_set_Void_List_1_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
          // A setter has no return value, so the only outcome checked is whether the native side
          // raised an exception.
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
      }

      public unsafe float CurrentWeight
      {
        [CallerCount(0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_CurrentWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          // The native call returns the float boxed. Unboxing yields a pointer to the 4-byte
          // payload, which is read directly. The int, bool and enum getters and methods below
          // follow the same unbox-and-read pattern with their own type.
          return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
      }

      /// <summary>
      /// Like the other float getters, this only reads. The wrapper offers no setter, so the value
      /// can change only through native calls such as the Update methods.
      /// </summary>
      public unsafe float WeightAlpha
      {
        [CallerCount(0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_WeightAlpha_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
      }

      public unsafe float WeightFrom
      {
        [CallerCount(0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_WeightFrom_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
      }

      public unsafe float WeightTo
      {
        [CallerCount(0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_WeightTo_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
      }

      public unsafe float CurrentSpeed
      {
        [CallerCount(0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_CurrentSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          return *(float*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
      }

      /// <summary>
      /// Each read invokes the native getter again, so the count is never stale on the managed
      /// side, but reading it in a tight loop costs one runtime invoke per read.
      /// </summary>
      public unsafe int ActivatorCount
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061122, XrefRangeEnd = 1061123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_ActivatorCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
      }

      public unsafe int DisablerCount
      {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061123, XrefRangeEnd = 1061124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_DisablerCount_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
      }

      public unsafe AnimatorLayersController.LayerData.States State
      {
        [CallerCount(0)] get
        {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_get_State_Public_get_States_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
          // The enum is read through its underlying integer layout from the unboxed payload. A
          // native value outside the declared members still comes back as that raw number cast to
          // the enum.
          return *(AnimatorLayersController.LayerData.States*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
        }
      }

      /// <summary>
      /// Passes the activator's native pointer as the only argument. A null activator goes through
      /// as a zero pointer, and what the native method does with it is decided there. The returned
      /// bool is the native method's own result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061136, XrefRangeEnd = 1061140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool AddActivator(ILayerBehaviourActivator activator)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) activator);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_AddActivator_Public_Boolean_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Mirrors AddActivator with a different native method pointer: same argument packing, same
      /// exception check, same bool unboxing.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061140, XrefRangeEnd = 1061144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool RemoveActivator(ILayerBehaviourActivator activator)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) activator);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_RemoveActivator_Public_Boolean_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Same marshalling as AddActivator, with the disabler passed as the single argument and the
      /// native bool returned unchanged.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061144, XrefRangeEnd = 1061148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool AddDisabler(ILayerBehaviourActivator disabler)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) disabler);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_AddDisabler_Public_Boolean_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Same marshalling as RemoveActivator, targeting the native disabler removal method.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061148, XrefRangeEnd = 1061152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool RemoveDisabler(ILayerBehaviourActivator disabler)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) disabler);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_RemoveDisabler_Public_Boolean_ILayerBehaviourActivator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// The animator is converted without a null check, so a null animator reaches the native
      /// method as zero. The bool returned is whatever the native method computes from this layer
      /// and the animator.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061152, XrefRangeEnd = 1061181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool RefreshState(Animator animator)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animator);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_RefreshState_Public_Boolean_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Void native call with no arguments. The exception pointer is still checked, so a failure
      /// inside native code surfaces here as a managed throw, not silently.
      /// </summary>
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 1061204, RefRangeEnd = 1061206, XrefRangeStart = 1061181, XrefRangeEnd = 1061204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void UpdateCurrentSpeed()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_UpdateCurrentSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Carries no CachedScanResults attribute, but marshals the same way as the other
      /// argument-free void calls: invoke, then check the exception pointer.
      /// </summary>
      [CallerCount(0)]
      public unsafe void Activated()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_Activated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Counterpart of Activated, with identical marshalling and only the native method pointer
      /// changed.
      /// </summary>
      [CallerCount(0)]
      public unsafe void Deactivated()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_Deactivated_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Argument-free native query. The bool is unboxed from the boxed native result the same way
      /// as the float getters.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061206, XrefRangeEnd = 1061212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool HasValidDisabler()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_HasValidDisabler_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Same shape as HasValidDisabler, but calls the native activator check.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061212, XrefRangeEnd = 1061218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe bool HasValidActivator()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_HasValidActivator_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(obj);
      }

      /// <summary>
      /// Void native call with no arguments. Any effect on WeightAlpha or the other weights is
      /// visible only by reading those properties again afterwards.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061218, XrefRangeEnd = 1061220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void UpdateWeightAlpha()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_UpdateWeightAlpha_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Void native call. CurrentWeight reads the native value fresh each time, so a read after
      /// this call shows whatever this call left behind.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 1061220, RefRangeEnd = 1061221, XrefRangeStart = 1061220, XrefRangeEnd = 1061220, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void UpdateCurrentWeight()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_UpdateCurrentWeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Takes the animator as its single argument and returns nothing. The animator pointer is not
      /// null-checked, so null arrives natively as zero.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1061221, XrefRangeEnd = 1061226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void ApplyTo(Animator animator)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animator);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_ApplyTo_Public_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Returns a managed string built from the native string the call produced.
      /// </summary>
      [CallerCount(1)]
      [CachedScanResults(RefRangeStart = 1061254, RefRangeEnd = 1061255, XrefRangeStart = 1061226, XrefRangeEnd = 1061254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe string GetActivatorLog()
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_GetActivatorLog_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Il2CppStringToManaged copies the characters into a new managed string and gives null for
        // a zero pointer, so callers should expect null when the native method returns null.
        return IL2CPP.Il2CppStringToManaged(obj);
      }

      /// <summary>
      /// Forwards the animator to the native method with this same name and returns nothing. The
      /// animator is packed exactly as in ApplyTo and RefreshState, and only a native exception is
      /// reported back.
      /// </summary>
      [CallerCount(2)]
      [CachedScanResults(RefRangeStart = 1061258, RefRangeEnd = 1061260, XrefRangeStart = 1061255, XrefRangeEnd = 1061258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void Method_Private_Void_Animator_0(Animator animator)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) animator);
        IntPtr num;
        IL2CPP.il2cpp_runtime_invoke(AnimatorLayersController.LayerData.NativeMethodInfoPtr_Method_Private_Void_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }
  }
}
