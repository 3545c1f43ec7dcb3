// Stand-in for Il2CppInterop's array wrappers over native arrays of the runtime in NativeRuntime.cs
// (header, bounds, length, then the elements).
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IList<T>, IReadOnlyList<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr Allocate(IntPtr elementClass, long length, int elementSize) => NativeRuntime.NewArray(elementClass, length, elementSize);

        protected byte* Data => (byte*)Pointer + NativeRuntime.ArrayDataOffset;

        public int Length => (int)NativeRuntime.ArrayLength(Pointer);

        public int Count => Length;

        public bool IsReadOnly => false;

        public abstract T this[int index] { get; set; }

        protected void Check(int index)
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
        }

        /// <summary>Wraps a native array pointer as the array type fitting T.</summary>
        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
            if (typeof(T).IsValueType)
                return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(typeof(T)), pointer);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(typeof(T)), pointer);
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public int IndexOf(T item)
        {
            for (int i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item))
                    return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (int i = 0; i < Length; i++)
                array[arrayIndex + i] = this[i];
        }

        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public void Insert(int index, T item) => throw new NotSupportedException();
        public bool Remove(T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();

        public T[] ToArray()
        {
            var result = new T[Length];
            CopyTo(result, 0);
            return result;
        }

        public static implicit operator T[](Il2CppArrayBase<T> array) => array?.ToArray();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
        {
        }

        /// <summary>An int size would otherwise bind to the pointer constructor.</summary>
        public Il2CppStructArray(int size) : this((long)size)
        {
        }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get
            {
                Check(index);
                return ((T*)Data)[index];
            }
            set
            {
                Check(index);
                ((T*)Data)[index] = value;
            }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(Allocate(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        /// <summary>An int size would otherwise bind to the pointer constructor.</summary>
        public Il2CppReferenceArray(int size) : this((long)size)
        {
        }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override T this[int index]
        {
            get
            {
                Check(index);
                return NativeRuntime.Wrap<T>(((IntPtr*)Data)[index]);
            }
            set
            {
                Check(index);
                ((IntPtr*)Data)[index] = value?.Pointer ?? IntPtr.Zero;
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(Allocate(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        /// <summary>An int size would otherwise bind to the pointer constructor.</summary>
        public Il2CppStringArray(int size) : this((long)size)
        {
        }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++)
                this[i] = array[i];
        }

        public override string this[int index]
        {
            get
            {
                Check(index);
                return IL2CPP.Il2CppStringToManaged(((IntPtr*)Data)[index]);
            }
            set
            {
                Check(index);
                ((IntPtr*)Data)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
