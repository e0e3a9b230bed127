// Stands in for Unity's API: just what src/ calls.
using System.IO;
using UnityEngine;

namespace UnityEditor;

public class MenuItem : System.Attribute
{
    public string path;

    public MenuItem(string itemName, bool isValidateFunction = false, int priority = 0)
    {
        path = itemName;
    }
}

public class InitializeOnLoad : System.Attribute
{
}

public class CustomEditor : System.Attribute
{
    public CustomEditor(System.Type inspectedType)
    {
    }
}

public class Editor : ScriptableObject
{
    public Object target;

    public virtual void OnInspectorGUI()
    {
    }
}

public static class EditorGUILayout
{
    /// <summary>
    /// Prints the text and returns it unchanged; Unity draws an editable field and returns the
    /// edited text.
    /// </summary>
    public static string TextArea(string text)
    {
        System.Console.WriteLine(text);
        return text;
    }
}

public enum BuildAssetBundleOptions { None }

public enum BuildTarget { StandaloneWindows64 }

public static class EditorUserBuildSettings
{
    public static BuildTarget activeBuildTarget;
}

public static class BuildPipeline
{
    /// <summary>
    /// Only prints target and path; Unity writes the asset bundles there.
    /// </summary>
    public static void BuildAssetBundles(string outputPath, BuildAssetBundleOptions options, BuildTarget target)
    {
        System.Console.WriteLine("Build for " + target + " into " + outputPath);
    }
}

public static class EditorUtility
{
    public static bool DisplayDialog(string title, string message, string ok)
    {
        System.Console.WriteLine(title + ": " + message);
        return true;
    }
}

public static class ProjectWindowUtil
{
    public static void CreateScriptAssetFromTemplateFile(string templatePath, string newFileName)
    {
        File.Copy(templatePath, Application.dataPath + "/" + newFileName, true);
    }
}
