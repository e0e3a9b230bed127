// Stands in for Unity's API: just what src/ calls.
namespace UnityEngine;

public class Object
{
}

public class ScriptableObject : Object
{
    public static T CreateInstance<T>() where T : ScriptableObject, new()
    {
        return new T();
    }
}

public static class Application
{
    public static string dataPath => System.IO.Path.GetFullPath("Assets");
}
