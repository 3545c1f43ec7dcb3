/*
 * Binds a managed wrapper to a native IL2CPP class and exposes its fields. The static constructor
 * finds the native class by assembly, namespace and name, registers that pointer, runs the class's
 * native initializer, and then caches a field handle and a method handle for each member. The
 * properties below use those cached field handles. Each access turns the wrapper into its native
 * object address, adds the field's offset, and reads or writes memory there. Every property
 * depends on the static constructor having filled the handles, and C# runs it before the first
 * instance is made or any static member is used.
 */
using System;
using Il2CppInterop.Runtime;

namespace Construction.Anim
{
	public partial class AnimationStateSequencer : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per process, before the pointer constructor or any property can run, so the
		/// cached handles are set by the time a field is reached.
		/// </summary>
		static AnimationStateSequencer()
		{
			// The assembly, namespace and class names are passed exactly as written, and the
			// returned pointer is the key for every later field and method lookup in this
			// constructor.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Sons.Construction.dll", "Construction.Anim", "AnimationStateSequencer");
			// Registering the pointer under this type lets the generic Il2CppInterop helpers find
			// the native class for AnimationStateSequencer without repeating the name lookup.
			Il2CppClassPointerStore<AnimationStateSequencer>.NativeClassPtr = classPtr;
			// Runs the native class's static initialization first, so native statics are set up
			// before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Each field handle is looked up by its native field name, and the properties below
			// turn it into a byte offset on every access.
			NativeFieldInfoPtr__targetInfo = IL2CPP.GetIl2CppField(classPtr, "_targetInfo");
			NativeFieldInfoPtr__animEventsOnly = IL2CPP.GetIl2CppField(classPtr, "_animEventsOnly");
			NativeFieldInfoPtr__cameraFollowAnim = IL2CPP.GetIl2CppField(classPtr, "_cameraFollowAnim");
			NativeFieldInfoPtr__skipFrameBeforeStart = IL2CPP.GetIl2CppField(classPtr, "_skipFrameBeforeStart");
			NativeFieldInfoPtr__unEquipLeftHand = IL2CPP.GetIl2CppField(classPtr, "_unEquipLeftHand");
			NativeFieldInfoPtr__skipReEquipLeftHand = IL2CPP.GetIl2CppField(classPtr, "_skipReEquipLeftHand");
			NativeFieldInfoPtr__layer = IL2CPP.GetIl2CppField(classPtr, "_layer");
			NativeFieldInfoPtr__triggerStateParameter = IL2CPP.GetIl2CppField(classPtr, "_triggerStateParameter");
			NativeFieldInfoPtr__targetState = IL2CPP.GetIl2CppField(classPtr, "_targetState");
			NativeFieldInfoPtr__failSafeTime = IL2CPP.GetIl2CppField(classPtr, "_failSafeTime");
			NativeFieldInfoPtr__autoMoveDuration = IL2CPP.GetIl2CppField(classPtr, "_autoMoveDuration");
			NativeFieldInfoPtr__autoMoveDistanceToPlacePos = IL2CPP.GetIl2CppField(classPtr, "_autoMoveDistanceToPlacePos");
			NativeFieldInfoPtr__canAutoMove = IL2CPP.GetIl2CppField(classPtr, "_canAutoMove");
			NativeFieldInfoPtr__layerActivators = IL2CPP.GetIl2CppField(classPtr, "_layerActivators");
			NativeFieldInfoPtr__layerDisablers = IL2CPP.GetIl2CppField(classPtr, "_layerDisablers");
			NativeFieldInfoPtr__targetStateTriggerNormalizedTime = IL2CPP.GetIl2CppField(classPtr, "_targetStateTriggerNormalizedTime");
			NativeFieldInfoPtr__targetStateLiveUpdateNormalizedTime = IL2CPP.GetIl2CppField(classPtr, "_targetStateLiveUpdateNormalizedTime");
			NativeFieldInfoPtr__targetStateCompletionNormalizedTime = IL2CPP.GetIl2CppField(classPtr, "_targetStateCompletionNormalizedTime");
			NativeFieldInfoPtr__postStateCompletionNormalizedTime = IL2CPP.GetIl2CppField(classPtr, "_postStateCompletionNormalizedTime");
			NativeFieldInfoPtr__buildAction = IL2CPP.GetIl2CppField(classPtr, "_buildAction");
			NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(classPtr, "_animator");
			NativeFieldInfoPtr__rightHandItemsRoot = IL2CPP.GetIl2CppField(classPtr, "_rightHandItemsRoot");
			NativeFieldInfoPtr__actor = IL2CPP.GetIl2CppField(classPtr, "_actor");
			NativeFieldInfoPtr__isRunning = IL2CPP.GetIl2CppField(classPtr, "_isRunning");
			NativeFieldInfoPtr__isLiveUpdating = IL2CPP.GetIl2CppField(classPtr, "_isLiveUpdating");
			NativeFieldInfoPtr__rotateTowardsTarget = IL2CPP.GetIl2CppField(classPtr, "_rotateTowardsTarget");
			// The name is passed verbatim, angle brackets included, and this handle is for the
			// storage behind the WasTriggered accessors resolved further down.
			NativeFieldInfoPtr__WasTriggered_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<WasTriggered>k__BackingField");

			// Method handles are resolved by numeric token, not by name, and each token fills
			// exactly one cached handle that the call wrappers for that method use.
			NativeMethodInfoPtr_get_WasTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669880);
			NativeMethodInfoPtr_set_WasTriggered_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669881);
			NativeMethodInfoPtr_get_AnimEventsOnly_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669882);
			NativeMethodInfoPtr_get_LayerActivators_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669883);
			NativeMethodInfoPtr_get_LayerDisablers_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_ILayerBehaviourActivator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669884);
			NativeMethodInfoPtr_get_IsLiveUpdating_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669885);
			NativeMethodInfoPtr_get_ShouldAutoMove_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669886);
			NativeMethodInfoPtr_get_MoveToPos_Protected_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669887);
			NativeMethodInfoPtr_get_MoveLookAtPos_Protected_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669888);
			// The handle for the native constructor that takes an IPlayerBuildingModeAction is
			// cached here like the others. The only managed constructor here is the
			// pointer-wrapping one below.
			NativeMethodInfoPtr__ctor_Protected_Void_IPlayerBuildingModeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669889);
			NativeMethodInfoPtr_StateSequencingRoutine_Public_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669890);
			NativeMethodInfoPtr_SetLayerActivators_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669891);
			NativeMethodInfoPtr_SequenceStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669892);
			NativeMethodInfoPtr_IsReady_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669893);
			NativeMethodInfoPtr_SequenceReady_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669894);
			NativeMethodInfoPtr_TargetStateBeginLiveUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669895);
			NativeMethodInfoPtr_TargetStateStopLiveUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669896);
			NativeMethodInfoPtr_TargetStateLiveUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669897);
			NativeMethodInfoPtr_get_CanPerformLiveLateUpdate_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669898);
			NativeMethodInfoPtr_TargetStateLiveLateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669899);
			NativeMethodInfoPtr_TargetStateReachTriggerTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669900);
			NativeMethodInfoPtr_TargetStateReachBouncePartialExitTime_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669901);
			NativeMethodInfoPtr_get_CanPerformLivePostIkUpdate_Protected_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669902);
			NativeMethodInfoPtr_TargetStateLivePostIkUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669903);
			NativeMethodInfoPtr_TargetStateBeginPerfectFinish_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669904);
			NativeMethodInfoPtr_SequenceCanceled_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669905);
			NativeMethodInfoPtr_FinalCleanup_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669906);
			NativeMethodInfoPtr_BeginLiveUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669907);
			NativeMethodInfoPtr_StopLiveUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669908);
			NativeMethodInfoPtr_BeginPerfectFinishIk_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669909);
			NativeMethodInfoPtr_SetTargetInfo_Public_Virtual_Final_New_Void_TargetInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669910);
			NativeMethodInfoPtr_LiveUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669911);
			NativeMethodInfoPtr_LateUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669912);
			NativeMethodInfoPtr_ReachedTriggerTime_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669913);
			NativeMethodInfoPtr_ReachedBouncePartialExitTime_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669914);
			NativeMethodInfoPtr_SetControlParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669915);
			NativeMethodInfoPtr_ClearControlParameter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669916);
			NativeMethodInfoPtr_CheckAutoMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669917);
			NativeMethodInfoPtr_CheckAutoRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669918);
			NativeMethodInfoPtr_PostIkUpdate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669919);
			NativeMethodInfoPtr_Cancel_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669920);
			NativeMethodInfoPtr_Terminate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669921);
			NativeMethodInfoPtr_TryShutdown_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669922);
			NativeMethodInfoPtr_CheckIfCanAutoMove_Protected_Void_Vector3_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669923);
			// These two handles are cached in the same way, and their names are used as they
			// stand.
			NativeMethodInfoPtr_Method_Private_Boolean_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669924);
			NativeMethodInfoPtr_Method_Private_Boolean_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669925);
		}

		/// <summary>
		/// Wraps a native object that already exists at the given address and allocates nothing
		/// natively. Every property below reads and writes through this pointer.
		/// </summary>
		public AnimationStateSequencer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference-typed field. Reads wrap the stored native pointer, and writes go through the
		/// garbage collector's write barrier.
		/// </summary>
		public unsafe TargetInfo _targetInfo
		{
			get
			{
				// The field address is the object's native address plus the field offset. For
				// example, an object at 0x1000 with offset 0x18 gives 0x1018. The NotNull
				// conversion stops a wrapper with no native object from reading at that offset
				// from zero.
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfo));
				// The field holds a native object pointer, not the object's contents, so one
				// pointer-sized read gets it.
				nint objectPtr = *(nint*)fieldAddress;
				// A zero pointer becomes null. Otherwise each read builds a new TargetInfo
				// wrapper, so two reads of the same field give two C# objects for one native
				// object, and reference equality between them fails.
				return objectPtr == 0 ? null : new TargetInfo(objectPtr);
			}
			set
			{
				// The object pointer is kept in a local because the write barrier needs both the
				// owning object and the field address.
				nint selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint fieldAddress = (nint)((byte*)selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfo));
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// pointer write, so the garbage collector sees the new reference. The value uses
				// the plain conversion, not the NotNull one, which lets null be passed in here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field read and written in place in native memory, with no write barrier because it
		/// holds no object reference.
		/// </summary>
		public unsafe bool _animEventsOnly
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEventsOnly));
				// One byte at the field address is read as a C# bool, so the native and managed
				// layouts of this field must agree.
				return *(bool*)fieldAddress;
			}
			// Writes straight to the field address. A plain store is enough because the garbage
			// collector has no reference to track here.
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animEventsOnly)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access, using the _cameraFollowAnim offset.
		/// </summary>
		public unsafe bool _cameraFollowAnim
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFollowAnim));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cameraFollowAnim)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access. Each read and write looks up the field offset again from the
		/// cached handle.
		/// </summary>
		public unsafe bool _skipFrameBeforeStart
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipFrameBeforeStart));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipFrameBeforeStart)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access, using the _unEquipLeftHand offset.
		/// </summary>
		public unsafe bool _unEquipLeftHand
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unEquipLeftHand));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unEquipLeftHand)) = value;
			}
		}

		/// <summary>
		/// Same in-place bool access, using the _skipReEquipLeftHand offset.
		/// </summary>
		public unsafe bool _skipReEquipLeftHand
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipReEquipLeftHand));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__skipReEquipLeftHand)) = value;
			}
		}

		/// <summary>
		/// Int field read and written in place as four bytes, with no range check, so any int
		/// value, negative ones included, is stored unchanged.
		/// </summary>
		public unsafe int _layer
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer));
				// The value is read straight from native memory each time, so a change made on the
				// native side shows up on the next read without any caching.
				return *(int*)fieldAddress;
			}
			// A plain store at the field address. Like the bool setters, it needs no write barrier
			// because an int holds no object reference.
			set
			{
				*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer)) = value;
			}
		}
	}
}
