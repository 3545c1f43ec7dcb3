// Stand-in for RedLoader's HookManager (part of the mod loader): hooks game methods with real Harmony
// patches (Lib.Harmony) that call the subscribed delegates. A prefix delegate that returns false
// skips the original method.
using System;
using System.Collections.Generic;
using System.Reflection;
using HarmonyLib;

namespace RedLoader.Utils
{
    public static class HookManager
    {
        sealed class Hooks
        {
            public readonly List<Delegate> Prefixes = new();
            public readonly List<Delegate> Postfixes = new();
        }

        static readonly Harmony Harmony = new("RedLoader.HookManager");
        static readonly Dictionary<MethodBase, Hooks> Patched = new();

        public static void AddPrefix(MethodBase method, Delegate hook) => Add(method, hook, true);

        public static void AddPostfix(MethodBase method, Delegate hook) => Add(method, hook, false);

        // Some callers name the hook's delegate type as a type argument; the same calls.
        public static void AddPrefix<T>(MethodBase method, Delegate hook) => Add(method, hook, true);

        public static void AddPostfix<T>(MethodBase method, Delegate hook) => Add(method, hook, false);

        public static void Remove<T>(MethodBase method, Delegate hook) => Remove(method, hook);

        static void Add(MethodBase method, Delegate hook, bool prefix)
        {
            if (method == null)
                throw new ArgumentNullException(nameof(method));
            if (hook == null)
                return;
            bool patch;
            lock (Patched)
            {
                patch = !Patched.TryGetValue(method, out var hooks);
                if (patch)
                    Patched[method] = hooks = new Hooks();
                (prefix ? hooks.Prefixes : hooks.Postfixes).Add(hook);
            }
            if (patch)
                Harmony.Patch(method,
                    prefix: new HarmonyMethod(typeof(HookManager).GetMethod(nameof(RunPrefixes), BindingFlags.NonPublic | BindingFlags.Static)),
                    postfix: new HarmonyMethod(typeof(HookManager).GetMethod(nameof(RunPostfixes), BindingFlags.NonPublic | BindingFlags.Static)));
        }

        /// <summary>Drops the delegate from the method's prefixes and postfixes.</summary>
        public static void Remove(MethodBase method, Delegate hook)
        {
            if (method == null || hook == null)
                return;
            lock (Patched)
            {
                if (Patched.TryGetValue(method, out var hooks))
                {
                    hooks.Prefixes.Remove(hook);
                    hooks.Postfixes.Remove(hook);
                }
            }
        }

        static Delegate[] Of(MethodBase method, bool prefix)
        {
            lock (Patched)
                return Patched.TryGetValue(method, out var hooks) ? (prefix ? hooks.Prefixes : hooks.Postfixes).ToArray() : Array.Empty<Delegate>();
        }

        static bool RunPrefixes(MethodBase __originalMethod, object __instance, object[] __args)
        {
            bool runOriginal = true;
            foreach (var hook in Of(__originalMethod, true))
                if (Call(hook, __instance, __args) is false)
                    runOriginal = false;
            return runOriginal;
        }

        static void RunPostfixes(MethodBase __originalMethod, object __instance, object[] __args)
        {
            foreach (var hook in Of(__originalMethod, false))
                Call(hook, __instance, __args);
        }

        /// <summary>Calls the hook with the instance (for instance methods) followed by the arguments.</summary>
        static object Call(Delegate hook, object instance, object[] args)
        {
            int count = hook.GetType().GetMethod("Invoke").GetParameters().Length;
            var values = new object[count];
            int offset = count > args.Length && instance != null ? 1 : 0;
            if (offset == 1)
                values[0] = instance;
            Array.Copy(args, 0, values, offset, Math.Min(args.Length, count - offset));
            try
            {
                return hook.DynamicInvoke(values);
            }
            catch (TargetInvocationException e) when (e.InnerException != null)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                throw;
            }
        }
    }
}
