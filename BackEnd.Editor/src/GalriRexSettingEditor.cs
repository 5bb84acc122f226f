/*
 * Adds editor menu commands that find or create a settings asset under a Resources folder, stamp
 * it with the app identifier and a version string, and select it in the Project window, plus two
 * commands that open web pages. A property drawer shows fields marked with the show-only attribute
 * as plain labels, formatting integer, boolean, float and string values and showing a placeholder
 * for any other type.
 */
using UnityEditor;
using UnityEngine;


namespace BackEnd.Editor
{
    public class GalriRexMenu
    {
        public static string assetDirectory = "Assets/GalriRex/Resources";
        public static string assetPath = assetDirectory + "/GalriRexSettings.asset";
        public static GalriRexSettings settings;

        [MenuItem("GalriRex/Edit Settings")]
        static void Init()
        {
            // Resources.Load finds the asset by name only inside a Resources folder, which is why
            // assetDirectory ends in Resources.
            settings = (GalriRexSettings)Resources.Load("GalriRexSettings", typeof(GalriRexSettings));
            if (settings == null)
            {
                settings = CreateSettingAsset();
            }
            else
            {
                // An existing asset is refreshed on every run of the menu command, so package name
                // and version follow the current project.
                settings.packageName = Application.identifier;
                // The version is the two Backend strings joined with no separator.
                settings.Version = Backend.__Server() + Backend.__Version();
            }
            EditorUtility.FocusProjectWindow();
            Selection.activeObject = settings;
        }

        /// <summary>
        /// Create GalriRexSettings Asset when GalriRexSettings is not found
        /// </summary>
        static GalriRexSettings CreateSettingAsset()
        {
            GalriRexSettings asset = ScriptableObject.CreateInstance<GalriRexSettings>();
            asset.packageName = Application.identifier;
            asset.Version = Backend.__Server() + Backend.__Version();
            // CreateAsset needs the folder to exist, and CreateDirectory also builds any missing
            // parent folders.
            if (!System.IO.Directory.Exists(assetDirectory))
            {
                System.IO.Directory.CreateDirectory(assetDirectory);
            }
            AssetDatabase.CreateAsset(asset, assetPath);
            AssetDatabase.SaveAssets();
            return asset;
        }

        [MenuItem("GalriRex/Developer Page")]
        static void GoDeveloperPage()
        {
            Application.OpenURL("http://docs.galrirex.io/");
        }

        [MenuItem("GalriRex/Console Page")]
        static void GoConsolePage()
        {
            Application.OpenURL("http://console.galrirex.io/");
        }
    }

    [CustomPropertyDrawer(typeof(ShowOnlyAttribute))]
    public class ShowOnlyDrawer : PropertyDrawer
    {
        public override void OnGUI(Rect position, SerializedProperty prop, GUIContent label)
        {
            string valueStr;
            switch (prop.propertyType)
            {
                case SerializedPropertyType.Integer:
                    valueStr = prop.intValue.ToString();
                    break;
                case SerializedPropertyType.Boolean:
                    valueStr = prop.boolValue.ToString();
                    break;
                case SerializedPropertyType.Float:
                    // Always five decimal places, so 1.5 shows as 1.50000.
                    valueStr = prop.floatValue.ToString("0.00000");
                    break;
                case SerializedPropertyType.String:
                    valueStr = prop.stringValue;
                    break;
                default:
                    valueStr = "(not supported)";
                    break;
            }

            // A label rather than an editable field, so the value cannot be changed from the
            // inspector.
            EditorGUI.LabelField(position, label.text, valueStr);
        }
    }
}
