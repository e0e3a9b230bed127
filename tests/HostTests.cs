/*
 * Each test calls Host.Main with one menu path or file path and checks the captured console text
 * or the files it leaves on disk.
 */
using System;
using System.IO;
using Xunit;

public class HostTests
{
    static string Run(string arg)
    {
        StringWriter output = new StringWriter();
        // The redirect covers the whole process, so the returned text holds only what this call
        // wrote.
        Console.SetOut(output);
        Host.Main(new[] { arg });
        return output.ToString();
    }

    [Fact]
    public void BuildMenuBuildsIntoPcFolderTwice()
    {
        // Building twice makes the second run meet an existing output folder; only the second
        // run's output is checked.
        Run("AssetBundle/AssetBundles Build");
        string output = Run("AssetBundle/AssetBundles Build");
        Assert.True(Directory.Exists("AssetBundles/PC"));
        Assert.Contains("./AssetBundles/PC", output);
        Directory.Delete("AssetBundles", true);
    }

    [Fact]
    public void ImportShowsNonAsciiSource()
    {
        File.WriteAllText("test.lua", "안녕");
        Assert.Equal("안녕" + Environment.NewLine, Run("test.lua"));
    }

    [Fact]
    public void NewLuaScriptMenuCopiesTemplate()
    {
        File.Delete("Assets/new LuaScript.lua");
        Run("Assets/Create/LuaScript/new LuaScript");
        Assert.Equal(File.ReadAllText("Assets/Templates/LuaBehaivor.txt"), File.ReadAllText("Assets/new LuaScript.lua"));
    }
}
