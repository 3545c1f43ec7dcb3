/*
 * Attribute, repeatable on a class, that records one concrete Type per use in ConcreteType.
 */
using System;

namespace Unity.Jobs
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RegisterGenericJobTypeAttribute : Attribute
    {
        public Type ConcreteType;
        
        public RegisterGenericJobTypeAttribute(Type type)
        {
            ConcreteType = type;
        }
    }
}
