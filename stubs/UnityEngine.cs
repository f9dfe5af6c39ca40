// Plain stand-in for Unity: only what src/ and the start use.
using System;

namespace UnityEngine;

public class ScriptableObject
{
}

public class Sprite
{
    public string name;
}

public struct Vector3
{
    public float x, y, z;
}

public class CreateAssetMenuAttribute : Attribute
{
    public string fileName, menuName;
}

public class HeaderAttribute : Attribute
{
    /// <summary>
    /// Drops the header text, unlike Unity, which keeps it in header.
    /// </summary>
    public HeaderAttribute(string header) { }
}

public class TextAreaAttribute : Attribute
{
    public TextAreaAttribute(int minLines, int maxLines) { }
}

public class TooltipAttribute : Attribute
{
    public TooltipAttribute(string tooltip) { }
}
