/*
 * Exposes the native IL2CPP class Arm and its nested class Neon to managed code, so callers can
 * query which Neon instruction features the runtime reports and can create Neon instances. Static
 * constructors resolve the native class handles. For Neon, they also resolve the method handles of
 * five static boolean getters and of the parameterless constructor, and every later call goes
 * through those cached handles. Each getter invokes its native method with no instance and no
 * arguments, turns a native exception into a managed one, and unboxes the returned boolean.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Burst.Intrinsics
{
  public abstract partial class Arm : Il2CppSystem.Object
  {
    static Arm()
    {
      // Looks up the native class by assembly, namespace and name, and stores it where the wrapper
      // machinery and the nested Neon type can find it.
      Il2CppClassPointerStore<Arm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Burst.dll", "Unity.Burst.Intrinsics", "Arm");
      // Runs the native class initializer before any member of the class is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arm>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating memory or calling a native
    /// constructor.
    /// </summary>
    public Arm(IntPtr pointer)
      : base(pointer)
    {
    }

    public partial class Neon : Il2CppSystem.Object
    {
      /// <summary>
      /// Method handles are resolved once in the static constructor and then passed to every
      /// runtime invoke below.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0;

      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

      static Neon()
      {
        // The nested lookup starts from the Arm class pointer, so it depends on Arm's handle
        // already being stored.
        Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Arm>.NativeClassPtr, "Neon");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr);
        // Each lookup matches by method name and return type name and gives no parameter types, so
        // the native getter is found as a parameterless method.
        NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr, false, "get_IsNeonSupported", "System.Boolean");
        NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr, false, "get_IsNeonArmv82FeaturesSupported", "System.Boolean");
        NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr, false, "get_IsNeonCryptoSupported", "System.Boolean");
        NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr, false, "get_IsNeonDotProdSupported", "System.Boolean");
        NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr, false, "get_IsNeonRDMASupported", "System.Boolean");
        // Handle for the parameterless native constructor that the Neon() constructor invokes.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr, false, ".ctor", "System.Void");
      }

      /// <summary>
      /// Follows the same wrapping rule as Arm's pointer constructor: no allocation and no native
      /// constructor call.
      /// </summary>
      public Neon(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// No value is cached, so every read of this property repeats the native call.
      /// </summary>
      public static unsafe bool IsNeonSupported
      {
        [CallerCount(0)]
        get
        {
          IntPtr exception = IntPtr.Zero;
          // The instance pointer is zero because the getter is static, and the null argument array
          // matches its lack of parameters.
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
          // Throws a managed exception if the native call set the exception pointer, before the
          // result is read.
          Il2CppException.RaiseExceptionIfNecessary(exception);
          // The native call returns the bool boxed, so the value is read from the unboxed data.
          return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
      }

      /// <summary>
      /// Uses the same invoke, check and unbox sequence as IsNeonSupported, with its own method
      /// handle.
      /// </summary>
      public static unsafe bool IsNeonArmv82FeaturesSupported
      {
        [CallerCount(0)]
        get
        {
          IntPtr exception = IntPtr.Zero;
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonArmv82FeaturesSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
      }

      public static unsafe bool IsNeonCryptoSupported
      {
        [CallerCount(0)]
        get
        {
          IntPtr exception = IntPtr.Zero;
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonCryptoSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
      }

      public static unsafe bool IsNeonDotProdSupported
      {
        [CallerCount(0)]
        get
        {
          IntPtr exception = IntPtr.Zero;
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonDotProdSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
      }

      /// <summary>
      /// Follows the same pattern as the other getters, using the RDMA getter handle.
      /// </summary>
      public static unsafe bool IsNeonRDMASupported
      {
        [CallerCount(0)]
        get
        {
          IntPtr exception = IntPtr.Zero;
          IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNeonRDMASupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)null, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
          return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
        }
      }

      /// <summary>
      /// Allocates a new native Neon object through the pointer constructor, then runs the native
      /// constructor on it.
      /// </summary>
      [CallerCount(247)]
      [CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe Neon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Arm.Neon>.NativeClassPtr))
      {
        IntPtr exception = IntPtr.Zero;
        // The non-null conversion passes the newly allocated object as the instance for the native
        // .ctor, and the null array matches its lack of parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
      }
    }
  }
}
