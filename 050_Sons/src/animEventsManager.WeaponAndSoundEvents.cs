/*
 * Forwards animation-event callbacks for digging, weapon hit windows, swing, breathing, fall and
 * bow sounds to native IL2CPP methods of the same object. Every method follows one path: confirm
 * the wrapper points at a live native object, call `il2cpp_runtime_invoke` with a static
 * method-info pointer held by the class, then turn any native exception into a managed one. The
 * only state involved is those static pointers and the native object behind `this`; the wrappers
 * keep nothing between calls. No call order is checked here, so Start/End or enable/disable pairs
 * are not matched on the managed side.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public partial class animEventsManager : EntityEventListener
{
	/// <summary>
	/// Runs the native DiggingFillStart on this instance. It takes no arguments and returns
	/// nothing, so the whole effect is whatever the native method does to the object's native
	/// state.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DiggingFillStart()
	{
		// The returned pointer is discarded; the call only throws if this wrapper has no native
		// object, so the invoke below never gets a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Passing a null argument array fits a method with no parameters; `ex` receives the native
		// exception pointer, which is zero when the call succeeds.
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_DiggingFillStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		// A nonzero `ex` is rethrown here as a managed exception, so a native failure reaches the
		// caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Counterpart to DiggingFillStart with its own method-info pointer. Nothing here checks that a
	/// fill was started, so calling it alone goes straight to the native method.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DiggingFillEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_DiggingFillEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same null check, invoke and rethrow steps as the fill methods, but aimed at the DiggingStart
	/// native method.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DiggingStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_DiggingStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Closes the digging pair; as with the other pairs, no flag is set or cleared on the managed
	/// side.
	/// </summary>
	[CallerCount(247)]
	[CachedScanResults(RefRangeStart = 11, RefRangeEnd = 258, XrefRangeStart = 11, XrefRangeEnd = 258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DiggingEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_DiggingEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850094, XrefRangeEnd = 850099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsLowSwing()
	{
		// The null check runs before invoking, so a dead wrapper throws before any native code
		// runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native result comes back as a boxed object pointer, not a raw bool, so it has to be
		// unboxed before it can be read.
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_IsLowSwing_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// `il2cpp_object_unbox` returns the address of the value inside the box; reading it as a
		// bool copies the flag out before returning.
		bool flag = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		return flag;
	}

	/// <summary>
	/// Runs the native MeleeResetDamage; it takes no input, so any damage value it resets lives
	/// only in native state.
	/// </summary>
	[CallerCount(0)]
	public unsafe void MeleeResetDamage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_MeleeResetDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Public counterpart of disableWeapon; each one calls its own method-info pointer, and the
	/// wrapper does not track whether the weapon is currently enabled.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 850185, RefRangeEnd = 850187, XrefRangeStart = 850176, XrefRangeEnd = 850185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void enableWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_enableWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native disableWeapon with no arguments; repeated calls are passed through
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850187, XrefRangeEnd = 850192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void disableWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_disableWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The method-info pointer is the Private variant, yet this wrapper is public, so managed code
	/// can reach a method that is private on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850192, XrefRangeEnd = 850206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void enableWeaponMP()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_enableWeaponMP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A second disable entry point with its own pointer; it does not call disableWeapon on the
	/// managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850206, XrefRangeEnd = 850209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void disableWeapon2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_disableWeapon2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Starts the smash-weapon window natively; pair it with disableSmashWeapon, since nothing here
	/// closes it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850209, XrefRangeEnd = 850210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void enableSmashWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_enableSmashWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Ends the smash-weapon window by invoking its own native method; there is no managed-side
	/// check that one was opened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850210, XrefRangeEnd = 850215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void disableSmashWeapon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_disableSmashWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Also calls a Private native method through a public wrapper, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850218, XrefRangeEnd = 850221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void disableHitFloat()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_disableHitFloat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The only wrapper here that passes an argument: `path` is handed to the native method as an
	/// IL2CPP string.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 850237, RefRangeEnd = 850243, XrefRangeStart = 850230, XrefRangeEnd = 850237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayWeaponOneshot(string path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot array on the stack holds the argument pointer; it is valid only while this
		// method runs, which covers the synchronous invoke.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// The argument array is passed where the other wrappers pass null; the native side reads
		// its single string parameter from slot 0.
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_PlayWeaponOneshot_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native PlayRaftPaddle directly; unlike PlayWeaponOneshot, the caller supplies no
	/// path.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850243, XrefRangeEnd = 850266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayRaftPaddle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_PlayRaftPaddle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native MeleeSwingAudio with no arguments; any choice between weapons is made on
	/// the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850266, XrefRangeEnd = 850276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MeleeSwingAudio()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_MeleeSwingAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Each swoosh wrapper targets its own native method, so a change to one sound does not affect
	/// the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850276, XrefRangeEnd = 850291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void soundStickSwoosh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_soundStickSwoosh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same invoke-and-rethrow path as soundStickSwoosh, using the axe method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850291, XrefRangeEnd = 850294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void soundAxeSwoosh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_soundAxeSwoosh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same invoke-and-rethrow path, using the rock method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850294, XrefRangeEnd = 850295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void soundRockSwoosh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_soundRockSwoosh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same invoke-and-rethrow path, using the spear method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850295, XrefRangeEnd = 850296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void soundSpearSwoosh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_soundSpearSwoosh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Breathe-in and breathe-out are separate native calls; no alternation between them is
	/// enforced here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850296, XrefRangeEnd = 850302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void soundBreatheIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_soundBreatheIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Counterpart to soundBreatheIn, invoked with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850302, XrefRangeEnd = 850308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void soundBreatheOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_soundBreatheOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Receives a Bolt fall-light event and sends it to the native OnEvent overload that takes
	/// SfxFallLight.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850333, XrefRangeEnd = 850334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEvent(SfxFallLight evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evnt);
		// `il2cpp_object_get_virtual_method` resolves the method for the runtime class of this
		// object, so a native override in a subclass runs instead of the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), animEventsManager.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SfxFallLight_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// A direct, non-virtual call that takes no event object, so it can play the light-fall sound
	/// without a network event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850334, XrefRangeEnd = 850342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void soundFallLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_soundFallLight_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same virtual dispatch as the SfxFallLight overload, but through the SfxFallHeavy method-info
	/// pointer; the event is again passed without a null check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850342, XrefRangeEnd = 850343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEvent(SfxFallHeavy evnt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(evnt);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), animEventsManager.NativeMethodInfoPtr_OnEvent_Public_Virtual_Void_SfxFallHeavy_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Direct counterpart of the heavy-fall event handler; no event argument is sent.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850343, XrefRangeEnd = 850351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void soundFallHeavy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_soundFallHeavy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Calls the native playDrawBow with no arguments; as with the other wrappers, a native
	/// exception is rethrown after the call returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850351, XrefRangeEnd = 850357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void playDrawBow()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(animEventsManager.NativeMethodInfoPtr_playDrawBow_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
