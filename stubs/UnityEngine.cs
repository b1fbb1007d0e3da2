// Stand-in for the Unity engine.
namespace UnityEngine;

public class ScriptableObject
{
}

public struct Color
{
}

public class CreateAssetMenuAttribute : System.Attribute
{
    public string fileName, menuName;
    public int order;
}
