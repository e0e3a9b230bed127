using UnityEditor;
using UnityEngine;

[InitializeOnLoad]  // 유니티 프로젝트의 코드를 수정할 경우 자동으로 리로드 하게
public class ScriptAssetMenu
{
    static readonly string TemplatesPath;
    static ScriptAssetMenu() // 코드를 수정하면 자동으로 실행된다.
    {
        // 스크립트 에셋의 템플릿 파일의 경로를 초기화
        TemplatesPath = Application.dataPath + "/Templates/";
    }

    [MenuItem("Assets/Create/LuaScript/new LuaScript", false, 50)] 
    public static void CreateLuaScriptAsset()
    {
        // The template file name must match exactly; the new asset starts named "new
        // LuaScript.lua".
        ProjectWindowUtil.CreateScriptAssetFromTemplateFile(TemplatesPath + "LuaBehaivor.txt","new LuaScript.lua");
    }
}
