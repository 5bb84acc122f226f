/*
 * A menu command loads the multi-project settings asset through Resources, creates it on disk when
 * the load returns null, and selects it in the Project window so that the custom inspector below
 * draws it. That inspector keeps four input fields across repaints. It appends a new entry unless
 * the name is already taken, and it offers removal of each entry, saving the asset after every
 * change.
 */
using System.Linq;
using System.IO;
using BackEnd.MultiSettings;
using UnityEngine;
using UnityEditor;


namespace BackEnd.ObroZoEditor
{
    public class EditorTopBar
    {

        public static string assetDirectory = "Assets/GalriRex/Resources";
        /// <summary>
        /// The file name matches the key passed to Resources.Load in Init, because assets under a
        /// Resources folder load by name without their extension.
        /// </summary>
        public static string assetPath = assetDirectory + "/GalriRexMultiSetting.asset";

        public static GalriRexMultiSetting settings;

        [MenuItem("GalriRex/Edit Multi Project")]
        private static void Init()
        {
            settings = (GalriRexMultiSetting)Resources.Load("GalriRexMultiSetting", typeof(GalriRexMultiSetting));

            // Load returns null when no asset of that name and type exists under any Resources
            // folder, which is the case on first use.
            if (settings == null)
            {
                settings = CreateSettingAsset();
            }

            EditorUtility.FocusProjectWindow();
            Selection.activeObject = settings;
        }

        private static GalriRexMultiSetting CreateSettingAsset()
        {
            GalriRexMultiSetting projectData = ScriptableObject.CreateInstance<GalriRexMultiSetting>();

            // CreateAsset needs the folder to exist, and CreateDirectory also creates any missing
            // parent folders.
            if (!Directory.Exists(assetDirectory))
            {
                Directory.CreateDirectory(assetDirectory);
            }

            AssetDatabase.CreateAsset(projectData, assetPath);
            AssetDatabase.SaveAssets();

            return projectData;
        }
    }

    [CustomEditor(typeof(GalriRexMultiSetting))]
    public class GalriRexMultiSettingEditor : Editor
    {
        /// <summary>
        /// These values live on the editor instance, so typed text survives between OnInspectorGUI
        /// calls until a successful add clears it.
        /// </summary>
        private string projectName = "";
        private string clientAppId = "";
        private string signatureKey = "";
        private string functionKey = "";

        public override void OnInspectorGUI()
        {
            GalriRexMultiSetting settingScreen = (GalriRexMultiSetting)target;

            GUILayout.Label("Add new project data", EditorStyles.boldLabel);
            projectName = EditorGUILayout.TextField("Project Name", projectName);
            clientAppId = EditorGUILayout.TextField("Client App ID", clientAppId);
            signatureKey = EditorGUILayout.TextField("Signature Key", signatureKey);
            functionKey = EditorGUILayout.TextField("Function Key", functionKey);

            if (GUILayout.Button("Add Project Data"))
            {
                // Names are compared exactly with ==, so an empty name is accepted once and
                // rejected after that.
                var existProject = settingScreen.projectList.FirstOrDefault(p => p.projectName == projectName);

                if (existProject != null)
                {
                    EditorUtility.DisplayDialog("Error", "Project name already exists in the dictionary.", "OK");
                    return;
                }

                // The index is the count before the add, so with two entries the new one gets 2.
                // Indexes are not renumbered after removals.
                settingScreen.projectList.Add(new MultiProject
                {
                    index = settingScreen.projectList.Count,
                    projectName = projectName,
                    clientAppId = clientAppId,
                    signatureKey = signatureKey,
                    functionKey = functionKey
                });

                EditorUtility.SetDirty(settingScreen);
                AssetDatabase.SaveAssets();

                projectName = "";
                clientAppId = "";
                signatureKey = "";
                functionKey = "";
            }

            GUILayout.Space(20);

            if (settingScreen.projectList.Count > 0)
            {
                GUILayout.Label("Project Data List", EditorStyles.boldLabel);

                foreach (var project in settingScreen.projectList)
                {
                    // The project fields are drawn disabled to show them read-only, and
                    // GUI.enabled is restored before the button so the button stays clickable.
                    GUI.enabled = false;

                    EditorGUILayout.TextField("Project Name: ", project.projectName);
                    EditorGUILayout.TextField("Client App ID: ", project.clientAppId);
                    EditorGUILayout.TextField("Signature Key: ", project.signatureKey);
                    EditorGUILayout.TextField("Function Key: ", project.functionKey);

                    GUI.enabled = true;

                    if (GUILayout.Button("Remove Project"))
                    {
                        settingScreen.projectList.Remove(project);

                        EditorUtility.SetDirty(settingScreen);
                        AssetDatabase.SaveAssets();
                        // Leaving the loop right after Remove stops the foreach from continuing
                        // over a list that changed during enumeration, which would throw.
                        break;
                    }
                }
            }
        }
    }
}
