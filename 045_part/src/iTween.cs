/*
 * Binds managed code to the native IL2CPP class iTween in the iTween.dll image, which derives from
 * UnityEngine.MonoBehaviour. The static constructor first resolves and initialises the native
 * class. It then looks up a handle for each listed field by name, and for each listed method by
 * name, return type name and parameter type names, storing every handle in a static readonly
 * IntPtr. Each public static wrapper packs its arguments into a stack buffer of native object
 * pointers, calls il2cpp_runtime_invoke with the stored method handle and no instance, and turns
 * any native exception into a managed throw. The handles are the only shared state: they are
 * written once, before any wrapper can run, and only read afterwards.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

[SuppressMessage("ReSharper", "InconsistentNaming")]
    public unsafe partial class iTween : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for the field named tweens, set once in the static constructor.
        /// Every NativeFieldInfoPtr_ member follows the same rule: the text after the prefix is the
        /// exact native field name passed to GetIl2CppField. Because the members are static
        /// readonly, the static constructor is the only place in this class that can assign them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tweens;
        private static readonly IntPtr NativeFieldInfoPtr_cameraFade;
        /// <summary>
        /// Handle for the native field id. Like its neighbours it holds an opaque runtime pointer,
        /// not the field's value; reading or writing the value needs this handle together with an
        /// object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_type;
        private static readonly IntPtr NativeFieldInfoPtr_method;
        private static readonly IntPtr NativeFieldInfoPtr_easeType;
        private static readonly IntPtr NativeFieldInfoPtr_time;
        private static readonly IntPtr NativeFieldInfoPtr_delay;
        private static readonly IntPtr NativeFieldInfoPtr_loopType;
        private static readonly IntPtr NativeFieldInfoPtr_isRunning;
        private static readonly IntPtr NativeFieldInfoPtr_isPaused;
        private static readonly IntPtr NativeFieldInfoPtr__name;
        private static readonly IntPtr NativeFieldInfoPtr_runningTime;
        private static readonly IntPtr NativeFieldInfoPtr_percentage;
        private static readonly IntPtr NativeFieldInfoPtr_delayStarted;
        private static readonly IntPtr NativeFieldInfoPtr_kinematic;
        private static readonly IntPtr NativeFieldInfoPtr_isLocal;
        private static readonly IntPtr NativeFieldInfoPtr_loop;
        private static readonly IntPtr NativeFieldInfoPtr_reverse;
        private static readonly IntPtr NativeFieldInfoPtr_wasPaused;
        private static readonly IntPtr NativeFieldInfoPtr_physics;
        /// <summary>
        /// Handle for the native field tweenArguments. Its value type is not recorded in this
        /// handle, only which field it belongs to.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tweenArguments;
        private static readonly IntPtr NativeFieldInfoPtr_space;
        private static readonly IntPtr NativeFieldInfoPtr_ease;
        private static readonly IntPtr NativeFieldInfoPtr_apply;
        private static readonly IntPtr NativeFieldInfoPtr_audioSource;
        /// <summary>
        /// Handles for vector3s, vector2s, colors, floats and rects are resolved the same way as
        /// the rest. Only the field name is given to the lookup, so two fields can never be told
        /// apart by type here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vector3s;
        private static readonly IntPtr NativeFieldInfoPtr_vector2s;
        private static readonly IntPtr NativeFieldInfoPtr_colors;
        private static readonly IntPtr NativeFieldInfoPtr_floats;
        private static readonly IntPtr NativeFieldInfoPtr_rects;
        private static readonly IntPtr NativeFieldInfoPtr_path;
        /// <summary>
        /// Handles for preUpdate and postUpdate fields. They are field handles like the rest, not
        /// method handles, even though the names read like steps of a process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_preUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_postUpdate;
        private static readonly IntPtr NativeFieldInfoPtr_namedcolorvalue;
        private static readonly IntPtr NativeFieldInfoPtr_lastRealTime;
        /// <summary>
        /// Last of the field handles. The block of method handles starts on the next line.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_useRealTime;
        /// <summary>
        /// Method handle for the static Init(GameObject). Each NativeMethodInfoPtr_ name is built
        /// as method name, visibility, Static when the method takes no instance, return type,
        /// parameter types, and a trailing index. For example,
        /// Count_Public_Static_Int32_GameObject_String_0 stands for a public static
        /// Count(GameObject, String) returning Int32.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0;
        /// <summary>
        /// Handle for CameraFadeFrom, which takes a single Hashtable. Unlike most wrappers below,
        /// it has no GameObject parameter, so its wrapper fills one argument slot rather than two.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CameraFadeFrom_Public_Static_Void_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_CameraFadeTo_Public_Static_Void_Hashtable_0;
        /// <summary>
        /// Handle for ValueTo(GameObject, Hashtable). This two-argument shape is shared by the long
        /// run of handles that follows, up to RotateAdd.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ValueTo_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeFrom_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_FadeTo_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorFrom_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorTo_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_AudioFrom_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_AudioTo_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stab_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookFrom_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookTo_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveTo_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveFrom_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveAdd_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveBy_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleTo_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleFrom_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleAdd_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleBy_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateTo_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateFrom_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateAdd_Public_Static_Void_GameObject_Hashtable_0;
        /// <summary>
        /// TweenDelay carries no Static in its name, so it is an instance method. It returns
        /// IEnumerator and takes no parameters. No wrapper in this class passes an instance pointer
        /// for it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TweenDelay_Private_IEnumerator_0;
        /// <summary>
        /// Handles for TweenStart through TweenLoop are private instance methods with no
        /// parameters. Only their handles are resolved here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TweenStart_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenRestart_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenComplete_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TweenLoop_Private_Void_0;
        /// <summary>
        /// FadeUpdate through LookUpdate are public static methods with the same (GameObject,
        /// Hashtable) signature as the ...To and ...From methods above. They differ from those
        /// methods only by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FadeUpdate_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ColorUpdate_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_AudioUpdate_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_RotateUpdate_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleUpdate_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveUpdate_Public_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_LookUpdate_Public_Static_Void_GameObject_Hashtable_0;
        /// <summary>
        /// Two PathLength overloads share a name and return Single. The static constructor tells
        /// them apart only by the parameter type string, "UnityEngine.Transform[]" versus
        /// "UnityEngine.Vector3[]". ReferenceArray marks the array of Transform objects;
        /// StructArray marks the array of Vector3 values.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PathLength_Public_Static_Single_Il2CppReferenceArray_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_PathLength_Public_Static_Single_Il2CppStructArray_1_Vector3_0;
        /// <summary>
        /// DrawLine, DrawLineGizmos, DrawLineHandles, DrawPath, DrawPathGizmos and DrawPathHandles
        /// each come as a pair: one overload for Vector3[] and one for Transform[]. Each member of
        /// a pair needs its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Static_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawLine_Public_Static_Void_Il2CppReferenceArray_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawLineGizmos_Public_Static_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawLineGizmos_Public_Static_Void_Il2CppReferenceArray_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawLineHandles_Public_Static_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawLineHandles_Public_Static_Void_Il2CppReferenceArray_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawPath_Public_Static_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawPath_Public_Static_Void_Il2CppReferenceArray_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawPathGizmos_Public_Static_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawPathGizmos_Public_Static_Void_Il2CppReferenceArray_1_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawPathHandles_Public_Static_Void_Il2CppStructArray_1_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_DrawPathHandles_Public_Static_Void_Il2CppReferenceArray_1_Transform_0;
        /// <summary>
        /// CameraFadeDestroy takes nothing. Its lookup passes an empty parameter-type array, so it
        /// matches only the zero-argument overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CameraFadeDestroy_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CameraFadeSwap_Public_Static_Void_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_CameraFadeAdd_Public_Static_GameObject_Texture2D_0;
        private static readonly IntPtr NativeMethodInfoPtr_CameraFadeAdd_Public_Static_GameObject_0;
        /// <summary>
        /// Resume has four overloads: (GameObject), (GameObject, String), () and (String). Pause,
        /// on the following lines, has the same four shapes. Each shape gets its own handle because
        /// invoking a handle with the wrong number of argument slots would not match the native
        /// signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Static_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Static_Void_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Static_Void_String_0;
        /// <summary>
        /// Count has four overloads returning Int32: (), (String), (GameObject) and (GameObject,
        /// String). The one-argument pair differs only in the type of that argument, so the type
        /// string in the lookup is what picks the right one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Static_Int32_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Count_Public_Static_Int32_GameObject_String_0;
        /// <summary>
        /// Stop and StopByName overloads. Stop(String) and StopByName(String) share a parameter
        /// list but are different native methods, looked up by different names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopByName_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopByName_Public_Static_Void_GameObject_String_0;
        /// <summary>
        /// Hash takes an Object array, which the name marks as a ReferenceArray of Object, and
        /// returns a Hashtable.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Hash_Public_Static_Hashtable_Il2CppReferenceArray_1_Object_0;
        /// <summary>
        /// Handles for Awake, Start, Update, FixedUpdate, LateUpdate, OnEnable and OnDisable. These
        /// are the method names Unity calls on a MonoBehaviour. Start is listed with an IEnumerator
        /// return type, so its lookup must ask for that return type, not System.Void.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        /// <summary>
        /// PathControlPointGenerator is private and static. It takes a Vector3 array and returns a
        /// Vector3 array, so both the return type and the parameter appear as
        /// Il2CppStructArray_1_Vector3 in the name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PathControlPointGenerator_Private_Static_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0;
        /// <summary>
        /// Launch, CleanArgs and GenerateID are private static methods. Launch has the same
        /// (GameObject, Hashtable) shape as the public tween entry points; CleanArgs maps a
        /// Hashtable to a Hashtable; GenerateID returns a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Launch_Private_Static_Void_GameObject_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_CleanArgs_Private_Static_Hashtable_Hashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateID_Private_Static_String_0;
        /// <summary>
        /// The private instance methods from RetrieveArgs to ResumeDelay take no parameters, except
        /// CallBack, which takes one String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RetrieveArgs_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEasingFunction_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdatePercentage_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CallBack_Private_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ConflictCheck_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnableKinematic_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DisableKinematic_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ResumeDelay_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this static constructor once, before the first use of any static member of
        /// iTween. So no wrapper can read a method handle before it has been resolved. If any
        /// lookup in here throws, the type stays unusable for the rest of the process, as the
        /// language rules for static constructors require.
        /// </summary>
        static iTween()
        {
            // Resolves the native class from the image name "iTween.dll", the namespace string and
            // the class name "iTween", and stores it in the per-type slot
            // Il2CppClassPointerStore<iTween>. This must run first: every field and method lookup
            // below reads NativeClassPtr from that slot.
            Il2CppClassPointerStore<iTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("iTween.dll", "", "iTween");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<iTween>.NativeClassPtr);
            // Each field lookup passes only the class pointer and the field name. The name must
            // match the native field exactly, including case, because nothing else identifies the
            // field.
            NativeFieldInfoPtr_tweens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "tweens");
            NativeFieldInfoPtr_cameraFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "cameraFade");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "id");
            NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "type");
            NativeFieldInfoPtr_method = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "method");
            NativeFieldInfoPtr_easeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "easeType");
            NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "time");
            NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "delay");
            NativeFieldInfoPtr_loopType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "loopType");
            NativeFieldInfoPtr_isRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "isRunning");
            NativeFieldInfoPtr_isPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "isPaused");
            // The native field is named _name with one leading underscore; the second underscore
            // in the member name comes from the prefix.
            NativeFieldInfoPtr__name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "_name");
            NativeFieldInfoPtr_runningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "runningTime");
            NativeFieldInfoPtr_percentage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "percentage");
            NativeFieldInfoPtr_delayStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "delayStarted");
            NativeFieldInfoPtr_kinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "kinematic");
            NativeFieldInfoPtr_isLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "isLocal");
            NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "loop");
            NativeFieldInfoPtr_reverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "reverse");
            NativeFieldInfoPtr_wasPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "wasPaused");
            NativeFieldInfoPtr_physics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "physics");
            // Looks up the tweenArguments field. The result is a field handle, not the Hashtable
            // or other value the field holds.
            NativeFieldInfoPtr_tweenArguments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "tweenArguments");
            NativeFieldInfoPtr_space = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "space");
            NativeFieldInfoPtr_ease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "ease");
            NativeFieldInfoPtr_apply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "apply");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_vector3s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "vector3s");
            NativeFieldInfoPtr_vector2s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "vector2s");
            NativeFieldInfoPtr_colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "colors");
            NativeFieldInfoPtr_floats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "floats");
            NativeFieldInfoPtr_rects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "rects");
            NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "path");
            NativeFieldInfoPtr_preUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "preUpdate");
            NativeFieldInfoPtr_postUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "postUpdate");
            NativeFieldInfoPtr_namedcolorvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "namedcolorvalue");
            NativeFieldInfoPtr_lastRealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "lastRealTime");
            // Last field lookup. From the next line on, lookups take a method name, return type
            // and parameter list instead of a field name.
            NativeFieldInfoPtr_useRealTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<iTween>.NativeClassPtr, "useRealTime");
            // Method lookup arguments, in order: the class pointer, false (the method is not
            // generic), the method name, the return type's full name, and the full names of the
            // parameter types in declaration order. The type names are the runtime's names, such
            // as "UnityEngine.GameObject", not the managed wrapper types used in the C# signatures
            // below.
            NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Init", "System.Void", new string[] { "UnityEngine.GameObject" });
            // The parameter is named "System.Collections.Hashtable" here, the type as the native
            // runtime knows it. The managed wrapper exposes that same type as
            // Il2CppSystem.Collections.Hashtable.
            NativeMethodInfoPtr_CameraFadeFrom_Public_Static_Void_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "CameraFadeFrom", "System.Void", new string[] { "System.Collections.Hashtable" });
            NativeMethodInfoPtr_CameraFadeTo_Public_Static_Void_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "CameraFadeTo", "System.Void", new string[] { "System.Collections.Hashtable" });
            // Parameter order in this string array must match both the native signature and the
            // order in which the ValueTo wrapper fills its argument slots: GameObject first,
            // Hashtable second.
            NativeMethodInfoPtr_ValueTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ValueTo", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_FadeFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "FadeFrom", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_FadeTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "FadeTo", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_ColorFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ColorFrom", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_ColorTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ColorTo", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_AudioFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "AudioFrom", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_AudioTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "AudioTo", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_Stab_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Stab", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_LookFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "LookFrom", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_LookTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "LookTo", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_MoveTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "MoveTo", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_MoveFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "MoveFrom", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_MoveAdd_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "MoveAdd", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_MoveBy_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "MoveBy", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_ScaleTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ScaleTo", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_ScaleFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ScaleFrom", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_ScaleAdd_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ScaleAdd", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_ScaleBy_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ScaleBy", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_RotateTo_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "RotateTo", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_RotateFrom_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "RotateFrom", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_RotateAdd_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "RotateAdd", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            // new string[0] asks for the overload with no parameters. TweenDelay is resolved with
            // its IEnumerator return type.
            NativeMethodInfoPtr_TweenDelay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "TweenDelay", "System.Collections.IEnumerator", new string[0]);
            NativeMethodInfoPtr_TweenStart_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "TweenStart", "System.Void", new string[0]);
            NativeMethodInfoPtr_TweenRestart_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "TweenRestart", "System.Collections.IEnumerator", new string[0]);
            NativeMethodInfoPtr_TweenUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "TweenUpdate", "System.Void", new string[0]);
            NativeMethodInfoPtr_TweenComplete_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "TweenComplete", "System.Void", new string[0]);
            NativeMethodInfoPtr_TweenLoop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "TweenLoop", "System.Void", new string[0]);
            NativeMethodInfoPtr_FadeUpdate_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "FadeUpdate", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_ColorUpdate_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ColorUpdate", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_AudioUpdate_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "AudioUpdate", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_RotateUpdate_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "RotateUpdate", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_ScaleUpdate_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ScaleUpdate", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_MoveUpdate_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "MoveUpdate", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_LookUpdate_Public_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "LookUpdate", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            // Only the parameter type string separates this lookup from the one on the next line.
            // "UnityEngine.Transform[]" picks the Transform-array overload of PathLength and
            // "UnityEngine.Vector3[]" picks the Vector3-array one.
            NativeMethodInfoPtr_PathLength_Public_Static_Single_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "PathLength", "System.Single", new string[] { "UnityEngine.Transform[]" });
            NativeMethodInfoPtr_PathLength_Public_Static_Single_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "PathLength", "System.Single", new string[] { "UnityEngine.Vector3[]" });
            NativeMethodInfoPtr_DrawLine_Public_Static_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawLine", "System.Void", new string[] { "UnityEngine.Vector3[]" });
            NativeMethodInfoPtr_DrawLine_Public_Static_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawLine", "System.Void", new string[] { "UnityEngine.Transform[]" });
            NativeMethodInfoPtr_DrawLineGizmos_Public_Static_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawLineGizmos", "System.Void", new string[] { "UnityEngine.Vector3[]" });
            NativeMethodInfoPtr_DrawLineGizmos_Public_Static_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawLineGizmos", "System.Void", new string[] { "UnityEngine.Transform[]" });
            NativeMethodInfoPtr_DrawLineHandles_Public_Static_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawLineHandles", "System.Void", new string[] { "UnityEngine.Vector3[]" });
            NativeMethodInfoPtr_DrawLineHandles_Public_Static_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawLineHandles", "System.Void", new string[] { "UnityEngine.Transform[]" });
            NativeMethodInfoPtr_DrawPath_Public_Static_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawPath", "System.Void", new string[] { "UnityEngine.Vector3[]" });
            NativeMethodInfoPtr_DrawPath_Public_Static_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawPath", "System.Void", new string[] { "UnityEngine.Transform[]" });
            NativeMethodInfoPtr_DrawPathGizmos_Public_Static_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawPathGizmos", "System.Void", new string[] { "UnityEngine.Vector3[]" });
            NativeMethodInfoPtr_DrawPathGizmos_Public_Static_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawPathGizmos", "System.Void", new string[] { "UnityEngine.Transform[]" });
            NativeMethodInfoPtr_DrawPathHandles_Public_Static_Void_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawPathHandles", "System.Void", new string[] { "UnityEngine.Vector3[]" });
            NativeMethodInfoPtr_DrawPathHandles_Public_Static_Void_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DrawPathHandles", "System.Void", new string[] { "UnityEngine.Transform[]" });
            NativeMethodInfoPtr_CameraFadeDestroy_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "CameraFadeDestroy", "System.Void", new string[0]);
            NativeMethodInfoPtr_CameraFadeSwap_Public_Static_Void_Texture2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "CameraFadeSwap", "System.Void", new string[] { "UnityEngine.Texture2D" });
            // CameraFadeAdd(Texture2D) and the zero-parameter CameraFadeAdd on the next line both
            // return "UnityEngine.GameObject". The argument list is what selects between them.
            NativeMethodInfoPtr_CameraFadeAdd_Public_Static_GameObject_Texture2D_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "CameraFadeAdd", "UnityEngine.GameObject", new string[] { "UnityEngine.Texture2D" });
            NativeMethodInfoPtr_CameraFadeAdd_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "CameraFadeAdd", "UnityEngine.GameObject", new string[0]);
            NativeMethodInfoPtr_Resume_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Resume", "System.Void", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Resume_Public_Static_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Resume", "System.Void", new string[] { "UnityEngine.GameObject", "System.String" });
            NativeMethodInfoPtr_Resume_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Resume", "System.Void", new string[0]);
            NativeMethodInfoPtr_Resume_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Resume", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Pause_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Pause", "System.Void", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Pause_Public_Static_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Pause", "System.Void", new string[] { "UnityEngine.GameObject", "System.String" });
            NativeMethodInfoPtr_Pause_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Pause", "System.Void", new string[0]);
            NativeMethodInfoPtr_Pause_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Pause", "System.Void", new string[] { "System.String" });
            // The four Count lookups use the same return type "System.Int32" and differ in
            // parameters: none, String, GameObject, and GameObject followed by String.
            NativeMethodInfoPtr_Count_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Count", "System.Int32", new string[0]);
            NativeMethodInfoPtr_Count_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Count", "System.Int32", new string[] { "System.String" });
            NativeMethodInfoPtr_Count_Public_Static_Int32_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Count", "System.Int32", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Count_Public_Static_Int32_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Count", "System.Int32", new string[] { "UnityEngine.GameObject", "System.String" });
            NativeMethodInfoPtr_Stop_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Stop", "System.Void", new string[0]);
            NativeMethodInfoPtr_Stop_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Stop", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_StopByName_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "StopByName", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Stop", "System.Void", new string[] { "UnityEngine.GameObject" });
            NativeMethodInfoPtr_Stop_Public_Static_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Stop", "System.Void", new string[] { "UnityEngine.GameObject", "System.String" });
            NativeMethodInfoPtr_StopByName_Public_Static_Void_GameObject_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "StopByName", "System.Void", new string[] { "UnityEngine.GameObject", "System.String" });
            // Hash is looked up with an "System.Object[]" parameter and a Hashtable return type.
            NativeMethodInfoPtr_Hash_Public_Static_Hashtable_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Hash", "System.Collections.Hashtable", new string[] { "System.Object[]" });
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Awake", "System.Void", new string[0]);
            // Start is looked up with return type "System.Collections.IEnumerator". Asking for
            // System.Void here would not match the native Start.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator", new string[0]);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Update", "System.Void", new string[0]);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "FixedUpdate", "System.Void", new string[0]);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "LateUpdate", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "OnEnable", "System.Void", new string[0]);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "OnDisable", "System.Void", new string[0]);
            // Both the return type and the single parameter are "UnityEngine.Vector3[]" for
            // PathControlPointGenerator.
            NativeMethodInfoPtr_PathControlPointGenerator_Private_Static_Il2CppStructArray_1_Vector3_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "PathControlPointGenerator", "UnityEngine.Vector3[]", new string[] { "UnityEngine.Vector3[]" });
            NativeMethodInfoPtr_Launch_Private_Static_Void_GameObject_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Launch", "System.Void", new string[] { "UnityEngine.GameObject", "System.Collections.Hashtable" });
            NativeMethodInfoPtr_CleanArgs_Private_Static_Hashtable_Hashtable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "CleanArgs", "System.Collections.Hashtable", new string[] { "System.Collections.Hashtable" });
            NativeMethodInfoPtr_GenerateID_Private_Static_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "GenerateID", "System.String", new string[0]);
            NativeMethodInfoPtr_RetrieveArgs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "RetrieveArgs", "System.Void", new string[0]);
            NativeMethodInfoPtr_GetEasingFunction_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "GetEasingFunction", "System.Void", new string[0]);
            NativeMethodInfoPtr_UpdatePercentage_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "UpdatePercentage", "System.Void", new string[0]);
            // CallBack is the only private instance method here with a parameter: one
            // "System.String".
            NativeMethodInfoPtr_CallBack_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "CallBack", "System.Void", new string[] { "System.String" });
            NativeMethodInfoPtr_Dispose_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "Dispose", "System.Void", new string[0]);
            NativeMethodInfoPtr_ConflictCheck_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ConflictCheck", "System.Void", new string[0]);
            NativeMethodInfoPtr_EnableKinematic_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "EnableKinematic", "System.Void", new string[0]);
            NativeMethodInfoPtr_DisableKinematic_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "DisableKinematic", "System.Void", new string[0]);
            NativeMethodInfoPtr_ResumeDelay_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, "ResumeDelay", "System.Void", new string[0]);
            // The constructor is found under the runtime's reserved name ".ctor", with a
            // System.Void return and no parameters.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<iTween>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Calls the native static Init with the given GameObject. Every wrapper below follows the
        /// same four steps shown here: reserve argument slots, convert each managed argument to its
        /// native object pointer, invoke the stored handle with no instance, and rethrow any native
        /// exception. The attribute holds scan data for the interop tooling.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274997, XrefRangeEnd = 275003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Init(UnityEngine.GameObject target)
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke. It starts at the
            // default zero, so after the call a non-zero value means the native method threw.
            IntPtr ptr = default;
            // One pointer slot per parameter of the native method; Init has one. Stack memory from
            // stackalloc stays valid until this method returns, which covers the synchronous
            // invoke on the next lines.
            var array = stackalloc void*[1];
            // Converts the managed wrapper object into the raw native object pointer the runtime
            // expects in an argument slot.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // IntPtr.Zero goes in the instance position because Init is static and has no
            // receiver. The argument buffer is passed as-is, and the runtime reads as many slots
            // as the native signature declares.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_GameObject_0, IntPtr.Zero, array, out ptr);
            // Turns a native exception reported through ptr into a managed exception, so a failure
            // inside Init reaches the caller as a throw rather than being lost. It must come right
            // after the invoke, because ptr is only meaningful for that call.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static CameraFadeFrom with one Hashtable argument and no GameObject.
        /// The argument must be an Il2CppSystem.Collections.Hashtable, the native-side collection;
        /// a managed System.Collections.Hashtable does not fit this parameter.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275062, XrefRangeEnd = 275085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void CameraFadeFrom(Il2CppSystem.Collections.Hashtable args)
        {
            // Native exception slot for this call, zero until the runtime reports a throw.
            IntPtr ptr = default;
            // Single slot, because the native CameraFadeFrom takes only the Hashtable.
            var array = stackalloc void*[1];
            // The Hashtable wrapper is converted to its native object pointer. The native method
            // receives that same native object, so any change it makes to the table is visible
            // through the caller's wrapper.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Static call through the CameraFadeFrom handle, with no instance pointer.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFadeFrom_Public_Static_Void_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Rethrows any native failure in CameraFadeFrom as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static CameraFadeTo with one Hashtable. It has the same shape and
        /// argument handling as CameraFadeFrom; only the method handle differs.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275144, XrefRangeEnd = 275167, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void CameraFadeTo(Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[1];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Uses the CameraFadeTo handle. Passing the CameraFadeFrom handle here would run the
            // other native method with the same arguments without any error.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CameraFadeTo_Public_Static_Void_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static ValueTo with a target GameObject and an argument Hashtable. From
        /// here on, every wrapper takes these two arguments in this order, and only the method
        /// handle changes between them.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275167, XrefRangeEnd = 275232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ValueTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two slots, one for each parameter of the native (GameObject, Hashtable) signature.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // Slot 1 holds the Hashtable. Swapping slots 0 and 1 would hand the native code a
            // Hashtable where it reads a GameObject, and the runtime does not check argument types
            // on this path.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Static invoke through the ValueTo handle, with no instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValueTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Any exception thrown inside native ValueTo is rethrown here, after the invoke, so
            // the caller sees it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static FadeFrom with target and args. The arguments are marshalled
        /// exactly as in ValueTo.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275271, XrefRangeEnd = 275275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void FadeFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two-slot argument buffer, valid for the duration of this method only.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Native exceptions from FadeFrom become managed exceptions here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static FadeTo with target and args; same slot layout as FadeFrom.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275314, XrefRangeEnd = 275318, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void FadeTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            // The target goes first, in slot 0.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static ColorFrom with target and args. The managed side only forwards
        /// the two pointers; how the Hashtable entries are read is decided on the native side.
        /// </summary>
        [CallerCount(6), CachedScanResultsAttribute(RefRangeStart = 275607, RefRangeEnd = 275613, XrefRangeStart = 275355, XrefRangeEnd = 275607, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ColorFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // Slot 1 carries the native pointer of the args Hashtable.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the ColorFrom handle, with no instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Rethrows any native exception from ColorFrom.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static ColorTo with target and args, marshalled as in ColorFrom.
        /// </summary>
        [CallerCount(6), CachedScanResultsAttribute(RefRangeStart = 275710, RefRangeEnd = 275716, XrefRangeStart = 275650, XrefRangeEnd = 275710, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ColorTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            // The GameObject pointer fills slot 0.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ColorTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static AudioFrom with target and args, following the two-slot pattern.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 275808, RefRangeEnd = 275809, XrefRangeStart = 275765, XrefRangeEnd = 275808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AudioFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // The Hashtable pointer fills slot 1.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the AudioFrom handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // A native exception from AudioFrom surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static AudioTo with target and args.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275878, XrefRangeEnd = 275900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void AudioTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the AudioTo handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AudioTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static Stab with target and args. The wrapper adds nothing beyond
        /// marshalling the two pointers and rethrowing a native exception.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275942, XrefRangeEnd = 275952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Stab(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            // The target's native pointer fills slot 0.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stab_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Rethrows a native exception from Stab.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static LookFrom with target and args.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276097, RefRangeEnd = 276098, XrefRangeStart = 275989, XrefRangeEnd = 276097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void LookFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two-slot buffer for the GameObject and the Hashtable.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the LookFrom handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static LookTo with target and args.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276189, RefRangeEnd = 276190, XrefRangeStart = 276135, XrefRangeEnd = 276189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void LookTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the LookTo handle, with no instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Any native exception from LookTo is rethrown.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static MoveTo with target and args, with the same marshalling as the
        /// other two-argument wrappers.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276296, RefRangeEnd = 276297, XrefRangeStart = 276227, XrefRangeEnd = 276296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void MoveTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two slots for the (GameObject, Hashtable) signature.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Native exceptions from MoveTo surface here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static MoveFrom with target and args.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276554, RefRangeEnd = 276555, XrefRangeStart = 276334, XrefRangeEnd = 276554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void MoveFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            // The GameObject goes in slot 0.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the MoveFrom handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static MoveAdd with target and args.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276604, XrefRangeEnd = 276618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void MoveAdd(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // The Hashtable goes in slot 1.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveAdd_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static MoveBy with target and args. Its marshalling matches MoveAdd;
        /// only the handle differs.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276668, XrefRangeEnd = 276682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void MoveBy(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two-slot stack buffer, released when this method returns.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the MoveBy handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveBy_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Rethrows any native exception from MoveBy.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static ScaleTo with target and args.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276787, RefRangeEnd = 276788, XrefRangeStart = 276719, XrefRangeEnd = 276787, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ScaleTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            // The target pointer fills slot 0.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static ScaleFrom with target and args.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 276905, RefRangeEnd = 276906, XrefRangeStart = 276825, XrefRangeEnd = 276905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ScaleFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // The args pointer fills slot 1.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the ScaleFrom handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Native exceptions from ScaleFrom are rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static ScaleAdd with target and args.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 276955, XrefRangeEnd = 276969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ScaleAdd(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the ScaleAdd handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleAdd_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static ScaleBy with target and args.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277018, XrefRangeEnd = 277032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void ScaleBy(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            // The GameObject fills slot 0.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScaleBy_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Any native exception from ScaleBy is rethrown.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static RotateTo with target and args.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 277138, RefRangeEnd = 277139, XrefRangeStart = 277069, XrefRangeEnd = 277138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RotateTo(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            // The Hashtable fills slot 1.
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the RotateTo handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateTo_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static RotateFrom with target and args.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 277276, RefRangeEnd = 277277, XrefRangeStart = 277176, XrefRangeEnd = 277276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RotateFrom(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            // Two-slot buffer for this call.
            var array = stackalloc void*[2];
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateFrom_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Native exceptions from RotateFrom surface here.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        /// <summary>
        /// Calls the native static RotateAdd with target and args; it is the last wrapper in this
        /// part of the class and has the same shape as the others.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277326, XrefRangeEnd = 277340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void RotateAdd(UnityEngine.GameObject target, Il2CppSystem.Collections.Hashtable args)
        {
            IntPtr ptr = default;
            var array = stackalloc void*[2];
            // The target pointer fills slot 0.
            array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            array[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
            // Invokes through the RotateAdd handle, with no instance, since the method is static.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateAdd_Public_Static_Void_GameObject_Hashtable_0, IntPtr.Zero, array, out ptr);
            // Rethrows any native exception from RotateAdd, so callers see the failure as a
            // managed throw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
