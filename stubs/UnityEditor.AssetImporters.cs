// Stands in for Unity's API: just what src/ calls.
using UnityEngine;

namespace UnityEditor.AssetImporters;

public class ScriptedImporterAttribute : System.Attribute
{
    public ScriptedImporterAttribute(int version, string ext)
    {
    }
}

public abstract class ScriptedImporter
{
    public abstract void OnImportAsset(AssetImportContext ctx);
}

public class AssetImportContext
{
    public string assetPath;
    public Object mainObject;

    /// <summary>
    /// Empty in this stub; Unity adds the object to the imported asset.
    /// </summary>
    public void AddObjectToAsset(string identifier, Object obj)
    {
    }

    public void SetMainObject(Object obj)
    {
        mainObject = obj;
    }
}
