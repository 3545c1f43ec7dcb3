using System.ComponentModel;
using HarmonyLib;
using RedLoader.Utils;
using Il2CppInterop.Runtime;

namespace Construction
{
    /// <summary>
    /// Managed proxy for the native Construction.PseudoRandom class in Sons.Construction.dll. It is
    /// abstract and only wraps native objects. Mods reach its static operations through the Hooks
    /// events below.
    /// </summary>
    public abstract class PseudoRandom : Il2CppSystem.Object
    {
        private static readonly nint NativeMethodInfoPtr_GetInt_Public_Static_Int32_Vector3_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetFloat_Public_Static_Single_Vector3_Single_Single_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetRotation_Public_Static_Quaternion_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_GetRotation_Public_Static_Quaternion_Vector3_Single_Single_Single_0;

        static PseudoRandom()
        {
            // The class pointer must be resolved before anything else, because every method lookup
            // below uses it. Storing it in Il2CppClassPointerStore lets other interop code map
            // this managed type to its native class.
            Il2CppClassPointerStore<PseudoRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction", "PseudoRandom");
            // Runs the native class's static initialization before any of its methods are called
            // through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PseudoRandom>.NativeClassPtr);
            // Each method is looked up by metadata token rather than by name. This gives the two
            // GetRotation overloads distinct pointers.
            NativeMethodInfoPtr_GetInt_Public_Static_Int32_Vector3_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PseudoRandom>.NativeClassPtr, 100669011);
            NativeMethodInfoPtr_GetFloat_Public_Static_Single_Vector3_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PseudoRandom>.NativeClassPtr, 100669012);
            NativeMethodInfoPtr_GetRotation_Public_Static_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PseudoRandom>.NativeClassPtr, 100669013);
            NativeMethodInfoPtr_GetRotation_Public_Static_Quaternion_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PseudoRandom>.NativeClassPtr, 100669014);
        }
        
        /// <summary>
        /// Wraps an already existing native object, with the pointer handed straight to the base
        /// class. This constructor creates no new native instance.
        /// </summary>
        public PseudoRandom(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// <para>Adds Harmony hooks on the methods of PseudoRandom. You should add hooks with Add[hook_name] and remove them with Remove[hook_name] here.</para>
        /// </summary>
        public static class Hooks
        {
            /// <summary>
            /// Hidden from editor completion because mods are meant to subscribe through the
            /// events, not use the delegate types directly.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetInt(UnityEngine.Vector3 pos, int from, int to);
            /// <summary>
            /// A prefix delegate returns bool: true lets the original run, and false skips it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetIntPrefix(UnityEngine.Vector3 pos, int from, int to);
            /// <summary>
            /// <para>Adds or removes a listener that gets called after GetInt</para>
            /// <para>Method declarations:</para>
            /// <para>- public static Int32 GetInt(Vector3 pos, Int32 from, Int32 to)</para>
            /// </summary>
            public static event hook_GetInt GetInt {
                // Adding a listener here installs a Harmony postfix. It receives the same
                // arguments as the original, but its void return means it cannot see or change the
                // result.
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PseudoRandom), "GetInt", null, null), value);
                }
                remove {
                    // Prefix and postfix removal make the same call with the same target method.
                    // The delegate passed in is therefore the only thing that tells them apart, so
                    // the instance that was added must be the one removed.
                    HookManager.Remove(AccessTools.Method(typeof(PseudoRandom), "GetInt", null, null), value);
                }
            }
            
            /// <summary>
            /// <para>Adds or removes a listener that gets called before GetInt. If the listener returns True, the original method will execute. If it returns False, the original method will not be executed.</para>
            /// <para>Method declarations:</para>
            /// <para>- public static Int32 GetInt(Vector3 pos, Int32 from, Int32 to)</para>
            /// </summary>
            public static event hook_GetIntPrefix GetIntPrefix {
                add {
                    // Adding a listener here installs a prefix. Its bool result decides whether
                    // the original GetInt body runs.
                    HookManager.AddPrefix(AccessTools.Method(typeof(PseudoRandom), "GetInt", null, null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(PseudoRandom), "GetInt", null, null), value);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetFloat(UnityEngine.Vector3 pos, float from, float to, int granularity);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetFloatPrefix(UnityEngine.Vector3 pos, float from, float to, int granularity);
            /// <summary>
            /// <para>Adds or removes a listener that gets called after GetFloat</para>
            /// <para>Method declarations:</para>
            /// <para>- public static Single GetFloat(Vector3 pos, Single from, Single to, Int32 granularity)</para>
            /// </summary>
            public static event hook_GetFloat GetFloat {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PseudoRandom), "GetFloat", null, null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(PseudoRandom), "GetFloat", null, null), value);
                }
            }
            
            /// <summary>
            /// <para>Adds or removes a listener that gets called before GetFloat. If the listener returns True, the original method will execute. If it returns False, the original method will not be executed.</para>
            /// <para>Method declarations:</para>
            /// <para>- public static Single GetFloat(Vector3 pos, Single from, Single to, Int32 granularity)</para>
            /// </summary>
            public static event hook_GetFloatPrefix GetFloatPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PseudoRandom), "GetFloat", null, null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(PseudoRandom), "GetFloat", null, null), value);
                }
            }
            
            /// <summary>
            /// The suffix _Vector3 separates this overload's event and delegate names from the
            /// four-argument GetRotation. C# events cannot be overloaded by signature.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetRotation_Vector3(UnityEngine.Vector3 position);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetRotation_Vector3Prefix(UnityEngine.Vector3 position);
            /// <summary>
            /// <para>Adds or removes a listener that gets called after GetRotation</para>
            /// <para>Method declarations:</para>
            /// <para>- public static Quaternion GetRotation(Vector3 position)</para>
            /// </summary>
            public static event hook_GetRotation_Vector3 GetRotation_Vector3 {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PseudoRandom), "GetRotation", new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(PseudoRandom), "GetRotation", new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
                }
            }
            
            /// <summary>
            /// <para>Adds or removes a listener that gets called before GetRotation. If the listener returns True, the original method will execute. If it returns False, the original method will not be executed.</para>
            /// <para>Method declarations:</para>
            /// <para>- public static Quaternion GetRotation(Vector3 position)</para>
            /// </summary>
            public static event hook_GetRotation_Vector3Prefix GetRotation_Vector3Prefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PseudoRandom), "GetRotation", new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(PseudoRandom), "GetRotation", new System.Type[] { typeof(UnityEngine.Vector3) }, null), value);
                }
            }
            
            /// <summary>
            /// The parameter types are spelled out in the name so that this event does not collide
            /// with the single-argument GetRotation hooks above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetRotation_Vector3_float_float_float(UnityEngine.Vector3 position, float xBounds, float yBounds, float zBounds);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_GetRotation_Vector3_float_float_floatPrefix(UnityEngine.Vector3 position, float xBounds, float yBounds, float zBounds);
            /// <summary>
            /// <para>Adds or removes a listener that gets called after GetRotation</para>
            /// <para>Method declarations:</para>
            /// <para>- public static Quaternion GetRotation(Vector3 position, Single xBounds, Single yBounds, Single zBounds)</para>
            /// </summary>
            public static event hook_GetRotation_Vector3_float_float_float GetRotation_Vector3_float_float_float {
                add {
                    HookManager.AddPostfix(AccessTools.Method(typeof(PseudoRandom), "GetRotation", new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(PseudoRandom), "GetRotation", new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }
            
            /// <summary>
            /// <para>Adds or removes a listener that gets called before GetRotation. If the listener returns True, the original method will execute. If it returns False, the original method will not be executed.</para>
            /// <para>Method declarations:</para>
            /// <para>- public static Quaternion GetRotation(Vector3 position, Single xBounds, Single yBounds, Single zBounds)</para>
            /// </summary>
            public static event hook_GetRotation_Vector3_float_float_floatPrefix GetRotation_Vector3_float_float_floatPrefix {
                add {
                    HookManager.AddPrefix(AccessTools.Method(typeof(PseudoRandom), "GetRotation", new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
                }
                remove {
                    HookManager.Remove(AccessTools.Method(typeof(PseudoRandom), "GetRotation", new System.Type[] { typeof(UnityEngine.Vector3), typeof(float), typeof(float), typeof(float) }, null), value);
                }
            }
        }
    }
}
