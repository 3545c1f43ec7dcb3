/*
 * Wraps a native runtime class so managed code can read and write its two fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the class pointer first,
 * then looks up field and method handles from it. The property accessors and wrapper methods use
 * those handles to compute field addresses or to call il2cpp_runtime_invoke. They turn any native
 * exception into a managed throw and convert the returned pointer into a managed value or wrapper.
 * The nested Hooks class lets callers attach Harmony prefix and postfix handlers to the same
 * native methods by subscribing to events.
 */
using System;

namespace Sons.Ai.Vail.StimuliTypes
{
    /// <summary>
    /// Instances are thin managed handles over a native object. The field values live in native
    /// memory, so two wrappers built from the same pointer read and write the same state.
    /// </summary>
    public class TreeStimuli : Sons.Ai.Vail.MonoBehaviourStimuli
    {
        /// <summary>
        /// Each event pair targets one method of this class, found by name with AccessTools.Method
        /// with no parameter types given. Subscribing registers the handler through RedLoader's
        /// HookManager, and unsubscribing hands the same lookup and delegate back to
        /// HookManager.Remove. Delegates without the Prefix suffix return void and are added with
        /// AddPostfix. The Prefix forms return bool and are added with AddPrefix.
        /// </summary>
        public static class Hooks {
			/// <summary>
			/// GetMenuId is static, so its hook delegates take no self parameter and no arguments
			/// at all.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetMenuId();
			/// <summary>
			/// The method lookup runs again on every add and every remove rather than being cached.
			/// Pass the same delegate instance to remove that was given to add.
			/// </summary>
			public static event hook_GetMenuId GetMenuId { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetMenuId", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetMenuId", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetMenuIdPrefix();
			/// <summary>
			/// Same target as the event above, but registered as a prefix, so this handler is
			/// attached ahead of the target method rather than after it.
			/// </summary>
			public static event hook_GetMenuIdPrefix GetMenuIdPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetMenuId", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetMenuId", null, null), value); } }
			/// <summary>
			/// GetMenuIds is static as well, so the hook signature is empty like the GetMenuId
			/// pair.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetMenuIds();
			public static event hook_GetMenuIds GetMenuIds { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetMenuIds", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetMenuIds", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetMenuIdsPrefix();
			public static event hook_GetMenuIdsPrefix GetMenuIdsPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetMenuIds", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetMenuIds", null, null), value); } }
			/// <summary>
			/// GridType is the third static target; its hooks also carry no self and no arguments.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GridType();
			public static event hook_GridType GridType { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GridType", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GridType", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GridTypePrefix();
			public static event hook_GridTypePrefix GridTypePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GridType", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GridType", null, null), value); } }
			/// <summary>
			/// Instance targets pass the wrapper as self, followed by the target's own parameters
			/// in order; for SetRadius that is the single float radius.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetRadius(Sons.Ai.Vail.StimuliTypes.TreeStimuli self, System.Single radius);
			public static event hook_SetRadius SetRadius { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "SetRadius", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "SetRadius", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetRadiusPrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self, System.Single radius);
			public static event hook_SetRadiusPrefix SetRadiusPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "SetRadius", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "SetRadius", null, null), value); } }
			/// <summary>
			/// GetRadius takes no arguments beyond self, so its hook receives only the instance.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetRadius(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_GetRadius GetRadius { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetRadius", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetRadius", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetRadiusPrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_GetRadiusPrefix GetRadiusPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetRadius", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetRadius", null, null), value); } }
			/// <summary>
			/// Handlers see the same TreeStimuliData argument that is passed into SetStimuliData.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetStimuliData(Sons.Ai.Vail.StimuliTypes.TreeStimuli self, Sons.Ai.Vail.StimuliTypes.TreeStimuliData treeData);
			public static event hook_SetStimuliData SetStimuliData { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "SetStimuliData", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "SetStimuliData", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_SetStimuliDataPrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self, Sons.Ai.Vail.StimuliTypes.TreeStimuliData treeData);
			public static event hook_SetStimuliDataPrefix SetStimuliDataPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "SetStimuliData", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "SetStimuliData", null, null), value); } }
			/// <summary>
			/// GetTreeData takes no arguments, so the handler receives only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_GetTreeData(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_GetTreeData GetTreeData { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetTreeData", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetTreeData", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetTreeDataPrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_GetTreeDataPrefix GetTreeDataPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetTreeData", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetTreeData", null, null), value); } }
			/// <summary>
			/// HasTreeStructure hooks receive only self as well.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_HasTreeStructure(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_HasTreeStructure HasTreeStructure { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "HasTreeStructure", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "HasTreeStructure", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_HasTreeStructurePrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_HasTreeStructurePrefix HasTreeStructurePrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "HasTreeStructure", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "HasTreeStructure", null, null), value); } }
			/// <summary>
			/// This delegate is marked unsafe and mirrors the target's byref arguments as out
			/// Vector3 position and out Quaternion rotation. The postfix form still returns void,
			/// as every postfix delegate here does.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public unsafe delegate void hook_GetSnapToTarget(Sons.Ai.Vail.StimuliTypes.TreeStimuli self, Sons.Ai.Vail.VailActor vailActor, System.Boolean useReserveLoc, out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation);
			public static event hook_GetSnapToTarget GetSnapToTarget { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetSnapToTarget", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetSnapToTarget", null, null), value); } }
			/// <summary>
			/// The prefix form keeps the same out parameters, so the handler must assign position
			/// and rotation before returning, as C# requires for out arguments.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_GetSnapToTargetPrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self, Sons.Ai.Vail.VailActor vailActor, System.Boolean useReserveLoc, out UnityEngine.Vector3 position, out UnityEngine.Quaternion rotation);
			public static event hook_GetSnapToTargetPrefix GetSnapToTargetPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetSnapToTarget", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "GetSnapToTarget", null, null), value); } }
			/// <summary>
			/// BasePosition hooks receive only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BasePosition(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_BasePosition BasePosition { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "BasePosition", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "BasePosition", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_BasePositionPrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_BasePositionPrefix BasePositionPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "BasePosition", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "BasePosition", null, null), value); } }
			/// <summary>
			/// BaseRotation hooks receive only self.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_BaseRotation(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_BaseRotation BaseRotation { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "BaseRotation", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "BaseRotation", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_BaseRotationPrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_BaseRotationPrefix BaseRotationPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "BaseRotation", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "BaseRotation", null, null), value); } }
			/// <summary>
			/// OnDrawGizmosSelected is a protected virtual target; hooks attach to the method found
			/// on this class by name.
			/// </summary>
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDrawGizmosSelected(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected { add { RedLoader.Utils.HookManager.AddPostfix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "OnDrawGizmosSelected", null, null), value); }
			 remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "OnDrawGizmosSelected", null, null), value); } }
			[Il2CppSystem.ComponentModel.EditorBrowsable(Il2CppSystem.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_OnDrawGizmosSelectedPrefix(Sons.Ai.Vail.StimuliTypes.TreeStimuli self);
			public static event hook_OnDrawGizmosSelectedPrefix OnDrawGizmosSelectedPrefix { add { RedLoader.Utils.HookManager.AddPrefix(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "OnDrawGizmosSelected", null, null), value); } 
			remove { RedLoader.Utils.HookManager.Remove(HarmonyLib.AccessTools.Method(typeof(TreeStimuli), "OnDrawGizmosSelected", null, null), value); } }
		}
        /// <summary>
        /// Field handle resolved by name in the static constructor. The _treeRadius property turns
        /// it into a byte offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__treeRadius;
        /// <summary>
        /// Handle for the reference-typed field behind the _treeData property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__treeData;
        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. The suffix of
        /// each name records visibility, static or virtual, the return type and the parameter
        /// types.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuId_Public_Static_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GridType_Public_Static_Int32_0;
        /// <summary>
        /// Handle for the parameterless native constructor, used only by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetRadius_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRadius_Public_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetStimuliData_Public_Void_TreeStimuliData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTreeData_Public_TreeStimuliData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HasTreeStructure_Public_Boolean_0;
        /// <summary>
        /// GetSnapToTarget is virtual with two byref outputs; its handle is stored here alongside
        /// the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSnapToTarget_Public_Virtual_Boolean_VailActor_Boolean_byref_Vector3_byref_Quaternion_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BasePosition_Public_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BaseRotation_Public_Quaternion_0;
        /// <summary>
        /// OnDrawGizmosSelected is the only handle that is resolved again through the object's
        /// virtual table at call time.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;
        
        /// <summary>
        /// Runs once, before any static or instance member of this class is used. Every handle the
        /// wrappers read is assigned here.
        /// </summary>
        static TreeStimuli ()
        {
            // Finds the native class by assembly file, namespace and class name. Every later
            // lookup in this constructor reads this stored pointer, so this assignment must stay
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Sons.Ai.Vail.dll", "Sons.Ai.Vail.StimuliTypes", "TreeStimuli");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr);
            // Field lookups go by the native field name. If the runtime has no field with this
            // name, the property below has no valid handle to compute an offset from.
            NativeFieldInfoPtr__treeRadius = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStimuli>.NativeClassPtr, "_treeRadius");
            NativeFieldInfoPtr__treeData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStimuli>.NativeClassPtr, "_treeData");
            
            // Each method handle comes from a fixed metadata token, one per method in consecutive
            // order. The tokens must match the loaded Sons.Ai.Vail.dll for the right method to be
            // found.
            NativeMethodInfoPtr_GetMenuId_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667593);
            NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667594);
            NativeMethodInfoPtr_GridType_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667595);
            // Stored even though the constructor is private on the native side. The managed
            // parameterless constructor uses it to run native initialization.
            NativeMethodInfoPtr__ctor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667596);
            NativeMethodInfoPtr_SetRadius_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667597);
            NativeMethodInfoPtr_GetRadius_Public_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667598);
            NativeMethodInfoPtr_SetStimuliData_Public_Void_TreeStimuliData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667599);
            NativeMethodInfoPtr_GetTreeData_Public_TreeStimuliData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667600);
            NativeMethodInfoPtr_HasTreeStructure_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667601);
            NativeMethodInfoPtr_GetSnapToTarget_Public_Virtual_Boolean_VailActor_Boolean_byref_Vector3_byref_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667602);
            NativeMethodInfoPtr_BasePosition_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667603);
            NativeMethodInfoPtr_BaseRotation_Public_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667604);
            // Last lookup; after this all fifteen handles declared above are set.
            NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Sons.Ai.Vail.StimuliTypes.TreeStimuli>.NativeClassPtr, 100667605);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address. It does not allocate memory and
        /// does not run the native constructor.
        /// </summary>
        public TreeStimuli(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads and writes the native float directly in memory, without calling any native method.
        /// Harmony hooks therefore never see these accesses.
        /// </summary>
        public unsafe System.Single _treeRadius
        {
            get
            {
                // The address is the object's base plus the field's byte offset. For example, an
                // object at 1000 with an offset of 24 gives a float read at 1024. The not-null
                // conversion stops the read when the wrapper has no native object.
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeRadius));
                // Copies four bytes as a float, so the caller gets a value, not a live reference
                // to the field.
                return *(System.Single*) ptr;
            }
            // A plain store is enough for a float. Unlike the reference field below, no garbage
            // collector barrier is involved.
            set
            {
                *(System.Single*) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeRadius)) = value;
            }
        }
        
        /// <summary>
        /// Exposes the native reference field as a managed wrapper, creating the wrapper from the
        /// stored pointer on each read.
        /// </summary>
        public unsafe Sons.Ai.Vail.StimuliTypes.TreeStimuliData _treeData
        {
            get
            {
                // The address is computed the same way as for _treeRadius: the object base plus
                // this field's offset.
                var ptr = (IntPtr) ((byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeData));
                // The slot holds a pointer to another native object, not the object's data itself.
                var obj3 = *(IntPtr*) ptr;
                // A zero pointer maps to null. Otherwise a fresh wrapper is built on every read,
                // so two reads give different managed objects for the same native one; compare
                // their pointers rather than the wrapper references.
                return obj3 == IntPtr.Zero ? null : new Sons.Ai.Vail.StimuliTypes.TreeStimuliData(obj3);
            }
            set
            {
                // The object pointer is fetched once and reused, both as the barrier's owner and
                // as the base for the field address.
                var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference. The value is converted with the nullable form, so
                // assigning null stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__treeData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // System.String Sons.Ai.Vail.StimuliTypes.TreeStimuli::GetMenuId()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697869, XrefRangeEnd = 697871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String GetMenuId()
        {
            // Receives the native exception pointer, if any, from the invoke call below.
            System.IntPtr exc;
            // GetMenuId has no parameters, so the argument array pointer is left null.
            var methodInfo = (IntPtr*) null;
            // Static call: the instance pointer is IntPtr.Zero. The result comes back as a pointer
            // to a native string object.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuId_Public_Static_String_0, System.IntPtr.Zero, (void**) methodInfo, out exc);
            // Turns a non-zero native exception into a thrown managed exception before the result
            // is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Copies the native string into a managed System.String.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret2);
        }

        // System.String[] Sons.Ai.Vail.StimuliTypes.TreeStimuli::GetMenuIds()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697871, XrefRangeEnd = 697877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GetMenuIds()
        {
            System.IntPtr exc;
            var methodInfo = (IntPtr*) null;
            // A static call with no arguments, invoked the same way as GetMenuId.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMenuIds_Public_Static_Il2CppStringArray_0, System.IntPtr.Zero, (void**) methodInfo, out exc);
            // Any native exception is rethrown here, before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var val = ret2;
            // A zero result becomes null. Otherwise the native string array is wrapped in an
            // Il2CppStringArray without copying its elements out.
            return val == IntPtr.Zero ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(val);
        }

        // System.Int32 Sons.Ai.Vail.StimuliTypes.TreeStimuli::GridType()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 GridType()
        {
            System.IntPtr exc;
            var methodInfo = (IntPtr*) null;
            // Static call with no arguments. The int result arrives boxed inside a native object.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GridType_Public_Static_Int32_0, System.IntPtr.Zero, (void**) methodInfo, out exc);
            // Throws on a native exception before the box is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Unboxes and reads four bytes as an int. For example, a box holding 3 returns 3.
            return *(System.Int32*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
        }

        // System.Void Sons.Ai.Vail.StimuliTypes.TreeStimuli::.ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697877, XrefRangeEnd = 697878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TreeStimuli() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TreeStimuli>.NativeClassPtr))
        {
            // The chained constructor call has already allocated an empty native object with
            // il2cpp_object_new and wrapped it. Only after that does this body run the native
            // constructor on it.
            System.IntPtr exc;
            
            // The native constructor takes no parameters, so no argument array is built.
            var methodInfo = (IntPtr*) null;
            // Runs the native constructor on the just-allocated object. Until this returns, its
            // fields hold whatever il2cpp_object_new left in them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodInfo, out exc);
            // If the native constructor throws, the exception surfaces here and the managed
            // constructor fails with it.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }
        
        // System.Single Sons.Ai.Vail.StimuliTypes.TreeStimuli::GetRadius()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe System.Single GetRadius()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var methodInfo = (IntPtr*) null;
            // Instance call: the wrapped object's pointer is passed as the native this, with no
            // arguments.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRadius_Public_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodInfo, out exc);
            // Native exceptions are converted before the boxed result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The float comes back boxed. Unboxing reads its four bytes, the same width that
            // _treeRadius reads directly.
            return *(System.Single*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
        }

        // System.Void Sons.Ai.Vail.StimuliTypes.TreeStimuli::SetStimuliData(Sons.Ai.Vail.StimuliTypes.TreeStimuliData treeData)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697878, XrefRangeEnd = 697880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStimuliData(Sons.Ai.Vail.StimuliTypes.TreeStimuliData treeData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A one-slot stack array holds the argument pointers in parameter order; here the only
            // entry is treeData.
            var stackalloc_treeData = stackalloc IntPtr[1];
            
            *(IntPtr*) stackalloc_treeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(treeData);
            // The array's address is what il2cpp_runtime_invoke reads the arguments from. A null
            // treeData is passed as a zero pointer.
            var methodInfo = (IntPtr*) stackalloc_treeData;
            // The native method returns void, so the result pointer is not used.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStimuliData_Public_Void_TreeStimuliData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodInfo, out exc);
            // Native exceptions raised while setting the data surface here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        // Sons.Ai.Vail.StimuliTypes.TreeStimuliData Sons.Ai.Vail.StimuliTypes.TreeStimuli::GetTreeData()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Sons.Ai.Vail.StimuliTypes.TreeStimuliData GetTreeData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var methodInfo = (IntPtr*) null;
            // Instance call with no arguments, returning a pointer to the native data object.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTreeData_Public_TreeStimuliData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodInfo, out exc);
            // Any native exception is rethrown before the pointer is wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            var val = ret2;
            // A zero pointer becomes null. Otherwise a new TreeStimuliData wrapper is created
            // around the returned object.
            return val == IntPtr.Zero ? null : new Sons.Ai.Vail.StimuliTypes.TreeStimuliData(val);
        }
        
        // UnityEngine.Vector3 Sons.Ai.Vail.StimuliTypes.TreeStimuli::BasePosition()
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697921, RefRangeEnd = 697923, XrefRangeStart = 697901, XrefRangeEnd = 697921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Vector3 BasePosition()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var methodInfo = (IntPtr*) null;
            // Instance call with no arguments. The Vector3 result arrives boxed.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BasePosition_Public_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodInfo, out exc);
            // Native exceptions are rethrown before unboxing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Copies the Vector3 out of the box, so changing the returned struct does not change
            // any native state.
            return *(UnityEngine.Vector3*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
        }
        
        // UnityEngine.Quaternion Sons.Ai.Vail.StimuliTypes.TreeStimuli::BaseRotation()
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 697943, RefRangeEnd = 697945, XrefRangeStart = 697923, XrefRangeEnd = 697943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnityEngine.Quaternion BaseRotation()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var methodInfo = (IntPtr*) null;
            // Same calling pattern as BasePosition, with a boxed Quaternion as the result.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BaseRotation_Public_Quaternion_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodInfo, out exc);
            // Rethrows native exceptions before the box is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // The Quaternion is copied out of the box by value.
            return *(UnityEngine.Quaternion*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2);
        }

        // System.Void Sons.Ai.Vail.StimuliTypes.TreeStimuli::OnDrawGizmosSelected()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697945, XrefRangeEnd = 698006, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnDrawGizmosSelected()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var methodInfo = (IntPtr*) null;
            // Unlike the other instance wrappers, this one first resolves the handle against the
            // object's own virtual table. An override in the object's actual native class runs
            // instead of this class's version.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodInfo, out exc);
            // Exceptions thrown by whichever override ran are rethrown here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
        }

        // System.Boolean Sons.Ai.Vail.StimuliTypes.TreeStimuli::HasTreeStructure()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697880, XrefRangeEnd = 697884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Boolean HasTreeStructure()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            var methodInfo = (IntPtr*) null;
            // Instance call with no arguments, returning a boxed bool.
            IntPtr ret2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasTreeStructure_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) methodInfo, out exc);
            // Rethrows native exceptions before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // Reads a single byte from the box and treats any non-zero value as true. For example,
            // a byte of 1 gives true and a byte of 0 gives false.
            return *(System.Byte*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret2) != 0;
        }
    }
}
