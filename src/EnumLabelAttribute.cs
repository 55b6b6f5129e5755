using UnityEngine;

/// <summary>
/// Display name of an enum value (shown by editor tools; Cell.Layer uses it).
/// </summary>
[System.AttributeUsage(System.AttributeTargets.Field)]
public class EnumLabelAttribute : PropertyAttribute
{
    public string label;

    public EnumLabelAttribute(string label)
    {
        this.label = label;
    }
}
