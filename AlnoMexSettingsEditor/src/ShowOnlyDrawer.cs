/*
 * Draws any field marked with ShowOnlyAttribute as a plain label that shows its value as text, so
 * the inspector offers no control for editing it.
 */
using UnityEngine;
using UnityEditor;

namespace AlnoMexSettingsEditor
{
    [CustomPropertyDrawer(typeof(ShowOnlyAttribute))]
    public class ShowOnlyDrawer : PropertyDrawer
    {
        public override void OnGUI(Rect position, SerializedProperty prop, GUIContent label)
        {
            string value;
            switch (prop.propertyType)
            {
                case SerializedPropertyType.Integer:
                    value = prop.intValue.ToString();
                    break;
                case SerializedPropertyType.Boolean:
                    value = prop.boolValue.ToString();
                    break;
                case SerializedPropertyType.Float:
                    // Floats always show five decimal places, so 1.5 appears as "1.50000".
                    value = prop.floatValue.ToString("0.00000");
                    break;
                case SerializedPropertyType.String:
                    value = prop.stringValue;
                    break;
                default:
                    // Any other property type shows this placeholder instead of its value.
                    value = "(not supported)";
                    break;
            }
            // A label writes nothing back to prop, so the field can't be changed from here.
            EditorGUI.LabelField(position, label.text, value);
        }
    }
}
