/*
 * Defines an exception for an event path that fails to resolve; it records the path and leaves
 * Guid at its default value.
 */
using System;

namespace FMODUnity
{
    public class EventNotFoundException : Exception
    {
        public Guid Guid;
        public string Path;

        public EventNotFoundException(string path)
            : base(string.Format("Event with path {0} not found.", path))
        {
            Path = path;
            Guid = default(Guid);
        }
    }
}
