/*
 * Imports each .lua file as a Lua script asset that holds the file's path, its text and its raw
 * bytes, and makes that asset the file's main object.
 */
using UnityEditor.AssetImporters;
using UnityEngine;
using System.IO;

[ScriptedImporter(0, "lua")]
public class LuaScriptedImporter : ScriptedImporter
{
    public override void OnImportAsset(AssetImportContext ctx)
    {
        LuaScriptAsset asset = ScriptableObject.CreateInstance<LuaScriptAsset>();

        asset.assetPath = ctx.assetPath;
        asset.src = File.ReadAllText(ctx.assetPath);

        asset.bytes = File.ReadAllBytes(ctx.assetPath);

        ctx.AddObjectToAsset("MainObject", asset);
        ctx.SetMainObject(asset);
    }
}
