/*
 * Runs an IJobParallelForFilter job over a NativeList of indices in one of two modes. Append mode
 * tests indices 0 through appendCount-1 and appends the passing ones after the list's existing
 * entries. Filter mode keeps only the existing entries that pass. The schedule methods pack the
 * job data, the list and a mode count into a JobWrapper, make sure reflection data exists for the
 * job type, and hand the wrapper's address to the job system. The Execute entry point then picks
 * the mode from appendCount, where -1 means filter.
 */
using System;
using System.Runtime.CompilerServices;

using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Mathematics;

namespace Unity.Jobs
{
    public static unsafe class JobParallelIndexListExtensions
    {
        /// <summary>
        /// Holds the per-type reflection data and the entry points the job system calls for T.
        /// </summary>
        public struct JobParallelForFilterProducer<T> where T : struct, IJobParallelForFilter
        {
            /// <summary>
            /// Payload scheduled by address: an appendCount of -1 selects filter mode, and any
            /// other value is the number of candidate indices for append mode.
            /// </summary>
            public struct JobWrapper
            {
                public NativeList<int> outputIndices;
                public int appendCount;
                public T JobData;
            }

            /// <summary>
            /// Stays zero until Initialize runs; SharedStatic lets Burst-compiled and managed code
            /// read the same value.
            /// </summary>
            public static readonly SharedStatic<IntPtr> jobReflectionData = SharedStatic<IntPtr>.GetOrCreate<JobParallelForFilterProducer<T>>();

            /// <summary>
            /// Signature registered with the job system; Execute uses only jobWrapper and
            /// bufferRangePatchData from it.
            /// </summary>
            public delegate void ExecuteJobFunction(ref JobWrapper jobWrapper, IntPtr additionalPtr, IntPtr bufferRangePatchData, ref JobRanges ranges, int jobIndex);

            public static void Initialize()
            {
                // Creates reflection data once per T, and later calls reuse the stored pointer.
                if (jobReflectionData.Data == IntPtr.Zero)
                    jobReflectionData.Data = JobsUtility.CreateJobReflectionData(typeof(JobWrapper), (ExecuteJobFunction)Execute);
            }

            public static void Execute(ref JobWrapper jobWrapper, IntPtr additionalPtr, IntPtr bufferRangePatchData, ref JobRanges ranges, int jobIndex)
            {
                // -1 is the sentinel written only by ScheduleFilter.
                if (jobWrapper.appendCount == -1)
                    ExecuteFilter(ref jobWrapper, bufferRangePatchData);
                else
                    ExecuteAppend(ref jobWrapper, bufferRangePatchData);
            }

            /// <summary>
            /// Appends passing indices after the existing entries: with length 3, appendCount 5 and
            /// Execute true only for 1 and 4, the list ends with length 5, its last two entries 1
            /// and 4.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void ExecuteAppend(ref JobWrapper jobWrapper, IntPtr bufferRangePatchData)
            {
                int start = jobWrapper.outputIndices.Length;
                // Grows capacity before the raw pointer writes so that every index can be
                // appended; capacity is never shrunk here.
                jobWrapper.outputIndices.Capacity = math.max(start + jobWrapper.appendCount, jobWrapper.outputIndices.Capacity);

                // The pointer is taken after the capacity change, because growing may move the
                // buffer.
                int* indices = (int*)jobWrapper.outputIndices.GetUnsafePtr();
                int count = start;

                // Lets the job data access indices 0 through appendCount-1 for the whole loop.
                JobsUtility.PatchBufferMinMaxRanges(bufferRangePatchData, UnsafeUtility.AddressOf(ref jobWrapper), 0, jobWrapper.appendCount);
                for (int i = 0; i < jobWrapper.appendCount; i++)
                {
                    if (jobWrapper.JobData.Execute(i))
                        indices[count++] = i;
                }

                // Sets the length to start plus the number of passing indices.
                jobWrapper.outputIndices.ResizeUninitialized(count);
            }

