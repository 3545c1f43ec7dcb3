/*
 * Wraps a native IL2CPP object so that managed code can read its state and call its methods. Each
 * property reads or writes a field at an offset inside the native instance, and each method packs
 * its arguments into a stack array of pointers and runs the matching native method through
 * il2cpp_runtime_invoke. The static constructor must fill in the class pointer and every field and
 * method handle before any member can work. Strings cross the boundary as converted Il2Cpp
 * strings, objects cross as their native pointers, and bool results come back boxed and are
 * unboxed. The nested Hooks class turns event subscriptions into prefix and postfix patches
 * through RedLoader's HookManager.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using HarmonyLib;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Newtonsoft.Json;
using RedLoader;
using UnityEngine;

namespace Sons.Tests {
    /// <summary>
    /// Holds no managed state of its own: every property and method goes through the native object
    /// this wrapper points to. Two wrappers around the same pointer therefore see the same data,
    /// and writes through either one are visible to native code at once.
    /// </summary>
    [Serializable]
    public class SampleTransformSet : Il2CppSystem.Object {
        // Native handles
        private static readonly IntPtr NativeFieldInfoPtr_Name;
        /// <summary>
        /// Field handles, like the Name handle above, are resolved by field name in the static
        /// constructor. They are not addresses: FieldAddress and SetReferenceField combine them
        /// with the instance pointer on every access to find the field's bytes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FileName;
        private static readonly IntPtr NativeFieldInfoPtr_TransformSnapshots;
        private static readonly IntPtr NativeFieldInfoPtr_StartTime;
        private static readonly IntPtr NativeFieldInfoPtr_TotalTime;
        /// <summary>
        /// Method handles are looked up by metadata token rather than by name. This is how the two
        /// AddSample overloads get separate handles. Each handle must pair with the token of the
        /// signature its name spells out, or a wrapper would run a different native method with
        /// mismatched arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SanitizeName_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_SampleTransformKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTransformSnapshots_Public_List_1_SampleTransformKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSample_Public_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddSample_Public_Void_Vector3_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasMovedFromPrevious_Private_Boolean_SampleTransformKey_List_1_SampleTransformKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasMoved_Private_Boolean_SampleTransformKey_SampleTransformKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryLoad_Public_Static_Boolean_String_byref_SampleTransformSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryImportFromStream_Public_Boolean_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSaveFileName_Public_Static_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCaptureFolder_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Matches_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetFrame_Public_Boolean_Single_byref_SampleTransformKey_0;

        // Fields
        public unsafe string Name {
            // Reads the raw string pointer stored in the native field and converts it into a
            // managed string. The result is a separate managed value, so changing Name requires
            // the setter.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_Name).ToPointer());
            // Converts to a native string and stores it through SetReferenceField, which uses the
            // GC write barrier. Reference fields must not be written with a plain pointer store
            // like the double fields below.
            set => SetReferenceField(NativeFieldInfoPtr_Name, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same read and write pattern as Name; only the field handle differs.
        /// </summary>
        public unsafe string FileName {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_FileName).ToPointer());
            set => SetReferenceField(NativeFieldInfoPtr_FileName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe Il2CppSystem.Collections.Generic.List<SampleTransformKey> TransformSnapshots {
            get {
                // The field holds a pointer to a native List. A zero pointer means no list, and
                // the getter turns it into null instead of wrapping an empty pointer.
                IntPtr listPtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_TransformSnapshots).ToPointer();
                // Each read builds a new wrapper around the same native list. Adding to or
                // removing from the returned list therefore changes the object's own snapshots,
                // not a copy.
                return listPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SampleTransformKey>(listPtr);
            }
            // Stores the list's native pointer through the write barrier, the same way the string
            // setters do, so the GC tracks the new reference.
            set => SetReferenceField(NativeFieldInfoPtr_TransformSnapshots, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// StartTime is a value field: the double is read and written directly at the field's
        /// address. No write barrier is needed because no object reference is stored.
        /// </summary>
        public unsafe double StartTime {
            get => *(double*)FieldAddress(NativeFieldInfoPtr_StartTime).ToPointer();
            set => *(double*)FieldAddress(NativeFieldInfoPtr_StartTime).ToPointer() = value;
        }

        /// <summary>
        /// Same direct 8-byte double access as StartTime, at TotalTime's own offset. The two values
        /// are stored independently.
        /// </summary>
        public unsafe double TotalTime {
            get => *(double*)FieldAddress(NativeFieldInfoPtr_TotalTime).ToPointer();
            set => *(double*)FieldAddress(NativeFieldInfoPtr_TotalTime).ToPointer() = value;
        }

        // Constructors
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1157413, RefRangeEnd = 1157415, XrefRangeStart = 1157406, XrefRangeEnd = 1157413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SampleTransformSet(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SampleTransformSet>.NativeClassPtr)) {
            // Construction happens in two steps. The chained this(IntPtr) call allocates a raw
            // native object of this class from the class pointer set by the static constructor,
            // without running any native constructor. The lines below then run the native (string)
            // constructor on that object, passing the converted name, so native setup happens
            // after the wrapper already holds its pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            InvokeInstance(NativeMethodInfoPtr__ctor_Public_Void_String_0, args);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above uses this path, and so does any code that already holds a pointer to
        /// such an object.
        /// </summary>
        public SampleTransformSet(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Order matters here. The class pointer is stored in Il2CppClassPointerStore first,
        /// because allocation and later lookups read it. il2cpp_runtime_class_init then runs the
        /// native class's static setup before any field or method handle is fetched.
        /// </summary>
        static SampleTransformSet() {
            // The native class is found by assembly file, namespace and class name, and all
            // handles below hang off this one pointer.
            Il2CppClassPointerStore<SampleTransformSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Tests.dll", "Sons.Tests", "SampleTransformSet");
            IntPtr classPtr = Il2CppClassPointerStore<SampleTransformSet>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are found by their native names. Renaming a property on this side is
            // harmless, but the strings must match the native field names exactly.
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "Name");
            NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(classPtr, "FileName");
            NativeFieldInfoPtr_TransformSnapshots = IL2CPP.GetIl2CppField(classPtr, "TransformSnapshots");
            NativeFieldInfoPtr_StartTime = IL2CPP.GetIl2CppField(classPtr, "StartTime");
            NativeFieldInfoPtr_TotalTime = IL2CPP.GetIl2CppField(classPtr, "TotalTime");
            // The tokens are resolved inside this class only. The handle names record the
            // signature each token is expected to have: visibility, return type and parameter
            // types.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663478);
            NativeMethodInfoPtr_SanitizeName_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663479);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663480);
            NativeMethodInfoPtr_Add_Public_Void_SampleTransformKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663481);
            NativeMethodInfoPtr_GetTransformSnapshots_Public_List_1_SampleTransformKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663482);
            NativeMethodInfoPtr_AddSample_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663483);
            NativeMethodInfoPtr_AddSample_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663484);
            NativeMethodInfoPtr_HasMovedFromPrevious_Private_Boolean_SampleTransformKey_List_1_SampleTransformKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663485);
            NativeMethodInfoPtr_HasMoved_Private_Boolean_SampleTransformKey_SampleTransformKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663486);
            NativeMethodInfoPtr_TryLoad_Public_Static_Boolean_String_byref_SampleTransformSet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663487);
            NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663488);
            NativeMethodInfoPtr_TryImportFromStream_Public_Boolean_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663489);
            NativeMethodInfoPtr_GetSaveFileName_Public_Static_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663490);
            NativeMethodInfoPtr_GetCaptureFolder_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663491);
            NativeMethodInfoPtr_Matches_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663492);
            NativeMethodInfoPtr_TryGetFrame_Public_Boolean_Single_byref_SampleTransformKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663493);
        }

        // Methods
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1157445, RefRangeEnd = 1157447, XrefRangeStart = 1157415, XrefRangeEnd = 1157445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string SanitizeName(string name) {
            // Static call: the one argument is the converted name, no instance pointer is passed,
            // and the native string result is converted back to a managed string.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_SanitizeName_Public_Static_String_String_0, args));
        }

        /// <summary>
        /// The native method takes no parameters, so null is passed in place of an argument array.
        /// Any effect shows up in the native fields, which the properties above read directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157447, XrefRangeEnd = 1157449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear() {
            InvokeInstance(NativeMethodInfoPtr_Clear_Public_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157449, XrefRangeEnd = 1157454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(SampleTransformKey key) {
            // The key is passed as its native object pointer, so the native method receives the
            // same object this wrapper refers to, not a copy of its data.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(key);
            InvokeInstance(NativeMethodInfoPtr_Add_Public_Void_SampleTransformKey_0, args);
        }

        /// <summary>
        /// Unlike the TransformSnapshots property, which reads the field straight from memory, this
        /// runs the native method. Whatever logic that method has, and any hooks attached to it,
        /// apply to the result. A zero result pointer becomes null.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 1801, RefRangeEnd = 1816, XrefRangeStart = 1801, XrefRangeEnd = 1816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<SampleTransformKey> GetTransformSnapshots() {
            IntPtr result = InvokeInstance(NativeMethodInfoPtr_GetTransformSnapshots_Public_List_1_SampleTransformKey_0, null);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SampleTransformKey>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157454, XrefRangeEnd = 1157459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddSample(UnityEngine.Transform transform) {
            // One-argument overload: the transform goes across as its native component pointer and
            // is bound to the Transform handle. The Vector3/Quaternion overload uses a separate
            // handle.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            InvokeInstance(NativeMethodInfoPtr_AddSample_Public_Void_Transform_0, args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157476, XrefRangeEnd = 1157480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasMovedFromPrevious(SampleTransformKey next, Il2CppSystem.Collections.Generic.List<SampleTransformKey> sampleTransformKeys) {
            // Arguments go in the native parameter order: the candidate key first, then the list
            // it is compared against. Both are passed as native pointers.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(next);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(sampleTransformKeys);
            // The native bool comes back as a boxed object pointer, and UnboxBool reads the value
            // out of it.
            return UnboxBool(InvokeInstance(NativeMethodInfoPtr_HasMovedFromPrevious_Private_Boolean_SampleTransformKey_List_1_SampleTransformKey_0, args));
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1157482, RefRangeEnd = 1157486, XrefRangeStart = 1157480, XrefRangeEnd = 1157482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasMoved(SampleTransformKey next, SampleTransformKey previous) {
            // The order, next then previous, must match the native signature. Swapping the two
            // arguments would swap the operands of the native comparison.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(next);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(previous);
            // As with HasMovedFromPrevious, the boxed native bool is unboxed before being
            // returned.
            return UnboxBool(InvokeInstance(NativeMethodInfoPtr_HasMoved_Private_Boolean_SampleTransformKey_SampleTransformKey_0, args));
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1157653, RefRangeEnd = 1157654, XrefRangeStart = 1157566, XrefRangeEnd = 1157653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Save() {
            // No arguments are passed. Save acts on this instance's native state, so field values
            // set through the properties beforehand are what it sees.
            InvokeInstance(NativeMethodInfoPtr_Save_Public_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1157706, RefRangeEnd = 1157707, XrefRangeStart = 1157654, XrefRangeEnd = 1157706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TryImportFromStream(Il2CppSystem.IO.Stream stream) {
            // The parameter is an Il2CppSystem.IO.Stream, not a System.IO.Stream, because only
            // native objects have a pointer that can be handed to the native method.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The boxed native bool result is unboxed the same way as in the other bool-returning
            // methods.
            return UnboxBool(InvokeInstance(NativeMethodInfoPtr_TryImportFromStream_Public_Boolean_Stream_0, args));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157707, XrefRangeEnd = 1157714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetSaveFileName(string fileName, string name) {
            // Both strings are converted separately and passed in signature order, fileName then
            // name. Swapping them would pass each value into the other's parameter.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fileName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_GetSaveFileName_Public_Static_String_String_String_0, args));
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1157721, RefRangeEnd = 1157723, XrefRangeStart = 1157714, XrefRangeEnd = 1157721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string GetCaptureFolder() {
            // Static call with no arguments and no instance; the native string result is converted
            // to a managed string.
            return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_GetCaptureFolder_Public_Static_String_0, null));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157723, XrefRangeEnd = 1157724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Matches(string nameSearch) {
            // nameSearch is converted to a native string and compared by the native method against
            // this instance's state. The bool result is unboxed from the returned object.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(nameSearch);
            return UnboxBool(InvokeInstance(NativeMethodInfoPtr_Matches_Public_Boolean_String_0, args));
        }

        // Native helpers
        private unsafe IntPtr InvokeInstance(IntPtr method, IntPtr* args) {
            // Every instance call goes through here with this wrapper's native pointer as the
            // target. The out parameter is non-zero when native code threw an exception.
            IntPtr exception = IntPtr.Zero;
            // args is passed as void** because il2cpp_runtime_invoke takes an array of pointers to
            // the argument values.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Native exceptions are rethrown as managed exceptions, so the result is returned only
            // when the call completed. For void methods the result pointer is not used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe IntPtr InvokeStatic(IntPtr method, IntPtr* args) {
            // Same as InvokeInstance except that a zero instance pointer is passed, which is how
            // static native methods are called.
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe bool UnboxBool(IntPtr boxed) {
            // Native calls return value types boxed. il2cpp_object_unbox gives the address of the
            // value inside the box, and one bool is read from there.
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
        }

        private IntPtr FieldAddress(IntPtr fieldInfo) {
            // The field address is the object's base pointer plus the field's byte offset,
            // measured from the start of the object. For example, an object at 0x1000 with a field
            // offset of 0x18 gives 0x1018. The address is recomputed on every access rather than
            // cached.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private void SetReferenceField(IntPtr fieldInfo, IntPtr value) {
            // Computes the same address as FieldAddress, but writes through
            // il2cpp_gc_wbarrier_set_field so the garbage collector records the stored reference.
            // Every reference-typed setter above uses this helper.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
        }

        /// <summary>
        /// Each pair of events patches one method of SampleTransformSet. Events without "Prefix" in
        /// their name add postfixes, events ending in Prefix add prefixes, and unsubscribing from
        /// either calls HookManager.Remove with the same target and delegate. The subscribed
        /// delegate's signature is taken from the matching hook_ type below.
        /// </summary>
        public static class Hooks {
            private static MethodBase Target(string methodName) {
                // Looks the method up by name only; the null parameter list means no overload is
                // selected. That only works for names with a single method, which is why the
                // AddSample events pass explicit parameter types.
                return AccessTools.Method(typeof(SampleTransformSet), methodName, null, null);
            }

            // Events
            public static event hook_SanitizeName SanitizeName {
                // Subscribing attaches the handler after SanitizeName runs; unsubscribing looks
                // the same method up again and removes that handler.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("SanitizeName"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("SanitizeName"), value);
            }
            public static event hook_SanitizeNamePrefix SanitizeNamePrefix {
                // Same target as the SanitizeName event above, but the handler is registered to
                // run before the method.
                add => RedLoader.Utils.HookManager.AddPrefix(Target("SanitizeName"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("SanitizeName"), value);
            }
            public static event hook_Clear Clear {
                // Clear is an instance method, so its hook delegates receive the instance as self.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("Clear"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("Clear"), value);
            }
            public static event hook_ClearPrefix ClearPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("Clear"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("Clear"), value);
            }
            public static event hook_Add Add {
                // Postfix on Add. The handler gets the instance and the key that was passed in.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("Add"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("Add"), value);
            }
            public static event hook_AddPrefix AddPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("Add"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("Add"), value);
            }
            public static event hook_GetTransformSnapshots GetTransformSnapshots {
                // This hooks the native-backed method only. Reading the TransformSnapshots
                // property does not call it, so these handlers do not fire for property reads.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("GetTransformSnapshots"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("GetTransformSnapshots"), value);
            }
            public static event hook_GetTransformSnapshotsPrefix GetTransformSnapshotsPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("GetTransformSnapshots"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("GetTransformSnapshots"), value);
            }
            public static event hook_AddSample_Transform AddSample_Transform {
                // Passing typeof(Transform) as the only parameter type picks the one-argument
                // AddSample overload; a name-only lookup could not tell the two overloads apart.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SampleTransformSet), "AddSample", new Type[] { typeof(UnityEngine.Transform) }, null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SampleTransformSet), "AddSample", new Type[] { typeof(UnityEngine.Transform) }, null), value);
            }
            public static event hook_AddSample_TransformPrefix AddSample_TransformPrefix {
                // Same explicit overload selection as the event above, registered as a prefix.
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SampleTransformSet), "AddSample", new Type[] { typeof(UnityEngine.Transform) }, null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SampleTransformSet), "AddSample", new Type[] { typeof(UnityEngine.Transform) }, null), value);
            }
            public static event hook_AddSample_Vector3_Quaternion AddSample_Vector3_Quaternion {
                // The Vector3 and Quaternion parameter types, in that order, select the other
                // AddSample overload.
                add => RedLoader.Utils.HookManager.AddPostfix(AccessTools.Method(typeof(SampleTransformSet), "AddSample", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SampleTransformSet), "AddSample", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
            public static event hook_AddSample_Vector3_QuaternionPrefix AddSample_Vector3_QuaternionPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(AccessTools.Method(typeof(SampleTransformSet), "AddSample", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
                remove => RedLoader.Utils.HookManager.Remove(AccessTools.Method(typeof(SampleTransformSet), "AddSample", new Type[] { typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion) }, null), value);
            }
            public static event hook_HasMovedFromPrevious HasMovedFromPrevious {
                // The matching delegate receives the list argument typed as object rather than as
                // the native List type.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("HasMovedFromPrevious"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("HasMovedFromPrevious"), value);
            }
            public static event hook_HasMovedFromPreviousPrefix HasMovedFromPreviousPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("HasMovedFromPrevious"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("HasMovedFromPrevious"), value);
            }
            public static event hook_HasMoved HasMoved {
                // The handler receives next and previous in the same order as the method's
                // parameters.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("HasMoved"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("HasMoved"), value);
            }
            public static event hook_HasMovedPrefix HasMovedPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("HasMoved"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("HasMoved"), value);
            }
            public static event hook_TryLoad TryLoad {
                // The target is looked up by name on SampleTransformSet, like the other events.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("TryLoad"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("TryLoad"), value);
            }
            public static event hook_TryLoadPrefix TryLoadPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("TryLoad"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("TryLoad"), value);
            }
            public static event hook_Save Save {
                // Save takes no arguments, so the delegate carries only the instance.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("Save"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("Save"), value);
            }
            public static event hook_SavePrefix SavePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("Save"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("Save"), value);
            }
            public static event hook_TryImportFromStream TryImportFromStream {
                // The stream argument reaches handlers typed as object.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("TryImportFromStream"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("TryImportFromStream"), value);
            }
            public static event hook_TryImportFromStreamPrefix TryImportFromStreamPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("TryImportFromStream"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("TryImportFromStream"), value);
            }
            public static event hook_GetSaveFileName GetSaveFileName {
                // Static method, so the hook delegates have no self parameter, only the two
                // strings.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("GetSaveFileName"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("GetSaveFileName"), value);
            }
            public static event hook_GetSaveFileNamePrefix GetSaveFileNamePrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("GetSaveFileName"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("GetSaveFileName"), value);
            }
            public static event hook_GetCaptureFolder GetCaptureFolder {
                // Static method with no parameters, so the delegates take no arguments at all.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("GetCaptureFolder"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("GetCaptureFolder"), value);
            }
            public static event hook_GetCaptureFolderPrefix GetCaptureFolderPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("GetCaptureFolder"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("GetCaptureFolder"), value);
            }
            public static event hook_Matches Matches {
                // Handlers receive the instance and the search string that was passed to Matches.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("Matches"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("Matches"), value);
            }
            public static event hook_MatchesPrefix MatchesPrefix {
                add => RedLoader.Utils.HookManager.AddPrefix(Target("Matches"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("Matches"), value);
            }
            public static event hook_TryGetFrame TryGetFrame {
                // The delegates for this event declare a float time and an out result.
                add => RedLoader.Utils.HookManager.AddPostfix(Target("TryGetFrame"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("TryGetFrame"), value);
            }
            public static event hook_TryGetFramePrefix TryGetFramePrefix {
                // Prefix counterpart of TryGetFrame, using the same name-based lookup.
                add => RedLoader.Utils.HookManager.AddPrefix(Target("TryGetFrame"), value);
                remove => RedLoader.Utils.HookManager.Remove(Target("TryGetFrame"), value);
            }

            // Delegages
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SanitizeName(string name);

            /// <summary>
            /// Prefix delegates return bool, while the postfix delegates paired with them return
            /// void and do not receive the method's return value.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SanitizeNamePrefix(string name);

            /// <summary>
            /// Hooks for instance methods take the instance as their first parameter, named self;
            /// hooks for static methods do not.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Clear(SampleTransformSet self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ClearPrefix(SampleTransformSet self);

            /// <summary>
            /// The key parameter matches Add's only argument.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Add(SampleTransformSet self, SampleTransformKey key);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddPrefix(SampleTransformSet self, SampleTransformKey key);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetTransformSnapshots(SampleTransformSet self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetTransformSnapshotsPrefix(SampleTransformSet self);

            /// <summary>
            /// Shape used by the AddSample(Transform) events.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddSample_Transform(SampleTransformSet self, UnityEngine.Transform transform);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddSample_TransformPrefix(SampleTransformSet self, UnityEngine.Transform transform);

            /// <summary>
            /// Shape used by the AddSample(Vector3, Quaternion) events. The position parameter is
            /// named transformPosition here.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddSample_Vector3_Quaternion(SampleTransformSet self, UnityEngine.Vector3 transformPosition, UnityEngine.Quaternion rotation);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AddSample_Vector3_QuaternionPrefix(SampleTransformSet self, UnityEngine.Vector3 transformPosition, UnityEngine.Quaternion rotation);

            /// <summary>
            /// The list argument is typed as object in both HasMovedFromPrevious delegates.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasMovedFromPrevious(SampleTransformSet self, SampleTransformKey next, object sampleTransformKeys);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasMovedFromPreviousPrefix(SampleTransformSet self, SampleTransformKey next, object sampleTransformKeys);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_HasMoved(SampleTransformSet self, SampleTransformKey next, SampleTransformKey previous);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_HasMovedPrefix(SampleTransformSet self, SampleTransformKey next, SampleTransformKey previous);

            /// <summary>
            /// A static method with an out result: there is no self parameter, and the delegate has
            /// to assign result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryLoad(string name, out SampleTransformSet result);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryLoadPrefix(string name, out SampleTransformSet result);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Save(SampleTransformSet self);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_SavePrefix(SampleTransformSet self);

            /// <summary>
            /// The stream is typed as object in both TryImportFromStream delegates.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryImportFromStream(SampleTransformSet self, object stream);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryImportFromStreamPrefix(SampleTransformSet self, object stream);

            /// <summary>
            /// Static method: the two strings come in signature order, fileName then name.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetSaveFileName(string fileName, string name);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetSaveFileNamePrefix(string fileName, string name);

            /// <summary>
            /// No parameters, matching the static GetCaptureFolder.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GetCaptureFolder();

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_GetCaptureFolderPrefix();

            /// <summary>
            /// Handlers receive the search string that was passed in.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Matches(SampleTransformSet self, string nameSearch);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_MatchesPrefix(SampleTransformSet self, string nameSearch);

            /// <summary>
            /// Takes the instance, a float time and an out key, so every handler of this type must
            /// assign result.
            /// </summary>
            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_TryGetFrame(SampleTransformSet self, float time, out SampleTransformKey result);

            [Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetFramePrefix(SampleTransformSet self, float time, out SampleTransformKey result);
        }
    }
}
