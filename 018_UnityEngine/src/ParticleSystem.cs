/*
 * Exposes a native IL2CPP particle system object to managed code by forwarding each call into the
 * IL2CPP runtime. The static constructor runs first: it finds the native class and then looks up
 * native method handles by name, return type and parameter types. Each wrapper member takes this
 * object's native pointer, invokes its handle with no arguments, rethrows any native exception as
 * a managed one, and converts the raw result. Bool and JobHandle results are unboxed and copied
 * out, while each module getter passes the returned pointer straight to that module wrapper's
 * constructor. The only shared state is the static method handles and the class pointer kept in
 * Il2CppClassPointerStore.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Jobs;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Reports the native IsAlive result as a managed bool. The value is read from the boxed object
    /// the runtime returns, so nothing is cached and every call asks the native side again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1727206L, XrefRangeEnd = 1727210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsAlive()
	{
		// The result of this call is discarded. It runs only as a guard, so a wrapper with no
		// native object fails here, before anything is sent to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so the argument array is a null pointer. Any
		// exception the native code throws comes back through the out pointer instead of unwinding
		// through this frame.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAlive_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// This check must come before the result is read. When the native call threw, result does
		// not point to a boxed bool, and unboxing it would read invalid memory.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox returns the address of the value inside the boxed object.
		// Dereferencing that address as bool* copies the single byte out, so a stored 1 becomes
		// true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// A static forward, so no instance is involved and no null-pointer guard runs. It still
	/// rethrows a native failure as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1727232L, XrefRangeEnd = 1727236L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void ResetPreMappedBufferMemory()
	{
		IntPtr exception;
		// IntPtr.Zero is passed as the target object because the native method is static. The
		// runtime's return value is ignored since the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native instance method of the same name, which takes no arguments and
	/// returns nothing. Its only visible result is a managed exception when the native side throws.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1727240L, XrefRangeEnd = 1727244L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllocateAxisOfRotationAttribute()
	{
		// This guard call rejects a wrapper without a native pointer before the invoke, the same
		// way IsAlive does.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The returned pointer is discarded because the native signature returns System.Void, as
		// recorded in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Shares the same forwarding pattern as AllocateAxisOfRotationAttribute, but invokes the
	/// handle resolved for AllocateMeshIndexAttribute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1727244L, XrefRangeEnd = 1727248L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllocateMeshIndexAttribute()
	{
		// This call only checks for a native pointer, and its result is thrown away.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// If the native allocation throws, the exception surfaces here as a managed one and the
		// method does not return normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the JobHandle the native method produces. The handle was looked up with return type
	/// Unity.Jobs.JobHandle, so the boxed result holds that struct.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1727256L, XrefRangeEnd = 1727258L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobHandle GetManagedJobHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle field's name carries an Internal segment, but the call is made the same way
		// as for the public methods. The runtime resolves it from the stored method handle, not
		// from the C# access level.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The whole JobHandle struct is copied out of the boxed object by value, so the returned
		// handle does not alias the boxed copy the runtime made.
		return *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the main module wrapper. Each read makes a fresh native call and builds a new
	/// wrapper, so callers that touch several settings may want to keep one instance.
	/// </summary>
	public unsafe MainModule main
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This guard call throws early if the wrapper has lost its native object, before the
			// getter is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pointer is not unboxed here, unlike in IsAlive. The MainModule constructor that
			// takes an IntPtr decides how to read the result.
			return new MainModule(result);
		}
	}

	/// <summary>
	/// Wraps the native get_emission result. Its lookup in the static constructor names the nested
	/// type with a plus sign, because that is how the runtime spells nested class names.
	/// </summary>
	public unsafe EmissionModule emission
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A new EmissionModule is built from the returned pointer on every access, so two
			// reads give two wrappers.
			return new EmissionModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_shape and wraps the result. A native exception becomes a managed one
	/// before any wrapper is built.
	/// </summary>
	public unsafe ShapeModule shape
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ShapeModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_velocityOverLifetime. The pattern is the same as for main: guard,
	/// invoke, rethrow, then wrap.
	/// </summary>
	public unsafe VelocityOverLifetimeModule velocityOverLifetime
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new VelocityOverLifetimeModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_limitVelocityOverLifetime and wraps the returned pointer in
	/// LimitVelocityOverLifetimeModule.
	/// </summary>
	public unsafe LimitVelocityOverLifetimeModule limitVelocityOverLifetime
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new LimitVelocityOverLifetimeModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_inheritVelocity. The return type string used in the lookup has to
	/// match the native signature, or the handle is not found.
	/// </summary>
	public unsafe InheritVelocityModule inheritVelocity
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new InheritVelocityModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_lifetimeByEmitterSpeed and wraps the returned pointer without
	/// unboxing it.
	/// </summary>
	public unsafe LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new LifetimeByEmitterSpeedModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_forceOverLifetime. As with every getter here, the result is built
	/// fresh on each read.
	/// </summary>
	public unsafe ForceOverLifetimeModule forceOverLifetime
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ForceOverLifetimeModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_colorOverLifetime and wraps the result in ColorOverLifetimeModule.
	/// </summary>
	public unsafe ColorOverLifetimeModule colorOverLifetime
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ColorOverLifetimeModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_colorBySpeed. If the native side throws, the exception is raised
	/// before any wrapper exists.
	/// </summary>
	public unsafe ColorBySpeedModule colorBySpeed
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ColorBySpeedModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_sizeOverLifetime and passes the returned pointer to the
	/// SizeOverLifetimeModule constructor.
	/// </summary>
	public unsafe SizeOverLifetimeModule sizeOverLifetime
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new SizeOverLifetimeModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_sizeBySpeed using the handle resolved for it in the static
	/// constructor.
	/// </summary>
	public unsafe SizeBySpeedModule sizeBySpeed
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new SizeBySpeedModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_rotationOverLifetime and wraps the returned pointer.
	/// </summary>
	public unsafe RotationOverLifetimeModule rotationOverLifetime
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new RotationOverLifetimeModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_rotationBySpeed. The guard, invoke, rethrow and wrap steps keep the
	/// same order as in the other getters.
	/// </summary>
	public unsafe RotationBySpeedModule rotationBySpeed
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new RotationBySpeedModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_externalForces and wraps the result in ExternalForcesModule.
	/// </summary>
	public unsafe ExternalForcesModule externalForces
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new ExternalForcesModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_noise. The handle takes no parameters, so a null argument array is
	/// passed.
	/// </summary>
	public unsafe NoiseModule noise
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new NoiseModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_collision and wraps the returned pointer in CollisionModule.
	/// </summary>
	public unsafe CollisionModule collision
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new CollisionModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_trigger. The exception check runs before the TriggerModule is built.
	/// </summary>
	public unsafe TriggerModule trigger
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new TriggerModule(result);
		}
	}

	/// <summary>
	/// Forwards to native get_subEmitters and wraps the returned pointer, in the same way as the
	/// other module getters.
	/// </summary>
	public unsafe SubEmittersModule subEmitters
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 368786L, RefRangeEnd = 368849L, XrefRangeStart = 368786L, XrefRangeEnd = 368849L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new SubEmittersModule(result);
		}
	}

	/// <summary>
	/// Native method handles, one for each native member. Each is assigned once in the static
	/// constructor and then only read by the wrappers that invoke it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAlive_Public_Boolean_0;
	/// <summary>
	/// This handle is used with a null target object, because the method it names is static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;
	/// <summary>
	/// The lookups from this field down are still made in the static constructor, so a name that
	/// does not match the native class affects type initialization, not a later call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0;
	/// <summary>
	/// This handle names the native parameterless constructor, which the runtime reports as .ctor
	/// with a System.Void return type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This handle's lookup lists one parameter type, a by-reference Trails, which the runtime
	/// spells with a trailing ampersand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0;

	/// <summary>
	/// Runs once, before any member of this class is first used, so every handle is set before any
	/// wrapper invokes it.
	/// </summary>
	static ParticleSystem()
	{
		// The class pointer is stored first because every later lookup reads it. It is found by
		// module file name, namespace and class name.
		Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
		// Runs the native class's own static initialization so that the native type is ready
		// before any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
		// The false argument marks the method as non-generic. The lookup matches the name, the
		// return type string and an empty parameter list, so overloads with the same name but
		// other parameters are not picked.
		NativeMethodInfoPtr_IsAlive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "IsAlive", "System.Boolean", new string[0]);
		// Although ResetPreMappedBufferMemory is static, it is looked up the same way as the
		// instance methods. Static-ness only shows at call time, where IntPtr.Zero is passed as
		// the target.
		NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "ResetPreMappedBufferMemory", "System.Void", new string[0]);
		NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "AllocateAxisOfRotationAttribute", "System.Void", new string[0]);
		NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "AllocateMeshIndexAttribute", "System.Void", new string[0]);
		NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "GetManagedJobHandle", "Unity.Jobs.JobHandle", new string[0]);
		// The nested module type is written as Outer+Inner, the runtime's form for nested class
		// names.
		NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "UnityEngine.ParticleSystem+MainModule", new string[0]);
		NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_emission", "UnityEngine.ParticleSystem+EmissionModule", new string[0]);
		NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_shape", "UnityEngine.ParticleSystem+ShapeModule", new string[0]);
		NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_velocityOverLifetime", "UnityEngine.ParticleSystem+VelocityOverLifetimeModule", new string[0]);
		NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_limitVelocityOverLifetime", "UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule", new string[0]);
		NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_inheritVelocity", "UnityEngine.ParticleSystem+InheritVelocityModule", new string[0]);
		NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lifetimeByEmitterSpeed", "UnityEngine.ParticleSystem+LifetimeByEmitterSpeedModule", new string[0]);
		NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_forceOverLifetime", "UnityEngine.ParticleSystem+ForceOverLifetimeModule", new string[0]);
		NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorOverLifetime", "UnityEngine.ParticleSystem+ColorOverLifetimeModule", new string[0]);
		NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_colorBySpeed", "UnityEngine.ParticleSystem+ColorBySpeedModule", new string[0]);
		NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeOverLifetime", "UnityEngine.ParticleSystem+SizeOverLifetimeModule", new string[0]);
		NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_sizeBySpeed", "UnityEngine.ParticleSystem+SizeBySpeedModule", new string[0]);
		NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationOverLifetime", "UnityEngine.ParticleSystem+RotationOverLifetimeModule", new string[0]);
		NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationBySpeed", "UnityEngine.ParticleSystem+RotationBySpeedModule", new string[0]);
		NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_externalForces", "UnityEngine.ParticleSystem+ExternalForcesModule", new string[0]);
		NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_noise", "UnityEngine.ParticleSystem+NoiseModule", new string[0]);
		NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_collision", "UnityEngine.ParticleSystem+CollisionModule", new string[0]);
		NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trigger", "UnityEngine.ParticleSystem+TriggerModule", new string[0]);
		NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_subEmitters", "UnityEngine.ParticleSystem+SubEmittersModule", new string[0]);
		NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_textureSheetAnimation", "UnityEngine.ParticleSystem+TextureSheetAnimationModule", new string[0]);
		NativeMethodInfoPtr_get_lights_Public_get_LightsModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_lights", "UnityEngine.ParticleSystem+LightsModule", new string[0]);
		NativeMethodInfoPtr_get_trails_Public_get_TrailModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_trails", "UnityEngine.ParticleSystem+TrailModule", new string[0]);
		NativeMethodInfoPtr_get_customData_Public_get_CustomDataModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_customData", "UnityEngine.ParticleSystem+CustomDataModule", new string[0]);
		// Looks up the native parameterless constructor by its runtime name .ctor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, ".ctor", "System.Void", new string[0]);
		// This is the only lookup here with a parameter. The Trails& string makes it match a
		// by-reference Trails argument.
		NativeMethodInfoPtr_SetTrails_Injected_Private_Void_byref_Trails_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "SetTrails_Injected", "System.Void", new string[] { "UnityEngine.ParticleSystem+Trails&" });
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer. The base class keeps the pointer, and
	/// no native constructor is run.
	/// </summary>
	public ParticleSystem(IntPtr pointer)
		: base(pointer)
	{
	}
}
