// Does the editor's part: imports a file into its inspector or runs a menu item.
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEditor;
using UnityEditor.AssetImporters;

public class Host
{
    public static void Main(string[] args)
    {
        // args[0] is tried as a file path first, and only when no such file exists is it matched
        // against menu item paths.
        if (File.Exists(args[0]))
        {
            AssetImportContext ctx = new AssetImportContext { assetPath = args[0] };
            new LuaScriptedImporter().OnImportAsset(ctx);
            // The editor's target is read from ctx after OnImportAsset has run on it, so these two
            // steps keep this order.
            new LuaScriptAssetEditor { target = ctx.mainObject }.OnInspectorGUI();
            return;
        }
        // Searches static methods, public or not, across this assembly; First throws when no
        // MenuItem path matches, and Invoke passes no arguments.
        typeof(Host).Assembly.GetTypes()
            .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            .First(m => m.GetCustomAttribute<MenuItem>()?.path == args[0])
            .Invoke(null, null);
    }
}
