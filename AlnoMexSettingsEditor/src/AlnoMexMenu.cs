/*
 * Gives the editor a menu item and a drawing routine for the chat settings asset. Both first load
 * the asset, or create it with defaults, then rewrite its version field from the client before
 * use. The menu item selects the asset in the Project window, while DrawSettings shows its
 * chatUUID and version fields.
 */
using System;
using System.IO;
using System.Reflection;
using Backnd.ChatSettings;
using UnityEngine;
using UnityEditor;
using AlnoMex;

namespace AlnoMexSettingsEditor
{
    public class AlnoMexMenu
    {
        // Field
        public static AlnoMexSettings settings;

        /// <summary>
        /// Must stay inside a Resources folder, or the Resources.Load lookup in LoadAssets never
        /// finds the created asset.
        /// </summary>
        public static string assetDirectory = "Assets/BACKND/Resources";
        public static string assetPath = assetDirectory + "/AlnoMexSettings.asset";

        const string menuName = "GalriRex/Edit Chat Settings";

        /// <summary>
        /// Validation handler: its result enables or greys out the menu item of the same name.
        /// </summary>
        [MenuItem(menuName, true)]
        static bool ValidateMenu()
        {
            bool bIsValid = true;
            try
            {
                var assemblies = AppDomain.CurrentDomain.GetAssemblies();
                foreach (Assembly assembly in assemblies)
                {
                    // When an assembly with this name is loaded, the item is disabled.
                    if (assembly.GetName().Name == "BACKND_EditorManager") 
                    {
                        bIsValid = false;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the error is logged and the item stays enabled.
                Debug.LogError("AlnoMexSettingsEditor Error : " + ex.Message);
            }
            return bIsValid;
        }

        [MenuItem(menuName)]
        static void Init()
        {
            LoadAssets();
            GetVersion();

            EditorUtility.FocusProjectWindow();
            Selection.activeObject = settings;
        }

        public static void DrawSettings()
        {
            // Runs on every draw, so the stored version is recomputed each time and any edit typed
            // into it is replaced.
            LoadAssets();
            GetVersion();

            var serializedObject = new SerializedObject(settings);
            var chatUUIDProperty = serializedObject.FindProperty("chatUUID");
            var versionProperty = serializedObject.FindProperty("version");

            EditorGUILayout.PropertyField(chatUUIDProperty);
            EditorGUILayout.PropertyField(versionProperty);
            serializedObject.ApplyModifiedProperties();
        }

        private static void GetVersion()
        {
            settings.version = AlnoMex.ChatClient.__Version();
            if(!String.IsNullOrEmpty(AlnoMex.ChatClient.__Product()))
            {
                // For example, version "1.2" with product "X" becomes "X.1.2"; with an empty
                // product it stays "1.2".
                settings.version = AlnoMex.ChatClient.__Product() + "." + settings.version;
            }
        }
        
        private static void LoadAssets()
        {

            if (settings != null) return;

            settings = Resources.Load("AlnoMexSettings", typeof(AlnoMexSettings)) as AlnoMexSettings;
            if (settings != null) return;

            // Reached only when no asset was found, so a new asset with default values is written
            // to assetPath.
            if (!Directory.Exists( assetDirectory ))
            {
                Directory.CreateDirectory( assetDirectory );
            }

            settings = ScriptableObject.CreateInstance<AlnoMexSettings>();
            settings.chatUUID = string.Empty;
            settings.sendLogReport = true;
            AssetDatabase.CreateAsset(settings, assetPath);
            AssetDatabase.SaveAssets();
        }
    }


}
