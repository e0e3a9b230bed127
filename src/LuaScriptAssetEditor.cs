/*
 * Draws a Lua script asset's inspector as a single text area showing its source text, read again
 * from the target on each draw.
 */
using UnityEditor;
using UnityEngine;

[InitializeOnLoad]  // 에디터 실행시 마다 자동으로 초기화
[CustomEditor(typeof(LuaScriptAsset))]
public class LuaScriptAssetEditor : Editor
{
    private LuaScriptAsset thisAsset;

    public override void OnInspectorGUI()
    {
        thisAsset = target as LuaScriptAsset;
        EditorGUILayout.TextArea(thisAsset.src);
    }
}
