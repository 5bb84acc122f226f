// Stand-in for the Unity engine, not the engine itself: assets are the JSON files that the
// editor stand-in writes, under Assets/ of the current directory (the Unity project's root).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    public static class Resources
    {
        internal static readonly JsonSerializerOptions json = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };

        /// <summary>
        /// The assets in memory, by the full path of their file.
        /// </summary>
        internal static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        /// <summary>
        /// The instance already loaded for Assets/**/Resources/name.asset, else that file read
        /// into a new instance, else null.
        /// </summary>
        public static Object Load(string path, Type systemTypeInstance)
        {
            if (!Directory.Exists("Assets"))
            {
                return null;
            }
            var file = Directory.EnumerateFiles("Assets", path + ".asset", SearchOption.AllDirectories)
                .Select(Path.GetFullPath)
                .FirstOrDefault(f => Path.GetFileName(Path.GetDirectoryName(f)) == "Resources");
            if (file == null)
            {
                return null;
            }
            if (!loaded.TryGetValue(file, out var asset))
            {
                asset = (Object)JsonSerializer.Deserialize(File.ReadAllText(file), systemTypeInstance, json);
                loaded[file] = asset;
            }
            return systemTypeInstance.IsInstanceOfType(asset) ? asset : null;
        }
    }
}
