/*
 * Exposes, as managed calls, native initializer methods of the IL2CPP class FastTouchscreen, each
 * of which builds an AxisControl for one touchscreen axis from an InternedString layout and a
 * parent InputControl. The static constructor must run first: it resolves the native class, runs
 * its runtime class initializer, and stores one method-info handle per initializer in static
 * fields. Each public wrapper passes its own stored handle and its two arguments to
 * InvokeAxisInitializer. That helper packs the arguments, invokes the native method on this
 * instance's native object, rethrows any native exception and wraps the returned pointer.
 */
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    public partial class FastTouchscreen : Touchscreen
    {
        /// <summary>
        /// Each of these static readonly fields holds an opaque native method-info handle that can
        /// only be assigned in the static constructor. A wrapper reads its handle and passes it
        /// unchanged to il2cpp_runtime_invoke, so each wrapper must read the field whose name
        /// matches its own.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0;
        /// <summary>
        /// This group differs from the primaryTouch group above only by method name; the return
        /// type and the parameter types are identical.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0;

        /// <summary>
        /// Runs once, before any static field is read or any instance is created, so every handle a
        /// wrapper reads has already been looked up.
        /// </summary>
        static FastTouchscreen()
        {
            // The class is located by assembly file name, namespace and class name. The pointer is
            // stored before the method lookups below because each lookup reads it from
            // Il2CppClassPointerStore.
            Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastTouchscreen");
            // Runs the native class's own static initialization, so the native methods resolved
            // below see initialized static state when they are later invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr);
            // The lookup matches on method name, return type name and the parameter type names in
            // order. InternedString comes first and InputControl second, which is the same order
            // InvokeAxisInitializer uses to fill its argument array.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenprimaryTouchpositionx", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenprimaryTouchpositiony", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenprimaryTouchdeltax", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenprimaryTouchdeltay", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenprimaryTouchradiusx", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenprimaryTouchradiusy", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenprimaryTouchstartPositionx", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenprimaryTouchstartPositiony", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            // These lookups mirror those above. Only the method name string changes, so the
            // handles can be told apart only by these names.
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenpositionx", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenpositiony", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreendeltax", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreendeltay", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenradiusx", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreenradiusy", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreentouch9radiusx", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9radiusy_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreentouch9radiusy", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositionx_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreentouch9startPositionx", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
            NativeMethodInfoPtr_Initialize_ctrlTouchscreentouch9startPositiony_Private_AxisControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr, false, "Initialize_ctrlTouchscreentouch9startPositiony", "UnityEngine.InputSystem.Controls.AxisControl", new string[] { "UnityEngine.InputSystem.Utilities.InternedString", "UnityEngine.InputSystem.InputControl" });
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer and hands it to the base wrapper.
        /// No native constructor is run here.
        /// </summary>
        public FastTouchscreen(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Shared body of every wrapper. It calls the native instance method identified by
        /// methodInfo on this object's native counterpart and turns the returned object pointer
        /// into an AxisControl wrapper. Native exceptions are rethrown as managed ones before any
        /// result is produced.
        /// </summary>
        private unsafe UnityEngine.InputSystem.Controls.AxisControl InvokeAxisInitializer(nint methodInfo, UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            // The NotNull conversion throws rather than passing a zero instance pointer, because
            // an instance method needs a native receiver.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one pointer slot per native parameter. The buffer lives on this method's
            // stack only until it returns, and il2cpp_runtime_invoke reads it during the call.
            nint* arguments = stackalloc nint[2];
            // InternedString is passed natively as a value type, but here it arrives as a boxed
            // wrapper object. Unboxing yields a pointer to its field data, which is the form
            // il2cpp_runtime_invoke expects for a value-type argument. A null kAxisLayout makes
            // the NotNull conversion throw.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kAxisLayout));
            // The non-throwing conversion is used here, so a null parent is passed to the native
            // method as a zero, that is a null reference, instead of failing.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            nint exception;
            // The exception out-parameter is non-zero only when the native method threw. The
            // returned pointer is then not used, because the next line throws first.
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)arguments, out exception);
            // Converts a non-zero native exception pointer into a thrown managed exception. When
            // nothing was thrown, control continues to the return.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // For example, a returned pointer of 0 gives null. Any other value gets a new
            // AxisControl wrapper built by this line, so two calls never return the same managed
            // reference even if the native control is the same.
            return result == 0 ? null : new UnityEngine.InputSystem.Controls.AxisControl(result);
        }

        /// <summary>
        /// Builds the x axis of the primary touch position under parent through the shared invoke
        /// path. It returns null if the native initializer returns no object.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchpositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositionx_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// The y counterpart of the method above. It takes the same arguments and handles null
        /// results and exceptions the same way.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchpositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchpositiony_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// Builds the x axis of the primary touch delta. The handle it passes must stay paired with
        /// this name, or a different native initializer would run.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchdeltax(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltax_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// The y counterpart of the primary touch delta x initializer. Its result wrapper is newly
        /// created on every call.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchdeltay(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchdeltay_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// Builds the x axis of the primary touch radius. A null parent is forwarded to the native
        /// method as a null reference.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchradiusx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusx_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// The y counterpart of the primary touch radius x initializer. A null kAxisLayout throws
        /// before the native call is made.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchradiusy(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchradiusy_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// Builds the x axis of the primary touch start position through the same argument packing
        /// as the others.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchstartPositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositionx_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// The y counterpart of the primary touch start position x initializer. Any native
        /// exception surfaces here as a managed one.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenprimaryTouchstartPositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenprimaryTouchstartPositiony_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// Builds the x axis of the touchscreen-level position, using the handle from the group
        /// without the primaryTouch prefix.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenpositionx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositionx_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// The y counterpart of the position x initializer. It returns null when the native method
        /// returns no object.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenpositiony(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenpositiony_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// Builds the x axis of the touchscreen-level delta, passing the handle resolved under the
        /// same name.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreendeltax(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltax_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// The y counterpart of the delta x initializer, with the same argument order of layout
        /// first and then parent.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreendeltay(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreendeltay_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// Builds the x axis of the touchscreen-level radius through the shared invoke helper.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenradiusx(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusx_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }

        /// <summary>
        /// The y counterpart of the radius x initializer. As with every wrapper here, the receiver
        /// is this instance's native object.
        /// </summary>
        public unsafe UnityEngine.InputSystem.Controls.AxisControl Initialize_ctrlTouchscreenradiusy(UnityEngine.InputSystem.Utilities.InternedString kAxisLayout, InputControl parent)
        {
            return InvokeAxisInitializer(NativeMethodInfoPtr_Initialize_ctrlTouchscreenradiusy_Private_AxisControl_InternedString_InputControl_0, kAxisLayout, parent);
        }
    }
}
