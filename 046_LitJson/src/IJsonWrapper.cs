/*
 * Exposes a native IL2CPP object of the LitJson IJsonWrapper class to managed code, so its type
 * checks, typed getters, SetString and ToJson can be called from C#. Every public member forwards
 * through the private InvokeVirtual helper with one of the static method-info pointers, then
 * converts the raw result. Value returns arrive boxed and are unboxed and read as bool, int, long,
 * double or JsonType, while string returns are copied into managed strings. The static constructor
 * resolves the native class and all method pointers, and the runtime runs it before the type is
 * first used. Because dispatch is virtual, the code that runs is that of the wrapped object's
 * actual native class.
 */
using Il2CppInterop.Runtime;
using System;

namespace LitJson
{
    /// <summary>
    /// Derives from Il2CppObjectBase, which holds the native object pointer that each call reads
    /// back through Il2CppObjectBaseToPtr.
    /// </summary>
    public class IJsonWrapper : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {

        /// <summary>
        /// Each type-check getter passes null arguments because the native getter takes none. The
        /// boxed result is unboxed and read as a one-byte bool, so the native getter must return a
        /// bool-sized value.
        /// </summary>
        public virtual unsafe bool IsArray { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsArray_Public_Abstract_Virtual_New_get_Boolean_0, null)).ToPointer(); } }


        public virtual unsafe bool IsBoolean { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsBoolean_Public_Abstract_Virtual_New_get_Boolean_0, null)).ToPointer(); } }


        public virtual unsafe bool IsDouble { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsDouble_Public_Abstract_Virtual_New_get_Boolean_0, null)).ToPointer(); } }


        public virtual unsafe bool IsInt { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsInt_Public_Abstract_Virtual_New_get_Boolean_0, null)).ToPointer(); } }


        public virtual unsafe bool IsLong { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsLong_Public_Abstract_Virtual_New_get_Boolean_0, null)).ToPointer(); } }


        public virtual unsafe bool IsObject { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsObject_Public_Abstract_Virtual_New_get_Boolean_0, null)).ToPointer(); } }


        public virtual unsafe bool IsString { [Il2CppInterop.Common.Attributes.CallerCount(0)] get { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_get_IsString_Public_Abstract_Virtual_New_get_Boolean_0, null)).ToPointer(); } }

        /// <summary>
        /// The Get methods use the same unbox-and-dereference pattern as the getters. Each pointer
        /// cast must match the native return type, since reading a wider type such as double from a
        /// boxed int would read beyond the value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool GetBoolean() { return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetBoolean_Public_Abstract_Virtual_New_Boolean_0, null)).ToPointer(); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe double GetDouble() { return *(double*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetDouble_Public_Abstract_Virtual_New_Double_0, null)).ToPointer(); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe int GetInt() { return *(int*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_0, null)).ToPointer(); }
        /// <summary>
        /// JsonType is read straight from the unboxed memory, so the managed enum must keep the
        /// native enum's underlying size and member values for the result to name the same kind.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe JsonType GetJsonType() { return *(JsonType*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetJsonType_Public_Abstract_Virtual_New_JsonType_0, null)).ToPointer(); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe long GetLong() { return *(long*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(NativeMethodInfoPtr_GetLong_Public_Abstract_Virtual_New_Int64_0, null)).ToPointer(); }
        /// <summary>
        /// A string result is a native string pointer, not a box, so it is converted with
        /// Il2CppStringToManaged instead of being unboxed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe String GetString() { return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0, null)); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void SetString(String val)
        {
            // Checks that this wrapper still points to a native object before the argument is
            // converted, so a missing target fails before a native string is created.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds one slot per native parameter, because il2cpp_runtime_invoke takes an array of
            // pointers. The stack array lives only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // Strings are reference types in IL2CPP, so the slot holds the native string pointer
            // itself rather than a pointer to a value.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(val);
            // The void call's result pointer is discarded, but any native exception is still
            // raised inside InvokeVirtual.
            InvokeVirtual(NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0, (void**)args);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe String ToJson() { return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_String_0, null)); }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void ToJson(JsonWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the receiver, the writer is converted with Il2CppObjectBaseToPtr, so a null
            // writer is passed on as a zero pointer and how it is handled is up to the native
            // method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            InvokeVirtual(NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0, (void**)args);
        }

        /// <summary>
        /// This is the shared dispatch path. It resolves the implementation for this object's
        /// runtime class, invokes it with the given argument array, and turns a native exception
        /// into a managed one before returning the raw result pointer.
        /// </summary>
        private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Maps the method in methodInfo to the implementation on the object's actual class, so
            // an override runs instead of the declared method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // The receiver is checked again as it is passed in. The args pointer is null for the
            // methods that take no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            // Throws a managed exception when the native call reported one, so callers never unbox
            // a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer. No native object is created or initialised
        /// here.
        /// </summary>
        public IJsonWrapper(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Runs once before the type is first used, filling the class pointer and every method-info
        /// field that InvokeVirtual needs.
        /// </summary>
        static IJsonWrapper()
        {
            // Looks up the native class by assembly file, namespace and class name. Every method
            // lookup below uses this pointer, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LitJson.dll", "LitJson", "IJsonWrapper");
            // Each method pointer is resolved by its numeric token within that class. A field
            // paired with the wrong token would invoke another method and have its result read as
            // the wrong type.
            IJsonWrapper.NativeMethodInfoPtr_get_IsArray_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663299);
            IJsonWrapper.NativeMethodInfoPtr_get_IsBoolean_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663300);
            IJsonWrapper.NativeMethodInfoPtr_get_IsDouble_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663301);
            IJsonWrapper.NativeMethodInfoPtr_get_IsInt_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663302);
            IJsonWrapper.NativeMethodInfoPtr_get_IsLong_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663303);
            IJsonWrapper.NativeMethodInfoPtr_get_IsObject_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663304);
            IJsonWrapper.NativeMethodInfoPtr_get_IsString_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663305);
            IJsonWrapper.NativeMethodInfoPtr_GetBoolean_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663306);
            IJsonWrapper.NativeMethodInfoPtr_GetDouble_Public_Abstract_Virtual_New_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663307);
            IJsonWrapper.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663308);
            IJsonWrapper.NativeMethodInfoPtr_GetJsonType_Public_Abstract_Virtual_New_JsonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663309);
            IJsonWrapper.NativeMethodInfoPtr_GetLong_Public_Abstract_Virtual_New_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663310);
            IJsonWrapper.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663311);
            IJsonWrapper.NativeMethodInfoPtr_SetBoolean_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663312);
            IJsonWrapper.NativeMethodInfoPtr_SetDouble_Public_Abstract_Virtual_New_Void_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663313);
            IJsonWrapper.NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663314);
            IJsonWrapper.NativeMethodInfoPtr_SetJsonType_Public_Abstract_Virtual_New_Void_JsonType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663315);
            IJsonWrapper.NativeMethodInfoPtr_SetLong_Public_Abstract_Virtual_New_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663316);
            IJsonWrapper.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663317);
            IJsonWrapper.NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663318);
            IJsonWrapper.NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJsonWrapper>.NativeClassPtr, 100663319);
        }

        /// <summary>
        /// These static readonly fields hold the resolved native method pointers. They are shared
        /// by every instance and assigned only by the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsArray_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBoolean_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDouble_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsInt_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsLong_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsObject_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsString_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetBoolean_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetDouble_Public_Abstract_Virtual_New_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetJsonType_Public_Abstract_Virtual_New_JsonType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetLong_Public_Abstract_Virtual_New_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetBoolean_Public_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetDouble_Public_Abstract_Virtual_New_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetJsonType_Public_Abstract_Virtual_New_Void_JsonType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetLong_Public_Abstract_Virtual_New_Void_Int64_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_0;

        /// <summary>
        /// The two ToJson fields back the two ToJson overloads above: the one returning a string
        /// and the one taking a JsonWriter. Swapping them would pass the wrong argument count to
        /// the native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToJson_Public_Abstract_Virtual_New_Void_JsonWriter_0;
    }
}
