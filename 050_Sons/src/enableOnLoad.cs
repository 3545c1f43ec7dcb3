public class enableOnLoad : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle set by the static constructor. The enableOnStart property turns it into a byte
    /// offset on every get and set, so this handle and the class pointer must be resolved before
    /// any property is used.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_enableOnStart;
    private static readonly System.IntPtr NativeFieldInfoPtr_doingEnable;
    private static readonly System.IntPtr NativeFieldInfoPtr_go;
    /// <summary>
    /// Method handles that the wrapper methods pass to il2cpp_runtime_invoke. Each is looked up
    /// within this class by the token given to GetIl2CppMethodByToken in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDeserialized_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_doEnable_Public_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native Start on the object behind this wrapper, with no arguments (null argument
    /// array). The returned pointer is ignored because the method returns nothing, and a native
    /// exception reported through the out parameter is rethrown here as a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851385, XrefRangeEnd = 851388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded. This first call serves only as Il2CppInterop's not-null check
        // on the wrapper's pointer, so a wrapper with no native object fails here rather than
        // inside the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A nonzero exception pointer means the native code threw. Checking it right after the
        // invoke keeps a native failure from passing as a normal return.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Forwards to the native OnDeserialized in the same way as Start: no arguments, result pointer
    /// ignored, and a native exception rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851388, XrefRangeEnd = 851391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDeserialized()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad.NativeMethodInfoPtr_OnDeserialized_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Invokes the native doEnable and wraps the returned native enumerator. Nothing in this
    /// wrapper steps that enumerator, so whatever the caller does with the result decides whether
    /// and when its body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851391, XrefRangeEnd = 851394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator doEnable()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad.NativeMethodInfoPtr_doEnable_Public_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        System.IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native side becomes null, rather than a wrapper around an
        // address that points at nothing.
        if (intPtr == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }
    
    /// <summary>
    /// Creates a new native instance. The chained constructor allocates an object of this class
    /// with il2cpp_object_new and binds the wrapper to it, and then the native constructor runs on
    /// that object. The allocation has to come first, because the invoke needs the object's
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe enableOnLoad() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Resolves the native class by assembly "Sons.dll", empty namespace and name "enableOnLoad",
    /// and stores it in Il2CppClassPointerStore. It then initializes that class and looks up every
    /// field and method handle this wrapper uses. Each later lookup reads the stored class pointer,
    /// so that store must happen first.
    /// </summary>
    static enableOnLoad()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.dll", "", "enableOnLoad");
        // Runs the native class initialization before any handle is used, so native static state
        // is ready by the time any wrapper member first invokes native code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr);
        // Fields are found by their exact native names. Each property below depends on its
        // matching handle here for its offset.
        enableOnLoad.NativeFieldInfoPtr_enableOnStart = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr, "enableOnStart");
        enableOnLoad.NativeFieldInfoPtr_doingEnable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr, "doingEnable");
        enableOnLoad.NativeFieldInfoPtr_go = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr, "go");
        // Method handles are looked up by token within this class, one for each wrapper method:
        // Start, OnDeserialized, doEnable and the constructor.
        enableOnLoad.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr, 100665775);
        enableOnLoad.NativeMethodInfoPtr_OnDeserialized_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr, 100665776);
        enableOnLoad.NativeMethodInfoPtr_doEnable_Public_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr, 100665777);
        enableOnLoad.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr, 100665778);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor. The __4__this getter below uses it to wrap the owner pointer it reads.
    /// </summary>
    public enableOnLoad(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native bool in place at the field's offset. No native accessor runs, so
    /// a write is visible to native code at once and triggers no logic of its own.
    /// </summary>
    public unsafe System.Boolean enableOnStart
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad.NativeFieldInfoPtr_enableOnStart));
            return *(System.Boolean*)intPtr;
        }
        set
        {
            *(System.Boolean*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad.NativeFieldInfoPtr_enableOnStart)) = value;
        }
    }
    
    /// <summary>
    /// Same direct in-place bool access as enableOnStart, through the doingEnable field handle.
    /// </summary>
    public unsafe System.Boolean doingEnable
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad.NativeFieldInfoPtr_doingEnable));
            return *(System.Boolean*)intPtr;
        }
        set
        {
            *(System.Boolean*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad.NativeFieldInfoPtr_doingEnable)) = value;
        }
    }
    
    /// <summary>
    /// Reference field holding a native GameObject pointer.
    /// </summary>
    public unsafe UnityEngine.GameObject go
    {
        get
        {
            // The offset is added to the object's address, and the pointer stored there is then
            // read out, so the field holds an address rather than an inline value.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad.NativeFieldInfoPtr_go));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
            UnityEngine.GameObject result;
            // An empty field reads as null. Any other value gets a new GameObject wrapper on every
            // read, so two reads give two separate managed objects over the same native object.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.GameObject(intPtr2);
            }
            return result;
        }
        // Stores the new reference with il2cpp_gc_wbarrier_set_field instead of a raw pointer
        // write, so the native garbage collector records it. Il2CppObjectBaseToPtr, which is not
        // the NotNull form, lets a null value clear the field.
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad.NativeFieldInfoPtr_go)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapper for the native class "&lt;doEnable&gt;d__5" nested in enableOnLoad. It exposes that
    /// class's enumerator methods (MoveNext, both Current getters, Reset and Dispose) and its
    /// state, current and owner fields, all forwarded or read in the same way as the outer class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("enableOnLoad/<doEnable>d__5")]
    public sealed class _doEnable_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields "&lt;&gt;1__state", "&lt;&gt;2__current" and
        /// "&lt;&gt;4__this", resolved by name in this class's static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the nested class, each resolved by token in its static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Forwards to the native Dispose with no arguments and rethrows any native exception. The
        /// call's result is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(247)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Steps the native enumerator once and reports whether it produced another value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851369, XrefRangeEnd = 851380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // il2cpp_runtime_invoke returns the bool as a boxed native object, so this pointer is
            // an object reference, not the flag itself.
            System.IntPtr flag = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the bool inside that box, and reading it yields the
            // native MoveNext result. For example, true means a new value can now be read from
            // either Current property.
            return *(System.Boolean*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(flag);
        }
        
        /// <summary>
        /// Invokes the native generic Current getter and wraps the object it returns as a plain
        /// Il2CppSystem.Object. A zero pointer becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Reset. Whatever the native method does, including throwing,
        /// reaches the caller through RaiseExceptionIfNecessary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 851380, XrefRangeEnd = 851385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Non-generic Current. It calls a different native getter from the generic one, through
        /// its own handle, but wraps the result in the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 7843, RefRangeEnd = 7848, XrefRangeStart = 7843, XrefRangeEnd = 7848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Finds this type by its nested name under the outer enableOnLoad class pointer. That
        /// outer pointer must already be in Il2CppClassPointerStore, or the nested lookup has no
        /// parent to search. The field and method lookups that follow then use this nested class
        /// pointer.
        /// </summary>
        static _doEnable_d__5()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad>.NativeClassPtr, "<doEnable>d__5");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr);
            enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, "<>1__state");
            enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, "<>2__current");
            enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, "<>4__this");
            enableOnLoad._doEnable_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, 100665779);
            enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, 100665780);
            enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, 100665781);
            enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, 100665782);
            enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, 100665783);
            enableOnLoad._doEnable_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<enableOnLoad._doEnable_d__5>.NativeClassPtr, 100665784);
        }
        
        /// <summary>
        /// Wraps an existing native iterator object. No allocation or native constructor runs here.
        /// </summary>
        public _doEnable_d__5(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// The native int field "&lt;&gt;1__state", read and written in place. A write changes the
        /// native object directly, without going through MoveNext.
        /// </summary>
        public unsafe System.Int32 __1__state
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___1__state));
                return *(System.Int32*)intPtr;
            }
            set
            {
                *(System.Int32*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// The native "&lt;&gt;2__current" reference. Reads return null for an empty field and a
        /// new wrapper otherwise, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___2__current));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native "&lt;&gt;4__this" reference, wrapped with enableOnLoad's pointer constructor.
        /// Each read gives a new wrapper, or null if the field is empty.
        /// </summary>
        public unsafe enableOnLoad __4__this
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___4__this));
                System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
                enableOnLoad result;
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new enableOnLoad(intPtr2);
                }
                return result;
            }
            // Stores the owner pointer through the write barrier. Passing null clears the field.
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(enableOnLoad._doEnable_d__5.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Hook points for the wrapper methods. For each event, add looks up the target method on the
    /// managed wrapper type by its name string with HarmonyLib AccessTools.Method, and registers
    /// the delegate with HookManager as a postfix or a prefix. Remove passes the same method and
    /// delegate, and no prefix or postfix kind, so the delegate given to remove must be the one
    /// that was added.
    /// </summary>
    public static class Hooks
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(enableOnLoad self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_StartPrefix(enableOnLoad self);
        
        /// <summary>
        /// Attaches a postfix to the wrapper's Start method, found by the string "Start". Renaming
        /// that method would break the lookup.
        /// </summary>
        public static event Hooks.hook_Start Start
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "Start"), value);
            }
        }
        
        /// <summary>
        /// Attaches a prefix to the same Start method that the postfix event targets.
        /// </summary>
        public static event Hooks.hook_StartPrefix StartPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "Start"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "Start"), value);
            }
        }
        
        /// <summary>
        /// Hook points for the nested iterator's wrapper methods: MoveNext, Reset and Dispose, each
        /// with a postfix and a prefix event. Neither Current getter has an event here.
        /// </summary>
        public static class doEnableIterator
        {
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_MoveNext(enableOnLoad._doEnable_d__5 self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_MoveNextPrefix(enableOnLoad._doEnable_d__5 self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_Collections_IEnumerator_Reset(enableOnLoad._doEnable_d__5 self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_System_Collections_IEnumerator_ResetPrefix(enableOnLoad._doEnable_d__5 self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_System_IDisposable_Dispose(enableOnLoad._doEnable_d__5 self);
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.Boolean hook_System_IDisposable_DisposePrefix(enableOnLoad._doEnable_d__5 self);
            
            /// <summary>
            /// Postfix on the iterator wrapper's System_IDisposable_Dispose, found by that exact
            /// member name.
            /// </summary>
            public static event doEnableIterator.hook_System_IDisposable_Dispose System_IDisposable_Dispose
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "System_IDisposable_Dispose"), value);
                }
            }
            
            /// <summary>
            /// Prefix on the same Dispose method.
            /// </summary>
            public static event doEnableIterator.hook_System_IDisposable_DisposePrefix System_IDisposable_DisposePrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "System_IDisposable_Dispose"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "System_IDisposable_Dispose"), value);
                }
            }
            
            /// <summary>
            /// Postfix on the iterator wrapper's MoveNext. It receives the iterator, so it can read
            /// __1__state or __2__current after the step.
            /// </summary>
            public static event doEnableIterator.hook_MoveNext MoveNext
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "MoveNext"), value);
                }
            }
            
            /// <summary>
            /// Prefix on MoveNext, registered through HookManager.AddPrefix against the same method
            /// as the MoveNext postfix.
            /// </summary>
            public static event doEnableIterator.hook_MoveNextPrefix MoveNextPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "MoveNext"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "MoveNext"), value);
                }
            }
            
            /// <summary>
            /// Postfix on the iterator wrapper's System_Collections_IEnumerator_Reset.
            /// </summary>
            public static event doEnableIterator.hook_System_Collections_IEnumerator_Reset System_Collections_IEnumerator_Reset
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "System_Collections_IEnumerator_Reset"), value);
                }
            }
            
            /// <summary>
            /// Prefix on the same Reset method.
            /// </summary>
            public static event doEnableIterator.hook_System_Collections_IEnumerator_ResetPrefix System_Collections_IEnumerator_ResetPrefix
            {
                add
                {
                    RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "System_Collections_IEnumerator_Reset"), value);
                }
                remove
                {
                    RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad._doEnable_d__5), "System_Collections_IEnumerator_Reset"), value);
                }
            }
        }
        
        /// <summary>
        /// Delegates for OnDeserialized and doEnable, declared after the nested iterator hooks.
        /// Declaration order has no effect on how they are looked up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeserialized(enableOnLoad self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_OnDeserializedPrefix(enableOnLoad self);
        
        /// <summary>
        /// Takes only the instance and returns nothing, so a postfix of this type cannot see the
        /// enumerator that doEnable returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_doEnable(enableOnLoad self);
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_doEnablePrefix(enableOnLoad self);
        
        /// <summary>
        /// Postfix on the wrapper's OnDeserialized, found by name.
        /// </summary>
        public static event Hooks.hook_OnDeserialized OnDeserialized
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "OnDeserialized"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "OnDeserialized"), value);
            }
        }
        
        /// <summary>
        /// Prefix on the same OnDeserialized method.
        /// </summary>
        public static event Hooks.hook_OnDeserializedPrefix OnDeserializedPrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "OnDeserialized"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "OnDeserialized"), value);
            }
        }
        
        /// <summary>
        /// Postfix on the wrapper's doEnable method. It is called with the instance alone, not with
        /// the enumerator the method produced.
        /// </summary>
        public static event Hooks.hook_doEnable doEnable
        {
            add
            {
                RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "doEnable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "doEnable"), value);
            }
        }
        
        /// <summary>
        /// Prefix on the wrapper's doEnable, removed the same way as every other hook here: by
        /// method and delegate.
        /// </summary>
        public static event Hooks.hook_doEnablePrefix doEnablePrefix
        {
            add
            {
                RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "doEnable"), value);
            }
            remove
            {
                RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(enableOnLoad), "doEnable"), value);
            }
        }
    }
}
