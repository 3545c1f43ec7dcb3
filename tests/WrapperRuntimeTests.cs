/*
 * Exercises generated wrapper classes for game and Unity types against NativeRuntime, which lets a
 * test allocate native objects with New and install a C# lambda as the body of a named native
 * method with SetBody. Each test installs the bodies it needs, calls through the wrapper, and
 * checks that arguments, return values, fields, exceptions, casts and hook events cross the
 * wrapper boundary intact. Bodies are registered per type and method name, so a test sets them
 * before the call that should reach them. Hook tests detach their handlers before asserting, so
 * later calls in other tests do not run them.
 */
extern alias Sons024;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Sons024::Sons.Interfaces;
using IMonoBehaviour = Sons024::IMonoBehaviour;
using MonoBehaviourExtensions = Sons024::MonoBehaviourExtensions;
using MonoScriptTypes = Sons024::UnitySourceGeneratedAssemblyMonoScriptTypes_v1;
using Sons.StatSystem;
using TMPro;
using UnityEngine;
using Xunit;

namespace Tests;

/// <summary>The parts' wrapper classes running on the native runtime stand-in.</summary>
public unsafe class WrapperRuntimeTests
{
    [Fact]
    public void StaticMethodGetsItsArgumentAndReturnsTheResult()
    {
        var behaviour = NativeRuntime.New<IMonoBehaviour>();
        // The body returns true only when argument 0 is this behaviour's pointer, so the second
        // call with a fresh object returning false shows the argument really arrives.
        NativeRuntime.SetBody(typeof(MonoBehaviourExtensions), "IsNullOrDestroyed", call => call.ArgObject(0) == behaviour.Pointer);

        Assert.True(MonoBehaviourExtensions.IsNullOrDestroyed(behaviour));
        Assert.False(MonoBehaviourExtensions.IsNullOrDestroyed(NativeRuntime.New<IMonoBehaviour>()));
    }

