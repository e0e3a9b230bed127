/*
 * Adds an editor menu command that builds all asset bundles for the active build target into a
 * relative output folder and then shows a completion dialog.
 */
using System.IO;
using UnityEditor;
using UnityEngine;

public class AssetBundleBuilder
{
    [MenuItem("AssetBundle/AssetBundles Build")]
    static void AssetBundleBuild()
    {
        string AssetBundleDirectory = "./AssetBundles/PC";
        // Makes sure the output folder exists before the build writes into it.
        if ( Directory.Exists(AssetBundleDirectory) == false)
        {
            Directory.CreateDirectory(AssetBundleDirectory);
        }
        BuildPipeline.BuildAssetBundles(AssetBundleDirectory, BuildAssetBundleOptions.None, EditorUserBuildSettings.activeBuildTarget);
        EditorUtility.DisplayDialog("에셋 번들 빌드", "에셋 번들 윈도우 빌드를 완료했습니다", "완료");
    }
}
