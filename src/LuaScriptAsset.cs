/*
 * A ScriptableObject holding a path, source text and raw bytes.
 */
using UnityEngine;

public class LuaScriptAsset : ScriptableObject
{
    public string assetPath;
    public string src;
    public byte[] bytes;
}
