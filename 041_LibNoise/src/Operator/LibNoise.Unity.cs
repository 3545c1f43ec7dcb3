/*
 * Wraps two noise-operator classes that live in an IL2CPP runtime, so managed code can create them
 * and read their numbers. Each class's static constructor looks up the native class, its fields by
 * name and its methods by metadata token. It keeps those handles in static fields that every
 * instance shares. The constructors allocate a native object, wrap its pointer and then call the
 * native constructor on it, while the property getters call the native getter and unbox the double
 * it returns. The underscore-named properties skip native methods and read or write the double at
 * the field's offset inside the native object, which works because C# runs each static constructor
 * before any constructor or member of that type is first used, so the handles are set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LibNoise.Operator
{
    /// <summary>
    /// Managed proxy for the native Scale class; its three doubles can be reached through the
    /// native getters (X, Y, Z) or through direct field access (_x, _y, _z).
    /// </summary>
    public class Scale : ModuleBase
    {
        /// <summary>
        /// The this(...) chain first allocates an uninitialised native object and stores its
        /// pointer through Scale(IntPtr); only then does the body run the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283515, XrefRangeEnd = 283518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Scale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scale>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // The wrapper's own native pointer is the instance argument, so the native constructor
            // initialises the object that was just allocated.
            IL2CPP.il2cpp_runtime_invoke(Scale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns any exception the native call reported through the out parameter into a
            // managed throw before the constructor returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same allocate-then-construct order as the parameterless constructor, but
        /// hands the source module to the native constructor that takes a ModuleBase.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283518, XrefRangeEnd = 283526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Scale(ModuleBase input) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Scale>.NativeClassPtr))
        {
            IntPtr exception = default;
            // A one-slot argument array on the stack holds the native pointer of input and lives
            // only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
            IL2CPP.il2cpp_runtime_invoke(Scale.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native getter on every read instead of reading the field, so whatever the
        /// native getter does applies here; _x below reads the raw field instead.
        /// </summary>
        public unsafe double X {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                // For a double return the runtime hands back a boxed object, and unboxing it gives
                // a pointer to the 8-byte payload that the return line reads as a double.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Scale.NativeMethodInfoPtr_get_X_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Works the same way as X, through the handle for the native Y getter.
        /// </summary>
        public unsafe double Y {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Scale.NativeMethodInfoPtr_get_Y_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Works the same way as X, through the handle for the native Z getter.
        /// </summary>
        public unsafe double Z {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 232252, RefRangeEnd = 232253, XrefRangeStart = 232252, XrefRangeEnd = 232253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(Scale.NativeMethodInfoPtr_get_Z_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Runs once per type and fills every native handle the instance members use. The class
        /// pointer has to be stored first because each field and method lookup below takes it as
        /// input.
        /// </summary>
        static Scale()
        {
            Il2CppClassPointerStore<Scale>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "Scale");
            // Runs the native class's static initialisation so the native side is ready before its
            // fields or methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Scale>.NativeClassPtr);
            // Field handles are looked up by field name, and the accessors below turn each handle
            // into a byte offset every time they are used.
            Scale.NativeFieldInfoPtr__x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "_x");
            Scale.NativeFieldInfoPtr__y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "_y");
            Scale.NativeFieldInfoPtr__z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Scale>.NativeClassPtr, "_z");
            // Methods are resolved by metadata token within the class rather than by name, and
            // each result goes into the matching static field.
            Scale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663430);
            Scale.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663431);
            Scale.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663432);
            Scale.NativeMethodInfoPtr_get_X_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663433);
            Scale.NativeMethodInfoPtr_set_X_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663434);
            Scale.NativeMethodInfoPtr_get_Y_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663435);
            Scale.NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663436);
            Scale.NativeMethodInfoPtr_get_Z_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663437);
            Scale.NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663438);
            Scale.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Scale>.NativeClassPtr, 100663439);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the two
        /// constructors above chain through here after allocating.
        /// </summary>
        public Scale(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the native _x field and bypasses the X getter, so writes change
        /// the native object's storage at once.
        /// </summary>
        public unsafe double _x {
            get
            {
                // The address is the object pointer plus the field offset in bytes; with an offset
                // of 24, for example, the double is the eight bytes starting 24 bytes past the
                // object's start. The offset is asked of the runtime on every access.
                return *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Scale.NativeFieldInfoPtr__x));
            }
            // Writes the value straight into the native object's memory at the same computed
            // address, without calling any native setter.
            set
            {
                *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Scale.NativeFieldInfoPtr__x)) = value;
            }
        }

        /// <summary>
        /// Works like _x, using the field handle for _y.
        /// </summary>
        public unsafe double _y {
            get
            {
                return *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Scale.NativeFieldInfoPtr__y));
            }
            set
            {
                *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Scale.NativeFieldInfoPtr__y)) = value;
            }
        }

        /// <summary>
        /// Works like _x, using the field handle for _z.
        /// </summary>
        public unsafe double _z {
            get
            {
                return *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Scale.NativeFieldInfoPtr__z));
            }
            set
            {
                *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(Scale.NativeFieldInfoPtr__z)) = value;
            }
        }

        /// <summary>
        /// Native field handles that the static constructor fills; they are read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__x;

        private static readonly IntPtr NativeFieldInfoPtr__y;

        private static readonly IntPtr NativeFieldInfoPtr__z;

        /// <summary>
        /// Native method handles that the static constructor fills and that the members above pass
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_ModuleBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_X_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_X_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Y_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Y_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Z_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Z_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
    }

    /// <summary>
    /// Managed proxy for the native ScaleBias class, built the same way as Scale; its two doubles
    /// come through the native getters Bias and Scale or straight from the auto-property backing
    /// fields.
    /// </summary>
    public class ScaleBias : ModuleBase
    {
        /// <summary>
        /// Allocates the native ScaleBias, wraps it, then runs its native parameterless
        /// constructor; any exception it reports is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283533, XrefRangeEnd = 283536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScaleBias() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(ScaleBias.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the native pointer of input as the single argument to the native
        /// ScaleBias(ModuleBase) constructor, after the object has been allocated and wrapped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283536, XrefRangeEnd = 283541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScaleBias(ModuleBase input) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)input);
            IL2CPP.il2cpp_runtime_invoke(ScaleBias.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native Bias getter and unboxes the double it returns.
        /// </summary>
        public unsafe double Bias {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScaleBias.NativeMethodInfoPtr_get_Bias_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// A double on ScaleBias that has nothing to do with the Scale class above; it is read
        /// through its native getter and unboxed the same way as Bias.
        /// </summary>
        public unsafe double Scale {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScaleBias.NativeMethodInfoPtr_get_Scale_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(double*)((IntPtr)IL2CPP.il2cpp_object_unbox(result));
            }
        }

        /// <summary>
        /// Resolves the ScaleBias class first, then the two backing-field handles and the method
        /// handles, since each lookup needs the class pointer.
        /// </summary>
        static ScaleBias()
        {
            Il2CppClassPointerStore<ScaleBias>.NativeClassPtr = IL2CPP.GetIl2CppClass("LibNoise.Unity.dll", "LibNoise.Operator", "ScaleBias");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr);
            // The native fields are the auto-property backing fields, so the lookup has to use
            // their exact names, angle brackets included.
            ScaleBias.NativeFieldInfoPtr__Bias_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, "<Bias>k__BackingField");
            ScaleBias.NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, "<Scale>k__BackingField");
            ScaleBias.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, 100663440);
            ScaleBias.NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, 100663441);
            ScaleBias.NativeMethodInfoPtr__ctor_Public_Void_Double_Double_ModuleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, 100663442);
            ScaleBias.NativeMethodInfoPtr_get_Bias_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, 100663443);
            ScaleBias.NativeMethodInfoPtr_set_Bias_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, 100663444);
            ScaleBias.NativeMethodInfoPtr_get_Scale_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, 100663445);
            ScaleBias.NativeMethodInfoPtr_set_Scale_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, 100663446);
            ScaleBias.NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScaleBias>.NativeClassPtr, 100663447);
        }

        /// <summary>
        /// Wraps an existing native ScaleBias pointer without running a native constructor; both
        /// constructors above go through it.
        /// </summary>
        public ScaleBias(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the storage behind Bias at the offset the runtime reports, skipping the
        /// native getter and setter.
        /// </summary>
        public unsafe double _Bias_k__BackingField {
            get
            {
                // Uses the same address arithmetic as Scale._x: the object pointer plus the
                // field's byte offset, read as a double.
                return *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBias.NativeFieldInfoPtr__Bias_k__BackingField));
            }
            set
            {
                *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBias.NativeFieldInfoPtr__Bias_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Gives the same raw access to the storage behind the Scale property.
        /// </summary>
        public unsafe double _Scale_k__BackingField {
            get
            {
                return *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBias.NativeFieldInfoPtr__Scale_k__BackingField));
            }
            set
            {
                *(double*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ScaleBias.NativeFieldInfoPtr__Scale_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Handles for the two backing fields, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Bias_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Scale_k__BackingField;

        /// <summary>
        /// Method handles resolved by token in the static constructor; the constructors and getters
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ModuleBase_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Double_Double_ModuleBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bias_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Bias_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Public_set_Void_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Double_Double_Double_Double_0;
    }
}
