using System;

namespace Prism.Utilities;

/// <summary>
/// Names a field for the visual-scripting flow graphs; EnableTimedToggle marks its fields with it. A
/// plain attribute: it carries the name and nothing else.
/// </summary>
[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
public class BoltFlowNameAttribute : Attribute
{
    public BoltFlowNameAttribute(string name)
    {
        Name = name;
    }

    public string Name { get; }
}
