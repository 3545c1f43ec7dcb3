// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed wrapper holding a native object pointer.
using System;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        private readonly IntPtr pointer;

        public Il2CppObjectBase(IntPtr pointer)
        {
            this.pointer = pointer;
        }

        public IntPtr Pointer => pointer;

        public IntPtr ObjectClass => pointer == IntPtr.Zero ? IntPtr.Zero : IL2CPP.il2cpp_object_get_class(pointer);

        public bool WasCollected => false;

        /// <summary>The same native object seen as T; throws when it isn't one.</summary>
        public T Cast<T>() where T : Il2CppObjectBase => TryCast<T>() ?? throw new InvalidCastException("Can't cast object of type " + GetType().FullName + " to " + typeof(T).FullName);

        /// <summary>
        /// The same native object seen as T, or null when its class is known not to be one. Interface
        /// wrappers (which derive from Il2CppObjectBase alone) take any object.
        /// </summary>
        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self)
                return self;
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T).IsSubclassOf(typeof(Il2CppSystem.Object)) && !NativeRuntime.IsInstanceOf(pointer, Il2CppClassPointerStore<T>.NativeClassPtr))
                return null;
            return NativeRuntime.Wrap<T>(pointer);
        }

        public override bool Equals(object obj) => obj is Il2CppObjectBase other ? other.pointer == pointer : base.Equals(obj);

        public override int GetHashCode() => pointer.GetHashCode();
    }
}

namespace Il2CppInterop.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    /// <summary>Where a wrapper type keeps its native class pointer.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero)
                    nativeClassPtr = NativeRuntime.ClassFor(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeRuntime.Bind(value, typeof(T));
            }
        }
    }

    /// <summary>A native exception surfaced in managed code.</summary>
    public class Il2CppException : Exception
    {
        public IntPtr NativeException { get; }

        public Il2CppException(IntPtr exception) : base(MessageOf(exception), NativeRuntime.ExceptionOf(exception))
        {
            NativeException = exception;
        }

        static string MessageOf(IntPtr exception) => NativeRuntime.ExceptionOf(exception)?.Message ?? "native exception 0x" + exception.ToString("x");

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }

    /// <summary>Turns managed delegates into native delegate objects of the game's delegate types.</summary>
    public static class DelegateSupport
    {
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            return NativeRuntime.Wrap<TIl2Cpp>(NativeRuntime.NewDelegate(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr, @delegate));
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    using Il2CppInterop.Runtime.InteropTypes;

    /// <summary>Managed classes derived from game classes: their native object is allocated here.</summary>
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr);

        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}

namespace Il2CppInterop.Runtime.Attributes
{
    /// <summary>Marks a member of an injected class that the native side doesn't see.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class HideFromIl2CppAttribute : Attribute
    {
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(long count)
        {
            Count = count;
        }

        public long Count { get; }
    }

    // Fields are ulong so that every literal form the dump writes (int, L, uL; none negative) converts.
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public ulong RefRangeStart;
        public ulong RefRangeEnd;
        public ulong XrefRangeStart;
        public ulong XrefRangeEnd;
        public ulong MetadataInitTokenRva;
        public ulong MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string obfuscatedName)
        {
            ObfuscatedName = obfuscatedName;
        }

        public string ObfuscatedName { get; }
    }
}