            /// <summary>
            /// Compacts the list in place and keeps passing entries in their order: [2, 5, 7] with
            /// 5 rejected becomes [2, 7].
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void ExecuteFilter(ref JobWrapper jobWrapper, IntPtr bufferRangePatchData)
            {
                int* indices = (int*)jobWrapper.outputIndices.GetUnsafePtr();
                int length = jobWrapper.outputIndices.Length;
                int count = 0;

                for (int i = 0; i < length; i++)
                {
                    // count never exceeds i, so a write to indices[count] only overwrites an entry
                    // already read.
                    int index = indices[i];
                    // Narrows the accessible range to the single index under test.
                    JobsUtility.PatchBufferMinMaxRanges(bufferRangePatchData, UnsafeUtility.AddressOf(ref jobWrapper), index, 1);
                    if (jobWrapper.JobData.Execute(index))
                        indices[count++] = index;
                }

                // Truncates to the kept entries; an empty list stays empty and calls Execute zero
                // times.
                jobWrapper.outputIndices.ResizeUninitialized(count);
            }
        }

        /// <summary>
        /// Can be called before scheduling to create T's reflection data; both schedule methods
        /// also call it.
        /// </summary>
        public static void EarlyJobInit<T>()
            where T : struct, IJobParallelForFilter
        {
            JobParallelForFilterProducer<T>.Initialize();
        }

        /// <summary>
        /// Stops scheduling when Initialize left the reflection data at zero.
        /// </summary>
        private static void CheckReflectionDataCorrect(IntPtr reflectionData)
        {
            if (reflectionData == IntPtr.Zero)
                throw new InvalidOperationException("Reflection data was not set up by an Initialize() call");
        }
        
        /// <summary>
        /// appendCount is stored as given, so passing -1 would run filter mode instead.
        /// </summary>
        public static JobHandle ScheduleAppend<T>(this T jobData, NativeList<int> outputIndices, int arrayLength, int innerloopBatchCount, int appendCount, JobHandle dependsOn) where T : struct, IJobParallelForFilter
        {
            EarlyJobInit<T>();

            var jobWrapper = new JobParallelForFilterProducer<T>.JobWrapper
            {
                JobData = jobData,
                appendCount = appendCount,
                outputIndices = outputIndices
            };
            var reflectionData = JobParallelForFilterProducer<T>.jobReflectionData.Data;
            CheckReflectionDataCorrect(reflectionData);
            // Schedules a single job on the wrapper's address, running after dependsOn.
            var scheduleParams = new JobsUtility.JobScheduleParameters(
                UnsafeUtility.AddressOf(ref jobWrapper),
                reflectionData,
                dependsOn,
                ScheduleMode.Batched);
            return JobsUtility.Schedule(ref scheduleParams);
        }

        /// <summary>
        /// Filters the current contents of outputIndices; the appendCount of -1 routes Execute to
        /// ExecuteFilter.
        /// </summary>
        public static JobHandle ScheduleFilter<T>(this T jobData, NativeList<int> outputIndices, int arrayLength, int innerloopBatchCount, JobHandle dependsOn) where T : struct, IJobParallelForFilter
        {
            EarlyJobInit<T>();

            var jobWrapper = new JobParallelForFilterProducer<T>.JobWrapper
            {
                JobData = jobData,
                appendCount = -1,
                outputIndices = outputIndices
            };
            var reflectionData = JobParallelForFilterProducer<T>.jobReflectionData.Data;
            CheckReflectionDataCorrect(reflectionData);
            var scheduleParams = new JobsUtility.JobScheduleParameters(
                UnsafeUtility.AddressOf(ref jobWrapper),
                reflectionData,
                dependsOn,
                ScheduleMode.Batched);
            return JobsUtility.Schedule(ref scheduleParams);
        }

        public static void RunAppend<T>(this T jobData, NativeList<int> outputIndices, int arrayLength, int innerloopBatchCount, int appendCount) where T : struct, IJobParallelForFilter
        {
            // Schedules with an empty dependency and blocks until the job completes.
            ScheduleAppend(jobData, outputIndices, arrayLength, innerloopBatchCount, appendCount, new JobHandle()).Complete();
        }

        public static void RunFilter<T>(this T jobData, NativeList<int> outputIndices, int arrayLength, int innerloopBatchCount) where T : struct, IJobParallelForFilter
        {
            ScheduleFilter(jobData, outputIndices, arrayLength, innerloopBatchCount, new JobHandle()).Complete();
        }
    }
}
