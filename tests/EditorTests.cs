/*
 * Drives the editor parts through EditorHost the way the Unity Editor would, and checks both the
 * printed GUI lines and the JSON asset files that are written. Each test gets a new temporary
 * project folder as the current directory, with Console output captured. The constructor clears
 * the static state that the host and the menu keep, and Dispose saves pending assets before it
 * restores the console and the directory and deletes the folder. Inspect queues input, draws the
 * selected object's inspector twice and saves, so each test reads the state after a full edit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Reflection.Emit;
using AlnoMexSettingsEditor;
using BackEnd.MultiSettings;
using Backnd.ChatSettings;
using Example;
using UnityEditor;
using UnityEngine;
using Xunit;

namespace BackEndTests
{
    /// <summary>
    /// The editor jobs, each in its own new Unity project folder; the stand-in's state is static,
    /// so these run one at a time.
    /// </summary>
    public class EditorTests : IDisposable
    {
        readonly string previous = Directory.GetCurrentDirectory();
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets its own unique folder.
        /// </summary>
        readonly string project = Directory.CreateTempSubdirectory("project").FullName;
        readonly TextWriter console = Console.Out;
        readonly StringWriter output = new StringWriter();

        public EditorTests()
        {
            Directory.SetCurrentDirectory(project);
            Console.SetOut(output);
            HostInput.typed.Clear();
            HostInput.clicks.Clear();
            Selection.activeObject = null;
            // AlnoMexMenu.settings caches the chat settings asset, so it is reset here; otherwise
            // a test would see the asset of an earlier project. Resources.loaded is keyed by full
            // path, and each project path differs, so its older entries never match.
            AlnoMexMenu.settings = null;
        }

        public void Dispose()
        {
            // Saving here also empties the dirty set while the folder still exists, so a later
            // SaveAssets does not write into a deleted directory.
            AssetDatabase.SaveAssets();
            Console.SetOut(console);
            Directory.SetCurrentDirectory(previous);
            Directory.Delete(project, true);
        }

        /// <summary>
        /// Draws the selected object's inspector with the given input, then once more, and saves.
        /// </summary>
        string Inspect(Dictionary<string, string> typed, params string[] clicks)
        {
            foreach (var pair in typed)
            {
                HostInput.typed[pair.Key] = pair.Value;
            }
            HostInput.clicks.UnionWith(clicks);
            var target = Selection.activeObject;
            var editor = EditorHost.InspectorFor(target);
            // The output is cleared so that the returned text holds only these two draws.
            output.GetStringBuilder().Clear();
            // The first draw takes the typed text and the clicks, and the second shows what they
            // changed.
            EditorHost.DrawInspector(target, editor);
            EditorHost.DrawInspector(target, editor);
            AssetDatabase.SaveAssets();
            return output.ToString();
        }

        static string Asset(string path)
        {
            return File.ReadAllText(path);
        }

        [Fact]
        public void EditSettingsCreatesTheAssetThenRefreshesItAndKeepsEditedValues()
        {
            Application.identifier = "com.example.first";
            // Run on a project with no asset, the item creates the settings asset, taking
            // packageName from Application.identifier and Version from __Server() + __Version(),
            // which is "" + "5.0.0" here.
            Assert.True(EditorHost.RunMenu("GalriRex/Edit Settings"));

            var settings = Assert.IsType<GalriRexSettings>(Selection.activeObject);
            var version = BackEnd.Backend.__Server() + BackEnd.Backend.__Version();
            Assert.Equal("com.example.first", settings.packageName);
            Assert.Equal(version, settings.Version);
            Assert.Contains("\"com.example.first\"", Asset("Assets/GalriRex/Resources/GalriRexSettings.asset"));

            // "30" passes the field's type check, so timeOutSec is stored and saved as the number
            // 30.
            Inspect(new Dictionary<string, string> { ["timeOutSec"] = "30" });
            Assert.Contains("\"timeOutSec\": 30", Asset("Assets/GalriRex/Resources/GalriRexSettings.asset"));

            Application.identifier = "com.example.second";
            // A second run updates packageName from the new identifier but keeps the timeOutSec
            // that was edited before.
            Assert.True(EditorHost.RunMenu("GalriRex/Edit Settings"));
            settings = Assert.IsType<GalriRexSettings>(Selection.activeObject);
            Assert.Equal(30u, settings.timeOutSec);
            Assert.Equal("com.example.second", settings.packageName);

            var shown = Inspect(new Dictionary<string, string> { ["packageName"] = "typed" });
            // packageName and Version are printed as "label: value" lines, so the typed
            // "packageName" entry never reaches a field and the value stays as it was.
            Assert.Contains("packageName: com.example.second\n", shown);
            Assert.Contains("Version: " + version + "\n", shown);
            Assert.Equal("com.example.second", settings.packageName);
        }

        [Fact]
        public void EachPageItemOpensItsOwnUrl()
        {
            Assert.True(EditorHost.RunMenu("GalriRex/Developer Page"));
            Assert.Equal("OpenURL: http://docs.galrirex.io/\n", output.ToString());
            output.GetStringBuilder().Clear();
            Assert.True(EditorHost.RunMenu("GalriRex/Console Page"));
            Assert.Equal("OpenURL: http://console.galrirex.io/\n", output.ToString());
        }

        [Fact]
        public void EditMultiProjectCreatesTheAssetWhenMissingAndLoadsItWhenPresent()
        {
            Assert.True(EditorHost.RunMenu("GalriRex/Edit Multi Project"));
            var settings = Assert.IsType<GalriRexMultiSetting>(Selection.activeObject);
            Assert.True(File.Exists("Assets/GalriRex/Resources/GalriRexMultiSetting.asset"));
            // Creating the asset focuses the project window before anything else is printed.
            Assert.StartsWith("Project window focused", output.ToString());

            settings.projectList.Add(new MultiProject { projectName = "Game" });
            Selection.activeObject = null;
            Assert.True(EditorHost.RunMenu("GalriRex/Edit Multi Project"));
            // The same instance comes back and the project added only in memory is still there, so
            // the second run did not read the file again.
            Assert.Same(settings, Selection.activeObject);
            Assert.Single(settings.projectList);
        }

        GalriRexMultiSetting AddProjects(params string[] names)
        {
            EditorHost.RunMenu("GalriRex/Edit Multi Project");
            foreach (var name in names)
            {
                // The name and app ID are typed into the new-entry fields and the Add button is
                // clicked; the click is used up on the first of the two draws.
                Inspect(new Dictionary<string, string> { ["Project Name"] = name, ["Client App ID"] = name + "-app" }, "Add Project Data");
            }
            return (GalriRexMultiSetting)Selection.activeObject;
        }

        [Fact]
        public void MultiProjectInspectorAddsRefusesDuplicatesAndRemoves()
        {
            var settings = AddProjects("Game", "Other");
            // Each project added is given the next index in order, starting at 0.
            Assert.Equal(new[] { 0, 1 }, settings.projectList.ConvertAll(p => p.index));
            Assert.Equal("Other-app", settings.projectList[1].clientAppId);
            Assert.Contains("\"Other-app\"", Asset("Assets/GalriRex/Resources/GalriRexMultiSetting.asset"));
            var shown = Inspect(new Dictionary<string, string>());
            Assert.Contains("Project Name []\n", shown);
            // After an add, the new-entry field is empty and each saved project is listed
            // read-only.
            Assert.Contains("Project Name:  [Other] (read-only)\n", shown);

            shown = Inspect(new Dictionary<string, string> { ["Project Name"] = "Game", ["Signature Key"] = "sig" }, "Add Project Data");
            // A duplicate name opens an error dialog and nothing is added.
            Assert.Contains("Dialog Error: Project name already exists in the dictionary. [OK]", shown);
            Assert.Equal(2, settings.projectList.Count);
            var secondDraw = shown.Substring(shown.LastIndexOf("-- Inspector"));
            // The refused entry's fields still hold the typed values on the next draw, and Client
            // App ID stays empty because nothing was typed into it.
            Assert.Contains("Project Name [Game]\nClient App ID []\nSignature Key [sig]\n", secondDraw);

            // "#2" clicks the second "Remove Project" button drawn in a pass, which belongs to
            // "Other".
            Inspect(new Dictionary<string, string>(), "Remove Project#2");
            Assert.Equal("Game", Assert.Single(settings.projectList).projectName);
            Assert.DoesNotContain("Other", Asset("Assets/GalriRex/Resources/GalriRexMultiSetting.asset"));
        }

        [Fact]
        public void ProfileLookupMatchesNamesExactlyAndIndexesByListPosition()
        {
            var settings = AddProjects("Game", "Other", "Third");
            // After the first project is removed, the stored indexes are 1 and 2 but the list
            // positions are 0 and 1. FindByIndex goes by position, and FindByProjectName matches
            // the exact, case-sensitive name.
            settings.projectList.RemoveAt(0);

            Assert.Same(settings.projectList[0], MultiSettingManager.FindByProjectName("Other"));
            Assert.Null(MultiSettingManager.FindByProjectName("other"));
            Assert.Null(MultiSettingManager.FindByProjectName("Game"));
            Assert.Equal("Other", MultiSettingManager.FindByIndex(0).projectName);
            Assert.Equal("Third", MultiSettingManager.FindByIndex(1).projectName);
            Assert.Null(MultiSettingManager.FindByIndex(2));
            Assert.Null(MultiSettingManager.FindByIndex(-1));
        }

        [Fact]
        public void EditChatSettingsCreatesTheAssetAndIsGreyedOutBesideTheEditorManager()
        {
            Assert.True(EditorHost.IsEnabled("GalriRex/Edit Chat Settings"));
            Assert.True(EditorHost.RunMenu("GalriRex/Edit Chat Settings"));

            var settings = Assert.IsType<AlnoMexSettings>(Selection.activeObject);
            var product = AlnoMex.ChatClient.__Product();
            // The version is the product channel, a dot, and the version, or the version alone
            // when the channel is empty; here that gives "1.0.0".
            Assert.Equal((product == "" ? "" : product + ".") + AlnoMex.ChatClient.__Version(), settings.version);
            Assert.Equal("", settings.chatUUID);
            Assert.True(settings.sendLogReport);
            Assert.Contains("\"sendLogReport\": true", Asset("Assets/BACKND/Resources/AlnoMexSettings.asset"));

            // Once an assembly named BACKND_EditorManager is loaded, the Edit Chat Settings item
            // is greyed out and RunMenu selects nothing. An assembly built with
            // AssemblyBuilderAccess.Run stays loaded for the rest of the process.
            AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("BACKND_EditorManager"), AssemblyBuilderAccess.Run);
            Assert.False(EditorHost.IsEnabled("GalriRex/Edit Chat Settings"));
            Selection.activeObject = null;
            Assert.False(EditorHost.RunMenu("GalriRex/Edit Chat Settings"));
            Assert.Null(Selection.activeObject);
        }

        [Fact]
        public void DrawSettingsAppliesTheTypedChatUuidAndShowsVersionReadOnly()
        {
            HostInput.typed["chatUUID"] = "uuid-1";
            HostInput.typed["version"] = "typed";
            // A single draw is enough here: chatUUID takes the typed text, and version is printed
            // as a label, so the typed "version" entry is not used.
            HostInput.BeginDraw();
            AlnoMexMenu.DrawSettings();
            AssetDatabase.SaveAssets();

            Assert.Equal("uuid-1", AlnoMexMenu.settings.chatUUID);
            Assert.Contains("\"uuid-1\"", Asset("Assets/BACKND/Resources/AlnoMexSettings.asset"));
            Assert.Equal(AlnoMex.ChatClient.__Version(), AlnoMexMenu.settings.version);
            Assert.Equal("chatUUID [uuid-1]\nversion: " + AlnoMexMenu.settings.version + "\n", output.ToString());
        }

        /// <summary>
        /// The class has one field for each value kind that is checked, plus a List, which has the
        /// Generic property type.
        /// </summary>
        public class Shown : ScriptableObject
        {
            public int count = 42;
            public bool on = true;
            public float rate = 1.5f;
            public string text = "plain";
            public List<int> list = new List<int>();
        }

        [Fact]
        public void ShowOnlyDrawersShowEachKindOfValueAsALabel()
        {
            var serialized = new SerializedObject(ScriptableObject.CreateInstance<Shown>());
            foreach (var drawer in new PropertyDrawer[] { new AlnoMexSettingsEditor.ShowOnlyDrawer(), new BackEnd.Editor.ShowOnlyDrawer() })
            {
                output.GetStringBuilder().Clear();
                foreach (var name in new[] { "count", "on", "rate", "text", "list" })
                {
                    drawer.OnGUI(new Rect(), serialized.FindProperty(name), new GUIContent(name));
                }
                // Both drawers must print exactly the same lines: a float shown with five
                // decimals, and a Generic value shown as "(not supported)".
                Assert.Equal("count: 42\non: True\nrate: 1.50000\ntext: plain\nlist: (not supported)\n", output.ToString());
            }
        }
    }
}
