/*
 * Declares the fields of the SampleFpsTool component and a nested Screenshot wrapper that forwards
 * calls to the IL2CPP class of that name. Screenshot's static constructor finds the nested class
 * under SampleFpsTool's class pointer, runs the runtime class initializer and stores one method
 * handle per wrapped method. Each wrapper converts its string arguments to IL2CPP strings, calls
 * il2cpp_runtime_invoke, rethrows any IL2CPP exception as a managed one and, for Write and
 * WriteWithExif, unboxes the boolean result.
 */
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons.Evan;
using TMPro;
using UnityEngine;

namespace Sons.Tests;

public partial class SampleFpsTool : MonoBehaviour
{
    public TMP_Text _timingLabelText;
    public TMP_Text _versionText;
    public TMP_Text _deviceText;
    public TMP_Text _timeOfDayText;
    public GameObject _canvasGroup;
    public bool _autoDisable;
    public float _fps;
    public bool _capturing;
    public string _screenshotPrefix;
    public List<SampleResult> _sampleResults;
    public Il2CppStructArray<FrameTiming> _frameTimings;
    public StringBuilder _stringBuilderBuffer;
    public bool _initializedTimingLabels;
    public int _lastFrameTimingFrame;
    public EvanPlayer _evanPlayer;
    public Transform _endGoal;
    public List<SampleTransformSet> _transformSets;
    public Coroutine _recordPlayerCoroutine;
    public GameObject _recordingObject;
    public GameObject _playingObject;
    public Coroutine _playPlayerCoroutine;

    public partial class Screenshot : Il2CppSystem.Object
    {
        // Only what the hooks name: Write, WriteWithExif and the static Completed. No tokens are
        // known for them, so they are looked up by name.
        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Boolean_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteWithExif_Public_Boolean_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Completed_Private_Static_Void_0;

        static Screenshot()
        {
            // The lookup is relative to SampleFpsTool's class pointer, so that pointer must
            // already be set in its store for the nested type to be found.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Screenshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SampleFpsTool>.NativeClassPtr, "Screenshot");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<Screenshot>.NativeClassPtr;
            // Runs the class's static initializer in the IL2CPP runtime before any of its methods
            // are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Matches by name, return type and full parameter type names; the false means a
            // non-generic method.
            NativeMethodInfoPtr_Write_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Write", "System.Boolean", new string[] { "System.String" });
            NativeMethodInfoPtr_WriteWithExif_Public_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "WriteWithExif", "System.Boolean", new string[] { "System.String", "System.String" });
            NativeMethodInfoPtr_Completed_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "Completed", "System.Void", new string[0]);
        }

        /// <summary>
        /// Wraps an existing IL2CPP object by its pointer rather than creating a new native object.
        /// </summary>
        public Screenshot(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool Write(string path)
        {
            // One slot per parameter; reference arguments are passed as pointers to IL2CPP
            // objects.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            // Turns a non-zero exception pointer into a managed exception, so a failure throws
            // before the result is unboxed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed, so it is unboxed and read through a pointer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe bool WriteWithExif(string path, string comment)
        {
            // Two slots, in the order path then comment, matching the parameter types used for
            // this method's lookup.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(path);
            args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(comment);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteWithExif_Public_Boolean_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        private static unsafe void Completed()
        {
            // Static and parameterless, so the instance is IntPtr.Zero, the argument array is null
            // and the void result is discarded.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Completed_Private_Static_Void_0, System.IntPtr.Zero, null, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
