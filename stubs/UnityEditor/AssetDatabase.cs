// Stand-in for the Unity editor, not the editor itself: an asset is saved as its public fields in
// JSON (Unity's YAML is not rebuilt), and the host's dialogs and windows print what they show.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using UnityEngine;

namespace UnityEditor
{
    public static class AssetDatabase
    {
        /// <summary>
        /// Writes obj to path and keeps it as the asset of that file.
        /// </summary>
        public static void CreateAsset(UnityEngine.Object asset, string path)
        {
            Resources.loaded[Path.GetFullPath(path)] = asset;
            Write(asset);
        }

        /// <summary>
        /// Writes again every asset marked by EditorUtility.SetDirty.
        /// </summary>
        public static void SaveAssets()
        {
            foreach (var asset in EditorUtility.dirty)
            {
                Write(asset);
            }
            EditorUtility.dirty.Clear();
        }

        static void Write(UnityEngine.Object asset)
        {
            foreach (var file in Resources.loaded.Where(p => p.Value == asset).Select(p => p.Key))
            {
                File.WriteAllText(file, JsonSerializer.Serialize(asset, asset.GetType(), Resources.json));
            }
        }
    }

    public static class EditorUtility
    {
        internal static readonly HashSet<UnityEngine.Object> dirty = new HashSet<UnityEngine.Object>();

        public static void SetDirty(UnityEngine.Object target)
        {
            dirty.Add(target);
        }

        public static void FocusProjectWindow()
        {
            Console.WriteLine("Project window focused");
        }

        public static bool DisplayDialog(string title, string message, string ok)
        {
            Console.WriteLine("Dialog " + title + ": " + message + " [" + ok + "]");
            return true;
        }
    }
}
