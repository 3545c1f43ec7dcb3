/*
 * Keeps a list of data points placed along a path, with a default value and the unit their
 * positions use. Constructing, adding or clearing updates m_NeedsSort and calls SetDirty, which
 * raises both change events. ForceSort orders the list with a comparer shared by all instances for
 * the same T. The indexer and enumeration read the list in whatever order it currently holds. The
 * static constructor finds the native IL2CPP class for this closed generic type, and the
 * parameterless and sequence constructors create a native object of that class before filling the
 * managed list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Unity.Mathematics;

namespace UnityEngine.Splines
{    
    [System.Serializable]
    public partial class SplineData<T> : ISplineModificationHandler, IEnumerable<DataPoint<T>>
    {
        [SerializeField]
        PathIndexUnit m_IndexUnit;
        
        [SerializeField]
        T m_DefaultValue;

        [SerializeField]
        List<DataPoint<T>> m_DataPoints;

        [SerializeField]
        bool m_NeedsSort;

        /// <summary>
        /// Created on the first sort and then reused by every instance with the same T.
        /// </summary>
        static DataPointComparer<DataPoint<T>> k_DataPointComparer;

        public PathIndexUnit PathIndexUnit => m_IndexUnit;
        public T DefaultValue => m_DefaultValue;
        public int Count => m_DataPoints.Count;
        /// <summary>
        /// The projection runs only when enumerated, so it shows the list's order at that moment.
        /// </summary>
        public IEnumerable<float> Indexes => m_DataPoints.Select(dp => dp.Index);

        public event Action changed;

        public event Action Changed;

        /// <summary>
        /// Closes the native generic class over T's native class, as DataPoint does.
        /// </summary>
        static SplineData()
        {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Splines.dll", "UnityEngine.Splines", "SplineData`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
            // Closes SplineData`1 over T's native type and stores the class pointer that the
            // constructors pass to il2cpp_object_new; the next line runs the native class
            // initialization before first use.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineData<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(genericDefinition.MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineData<T>>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object; the managed fields above stay unset.
        /// </summary>
        public SplineData(System.IntPtr pointer) : base(pointer)
        {
        }

        public DataPoint<T> this[int index] => m_DataPoints[index];

        public SplineData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineData<T>>.NativeClassPtr))
        {
            m_DataPoints = new List<DataPoint<T>>();
            m_NeedsSort = true;
            SetDirty();
        }

        public SplineData(IEnumerable<DataPoint<T>> dataPoints) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineData<T>>.NativeClassPtr))
        {
            // ToList copies the sequence into a new list, so later changes to the source
            // collection do not reach this one.
            m_DataPoints = dataPoints.ToList();
            m_NeedsSort = true;
            SetDirty();
        }

        void SetDirty()
        {
            changed?.Invoke();
            Changed?.Invoke();
        }

        public int Add(DataPoint<T> dataPoint)
        {
            m_DataPoints.Add(dataPoint);
            m_NeedsSort = true;
            SetDirty();

            // This is the position at insertion; a later sort may move the point. For example,
            // adding to a list of 3 points returns 3.
            return m_DataPoints.Count - 1;
        }


        public void Clear()
        {
            m_DataPoints.Clear();
            // An empty list has no order to fix, so no sort is pending.
            m_NeedsSort = false;
            SetDirty();
        }

        public void SortIfNecessary()
        {
            ForceSort();
        }

        internal void ForceSort()
        {
            if(k_DataPointComparer == null)
                k_DataPointComparer = new DataPointComparer<DataPoint<T>>();

            // List.Sort is not stable, so points that compare as equal may change places.
            m_DataPoints.Sort(k_DataPointComparer);
            m_NeedsSort = false;
        }

        public IEnumerator<DataPoint<T>> GetEnumerator()
        {
            // Count is read once before the loop, which then reads positions 0 to c-1 through the
            // indexer.
            for(int i = 0, c = Count; i < c; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