    [Fact]
    public void ConstructedObjectKeepsItsInstanceFields()
    {
        bool constructed = false;
        // The constructor body only flips the flag, so the assertion shows that `new` reaches the
        // native .ctor and that ObjectClass is the class pointer stored for MonoScriptTypes.
        NativeRuntime.SetBody(typeof(MonoScriptTypes), ".ctor", call => constructed = true);
        var holder = new MonoScriptTypes();
        Assert.True(constructed);
        Assert.Equal(Il2CppClassPointerStore<MonoScriptTypes>.NativeClassPtr, holder.ObjectClass);

        // Instance fields are written through the wrapper and read back together, and the byte
        // array must come out of its Il2CppStructArray unchanged.
        var data = NativeRuntime.New<MonoScriptTypes.MonoScriptData>();
        data.TotalTypes = 7;
        data.TotalFiles = 3;
        data.IsEditorOnly = true;
        data.FilePathsData = new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 });
        Assert.Equal((7, 3, true), (data.TotalTypes, data.TotalFiles, data.IsEditorOnly));
        Assert.Equal(new byte[] { 1, 2, 3 }, data.FilePathsData.ToArray());
    }

    [Fact]
    public void StaticFieldReadsWhatTheRuntimeHolds()
    {
        int value = 42;
        // The int case passes the address of a local as the value to copy, and the property must
        // read that storage; RaftController was never written, so it reads 0.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LastUpdatePriorities>.NativeClassPtr, "UiManager"), &value);
        Assert.Equal(42, LastUpdatePriorities.UiManager);
        Assert.Equal(0, LastUpdatePriorities.RaftController);

        var utils = NativeRuntime.New<Construction.Utils.DebugUtils>();
        IntPtr instance = utils.Pointer;
        // Unlike the int case, the object pointer itself is passed as the value, and the wrapper
        // property must return an object around that same pointer.
        IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction.Utils.DebugUtils>.NativeClassPtr, "_instance"), (void*)instance);
        Assert.Equal(instance, Construction.Utils.DebugUtils._instance.Pointer);
    }

    [Fact]
    public void StringGoesInAndComesBack()
    {
        string stored = null;
        // The setter body keeps the string decoded from argument 0 and the getter hands it back,
        // so the é checks that conversion both ways keeps non-ASCII text.
        NativeRuntime.SetBody(typeof(TMP_Text), "set_text", call => stored = call.ArgString(0));
        NativeRuntime.SetBody(typeof(TMP_Text), "get_text", call => stored);
        var text = NativeRuntime.New<TMP_Text>();
        text.text = "héllo";
        Assert.Equal("héllo", stored);
        Assert.Equal("héllo", text.text);
    }

    [Fact]
    public void ArrayGoesInAndComesBack()
    {
        IntPtr kept = IntPtr.Zero;
        // The getter returns the very pointer the setter received, so the Vector3 values compare
        // equal only if packing into and reading out of the native array keep element layout.
        NativeRuntime.SetBody(typeof(Mesh), "set_vertices", call => kept = call.ArgObject(0));
        NativeRuntime.SetBody(typeof(Mesh), "get_vertices", call => kept);
        var mesh = NativeRuntime.New<Mesh>();
        mesh.vertices = new[] { Vector3.up, Vector3.right };
        Assert.Equal(new[] { Vector3.up, Vector3.right }, mesh.vertices.ToArray());
    }

    [Fact]
    public void NativeExceptionSurfacesAsIl2CppException()
    {
        // A managed exception thrown inside a body must surface from the property getter as
        // Il2CppException whose message still carries the original text.
        NativeRuntime.SetBody(typeof(Camera), "get_farClipPlane", call => throw new InvalidOperationException("no far plane"));
        var camera = NativeRuntime.New<Camera>();
        var e = Assert.Throws<Il2CppException>(() => camera.farClipPlane);
        Assert.Contains("no far plane", e.Message);

        // Same check for a void instance method rather than a property getter.
        NativeRuntime.SetBody(typeof(TheForest.Player.Actions.PlayerGatheringAction), "TriggerDisableItem", call => throw new InvalidOperationException("no item"));
        var action = NativeRuntime.New<TheForest.Player.Actions.PlayerGatheringAction>();
        Assert.Contains("no item", Assert.Throws<Il2CppException>(() => action.TriggerDisableItem()).Message);
    }

    [Fact]
    public void HookHandlersRunUntilRemovedAndPrefixCanSkipTheOriginal()
    {
        int originals = 0;
        var seen = new System.Collections.Generic.List<float>();
        // originals counts how often the native SetMax body actually runs.
        NativeRuntime.SetBody(typeof(SicknessStat), "SetMax", call => originals++);
        var stat = NativeRuntime.New<SicknessStat>();
        // The postfix records the value only when self wraps the same native object, otherwise -1,
        // so a wrong self shows up in the list.
        SicknessStat.Hooks.hook_SetMax after = (self, value) => seen.Add(self.Pointer == stat.Pointer ? value : -1);
        SicknessStat.Hooks.hook_SetMaxPrefix skip = (self, value) => false;

        // Trace: the call with 5 runs the original (1) and the postfix; with the prefix returning
        // false, the call with 6 skips the original yet the postfix still records 6; after both
        // are removed, the call with 7 runs the original (2) and records nothing.
        SicknessStat.Hooks.SetMax += after;
        stat.SetMax(5f);
        SicknessStat.Hooks.SetMaxPrefix += skip;
        stat.SetMax(6f);
        SicknessStat.Hooks.SetMax -= after;
        SicknessStat.Hooks.SetMaxPrefix -= skip;
        stat.SetMax(7f);

        Assert.Equal(new[] { 5f, 6f }, seen);
        Assert.Equal(2, originals);
    }

    [Fact]
    public void HookOnAnOverloadedMethodAttachesToTheOverloadItsEventNames()
    {
        var seen = new System.Collections.Generic.List<float>();
        // The event's suffix selects the three-float overload of CalculateRemap.
        Valdalin.Extensions.MathExtensions.Hooks.hook_CalculateRemap_float_float_float after = (factor, remapMin, remapMax) => seen.Add(remapMax);

        Valdalin.Extensions.MathExtensions.Hooks.CalculateRemap_float_float_float += after;
        // Only this call should reach the handler, adding remapMax 2; the Vector2 overload on the
        // next line must not.
        Valdalin.Extensions.MathExtensions.CalculateRemap(0.5f, 1f, 2f);
        Valdalin.Extensions.MathExtensions.CalculateRemap(0.5f, new Vector2(1f, 3f));
        Valdalin.Extensions.MathExtensions.Hooks.CalculateRemap_float_float_float -= after;

        Assert.Equal(new[] { 2f }, seen);
    }

    [Fact]
    public void VirtualCallReachesTheOverrideOfTheObjectsClass()
    {
        // The body is set on BoltPrefabPoolManager, not on SingletonBehaviour, so a call through
        // the SingletonBehaviour wrapper reaches it only by dispatching on the object's native
        // class; an object whose class is SingletonBehaviour itself has no body and gets false.
        NativeRuntime.SetBody(typeof(Sons.Multiplayer.BoltPrefabPoolManager), "GetDontDestroyOnLoad", call => true);
        var manager = NativeRuntime.New<Sons.Multiplayer.BoltPrefabPoolManager>();
        Assert.True(new Valdalin.Types.SingletonBehaviour<Sons.Multiplayer.BoltPrefabPoolManager>(manager.Pointer).GetDontDestroyOnLoad());
        Assert.False(NativeRuntime.New<Valdalin.Types.SingletonBehaviour<Sons.Multiplayer.BoltPrefabPoolManager>>().GetDontDestroyOnLoad());
    }

    [Fact]
    public void GenericMethodRunsOnTheClassOfItsInstance()
    {
        var buffer = new Il2CppStructArray<float>(new[] { 1f, 2f });
        // The body is registered on the closed type DVector<int>, and the generic method
        // instantiated with float must find it through its instance's class.
        NativeRuntime.SetBody(typeof(g3.DVector<int>), "GetBufferCast", call => buffer);
        var vector = NativeRuntime.New<g3.DVector<int>>();
        Assert.Equal(new[] { 1f, 2f }, vector.GetBufferCast<float>().ToArray());
    }

    [Fact]
    public void CastFollowsTheNativeClass()
    {
        // Camera derives from Behaviour in Unity, so that cast succeeds, while Mesh is unrelated:
        // TryCast gives null and Cast throws.
        var camera = NativeRuntime.New<Camera>();
        Assert.NotNull(camera.TryCast<Behaviour>());
        Assert.Null(camera.TryCast<Mesh>());
        Assert.Throws<InvalidCastException>(() => camera.Cast<Mesh>());
    }

    [Fact]
    public void DelegatesCombineRunAndRemove()
    {
        var calls = new System.Collections.Generic.List<string>();
        // Lambdas convert to WsTask delegates; a+b runs a then b, removing b leaves a, giving a,
        // b, a, and removing a from itself leaves null.
        TheForest.Commons.Delegates.WsTask a = (Action)(() => calls.Add("a"));
        TheForest.Commons.Delegates.WsTask b = (Action)(() => calls.Add("b"));
        (a + b).Invoke();
        ((a + b) - b).Invoke();
        Assert.Equal(new[] { "a", "b", "a" }, calls);
        Assert.Null(a - a);
    }

    [Fact]
    public void TrianglePoolCountsAndCopiesWhatItHolds()
    {
        // One triangle enters through Release and one through Add; Count and a List built from the
        // pool must both see two.
        var pool = NativeRuntime.New<TriangleNet.TrianglePool>();
        pool.Release(NativeRuntime.New<TriangleNet.Topology.Triangle>());
        pool.Add(NativeRuntime.New<TriangleNet.Topology.Triangle>());
        Assert.Equal(2, pool.Count);
        Assert.Equal(2, new System.Collections.Generic.List<TriangleNet.Topology.Triangle>(pool).Count);
    }

    [Fact]
    public void VectorArraysBuiltEmptyHoldNoElements()
    {
        // VectorArray3d reports its length as size while the other two use Length.
        Assert.Equal(0, new g3.VectorArray3d().size);
        Assert.Equal(0, new g3.VectorArray3f().Length);
        Assert.Equal(0, new g3.VectorArray3i().Length);
    }

    [Fact]
    public void ValuesReturnedByNativeMethodsAreReadFromTheirBoxes()
    {
        // The bodies return a struct and a bool, and the wrapper must read each value back
        // unchanged from what the native call returned.
        var rotation = new Quaternion(0.1f, 0.2f, 0.3f, 0.9f);
        NativeRuntime.SetBody(typeof(Construction.ConstructionModule), "GetStructureRotation", call => rotation);
        NativeRuntime.SetBody(typeof(Construction.ConstructionModule), "TryBounceTo", call => false);
        var module = NativeRuntime.New<Construction.ConstructionModule>();
        Assert.Equal(rotation, module.GetStructureRotation(null));
        Assert.False(module.TryBounceTo(null));
    }

    [Fact]
    public void ByRefStructArgumentReachesTheNativeMethodAsItsData()
    {
        var token = NativeRuntime.New<Sons.ConstructionBoltToken.CoopDelayedSwapFixerToken>();
        var closure = NativeRuntime.New<Construction.DelayedSwapFixer.__c__DisplayClass7_0>();
        // Native code finds a struct's field at its offset less the object header, from the struct's data.
        var field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Construction.DelayedSwapFixer.__c__DisplayClass7_0>.NativeClassPtr, "token");
        // If the header is 16 bytes and the field offset is 24, inData is 8, the field's place
        // inside the struct's data.
        long inData = IL2CPP.il2cpp_field_get_offset(field) - (IL2CPP.il2cpp_object_unbox(closure.Pointer) - closure.Pointer);
        // Argument 0 is taken as a pointer to the struct's data, and the body writes the token
        // pointer into the field there.
        NativeRuntime.SetBody(typeof(Construction.DelayedSwapFixer), "Method", call => *(IntPtr*)((byte*)call.Args[0] + inData) = token.Pointer);
        // Passing closure by ref lets the native write reach the caller's variable, read back
        // through closure.token.
        Construction.DelayedSwapFixer.Method_Internal_Static_Void_byref___c__DisplayClass7_0_PDM_0(ref closure);
        Assert.Equal(token.Pointer, closure.token?.Pointer);
    }

    [Fact]
    public void BitField64ReadsAndWritesAllSixtyFourBits()
    {
        // Only bits 0 and 63 are set, so a full-width read returns the value whole, and with some
        // but not all bits set TestAny is true while TestNone and TestAll are false.
        var field = new Unity.Collections.BitField64(0x8000_0000_0000_0001UL);
        Assert.Equal(0x8000_0000_0000_0001UL, field.GetBits(0, 64));
        Assert.Equal((true, false, false), (field.TestAny(0, 64), field.TestNone(0, 64), field.TestAll(0, 64)));
        // Setting and then clearing a 64-bit span checks the full-width mask, giving all ones and
        // then zero.
        field.SetBits(0, true, 64);
        Assert.Equal(ulong.MaxValue, field.Value);
        field.SetBits(0, false, 64);
        Assert.Equal(0UL, field.Value);
    }

    [Fact]
    public void MethodWithoutBodyReturnsZero()
    {
        // No body was set for this getter, so the call returns the type's zero.
        Assert.Equal(0f, NativeRuntime.New<Camera>().orthographicSize);
    }

    [Fact]
    public void DenseMatrixTimesVectorReplacesWhatTheOutputHeld()
    {
        // The expected [3, 7] fits the values being taken column by column: rows [1, 2] and [3, 4]
        // times [1, 1].
        var matrix = new g3.DenseMatrix(2, 2);
        matrix.Set(new double[] { 1, 3, 2, 4 });
        // The output starts at 5s; adding instead of replacing would give [8, 12].
        var result = new double[] { 5, 5 };
        matrix.Multiply(new double[] { 1, 1 }, result);
        Assert.Equal(new double[] { 3, 7 }, result);
        // The DenseVector overload needs get_Length, whose body returns 2 to match the two-element
        // arrays.
        NativeRuntime.SetBody(typeof(g3.DenseVector), "get_Length", call => 2);
        var x = NativeRuntime.New<g3.DenseVector>();
        var r = NativeRuntime.New<g3.DenseVector>();
        x.d = new double[] { 1, 1 };
        r.d = new double[] { 5, 5 };
        matrix.Multiply(x, r);
        Assert.Equal(new double[] { 3, 7 }, r.d.ToArray());
    }

    [Fact]
    public void VailActorSettingsAreTheActorsNativeFields()
    {
        var actor = NativeRuntime.New<Sons.Ai.Vail.VailActor>();
        // Field finds a named field's address inside the actor from its native offset, so the test
        // can touch raw memory directly.
        byte* Field(string name) => (byte*)actor.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Sons.Ai.Vail.VailActor>.NativeClassPtr, name));
        *(float*)Field("_staggerPerHit") = 0.25f;
        *(float*)Field("_staggerLevel") = 0.5f;
        // Floats are written raw and read through the wrapper, while the bool goes the other way,
        // covering both directions.
        actor._knockdownEnabled = true;

        Assert.Equal(0.25f, actor._staggerPerHit);
        Assert.Equal(0.5f, actor._staggerLevel);
        Assert.True(*(bool*)Field("_knockdownEnabled"));
    }

    [Fact]
    public void HookOnTheAnimationParameterListOverloadOfIsAnimTagActiveRunsForThatOverload()
    {
        int seen = 0;
        // The List1_1 suffix must name the AnimationParameter list overload: the first call lifts
        // seen to 1 and the int list call leaves it there.
        Sons.Ai.Vail.VailActor.Hooks.hook_IsAnimTagActive_Animator_List1_1 after = (animator, tagHashes) => seen++;

        Sons.Ai.Vail.VailActor.Hooks.IsAnimTagActive_Animator_List1_1 += after;
        Sons.Ai.Vail.VailActor.IsAnimTagActive(null, (Il2CppSystem.Collections.Generic.List<Sons.Animation.Obmenix.AnimationParameter>)null);
        int afterItsOverload = seen;
        Sons.Ai.Vail.VailActor.IsAnimTagActive(null, (Il2CppSystem.Collections.Generic.List<int>)null);
        Sons.Ai.Vail.VailActor.Hooks.IsAnimTagActive_Animator_List1_1 -= after;

        Assert.Equal((1, 1), (afterItsOverload, seen));
    }

    [Fact]
    public void HookOnTheKeyStringActionPairListOverloadOfUnregisterSettingChangeCallbacksRunsForThatOverload()
    {
        int seen = 0;
        // The handlers add 1 and 10, so 11 shows each KeyStringActionPair overload hook ran once,
        // for its own class, and neither KeyIntActionPair call reached them.
        Sons.Settings.SettingCallbacks.Hooks.hook_UnregisterSettingChangeCallbacks_List1_2 after = pairs => seen++;
        Sons.Settings.GameSettingsManager.Hooks.hook_UnregisterSettingChangeCallbacks_List1_4 afterManager = pairs => seen += 10;

        Sons.Settings.SettingCallbacks.Hooks.UnregisterSettingChangeCallbacks_List1_2 += after;
        Sons.Settings.GameSettingsManager.Hooks.UnregisterSettingChangeCallbacks_List1_4 += afterManager;
        Sons.Settings.SettingCallbacks.UnregisterSettingChangeCallbacks((Il2CppSystem.Collections.Generic.List<Sons.Settings.SettingCallbacks.KeyStringActionPair>)null);
        Sons.Settings.GameSettingsManager.UnregisterSettingChangeCallbacks((Il2CppSystem.Collections.Generic.List<Sons.Settings.SettingCallbacks.KeyStringActionPair>)null);
        Sons.Settings.SettingCallbacks.UnregisterSettingChangeCallbacks((Il2CppSystem.Collections.Generic.List<Sons.Settings.SettingCallbacks.KeyIntActionPair>)null);
        Sons.Settings.GameSettingsManager.UnregisterSettingChangeCallbacks((Il2CppSystem.Collections.Generic.List<Sons.Settings.SettingCallbacks.KeyIntActionPair>)null);
        Sons.Settings.SettingCallbacks.Hooks.UnregisterSettingChangeCallbacks_List1_2 -= after;
        Sons.Settings.GameSettingsManager.Hooks.UnregisterSettingChangeCallbacks_List1_4 -= afterManager;

        Assert.Equal(11, seen);
    }
}
