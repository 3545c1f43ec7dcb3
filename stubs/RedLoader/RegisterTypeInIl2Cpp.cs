// Stand-in for RedLoader's RegisterTypeInIl2Cpp attribute (part of the mod loader): marks a managed
// class that the loader registers with the native runtime. A plain marker here.
using System;

namespace RedLoader
{
    [AttributeUsage(AttributeTargets.Class)]
    public class RegisterTypeInIl2Cpp : Attribute
    {
        public RegisterTypeInIl2Cpp()
        {
        }

        public RegisterTypeInIl2Cpp(bool logSuccess)
        {
        }
    }
}
