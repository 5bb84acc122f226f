using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEditor;
using UnityEngine;

namespace Example
{
    /// <summary>
    /// Plays the part of the Unity Editor for the editor parts: their menu items, the inspector of
    /// the selected object, and saving the assets.
    /// </summary>
    public static class EditorHost
    {
        static readonly string[] editorParts = { "BackEnd.ObroZoEditor", "AlnoMexSettingsEditor", "BackEnd.Editor" };

        static IEnumerable<Type> EditorTypes()
        {
            return editorParts.Select(Assembly.Load).SelectMany(a => a.GetTypes());
        }

        /// <summary>
        /// The methods that [MenuItem] declares in the editor parts, by menu path.
        /// </summary>
        static IEnumerable<(MenuItem item, MethodInfo method)> Declared()
        {
            return EditorTypes()
                .SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
                .SelectMany(m => m.GetCustomAttributes<MenuItem>().Select(item => (item, m)));
        }

        public static IEnumerable<string> MenuPaths()
        {
            return Declared().Where(d => !d.item.validate).Select(d => d.item.menuItem);
        }

        /// <summary>
        /// False when the item's validate method returns false, and the item is greyed out.
        /// </summary>
        public static bool IsEnabled(string path)
        {
            var validate = Declared().FirstOrDefault(d => d.item.validate && d.item.menuItem == path).method;
            return validate == null || (bool)validate.Invoke(null, null);
        }

        /// <summary>
        /// Runs the item at path; false when there is none or it is greyed out.
        /// </summary>
        public static bool RunMenu(string path)
        {
            var run = Declared().FirstOrDefault(d => !d.item.validate && d.item.menuItem == path).method;
            if (run == null || !IsEnabled(path))
            {
                return false;
            }
            run.Invoke(null, null);
            return true;
        }

        /// <summary>
        /// The [CustomEditor] registered for the object's type, or null for the default inspector.
        /// </summary>
        public static Editor InspectorFor(UnityEngine.Object target)
        {
            var type = EditorTypes().FirstOrDefault(t => t.GetCustomAttribute<CustomEditor>()?.inspectedType == target.GetType());
            if (type == null)
            {
                return null;
            }
            var editor = (Editor)ScriptableObject.CreateInstance(type);
            editor.target = target;
            return editor;
        }

        /// <summary>
        /// Draws the inspector once: the custom editor, else each public field of the target.
        /// </summary>
        public static void DrawInspector(UnityEngine.Object target, Editor editor)
        {
            HostInput.BeginDraw();
            Console.WriteLine("-- Inspector: " + target.GetType().Name + " --");
            if (editor != null)
            {
                editor.OnInspectorGUI();
                return;
            }
            var serializedObject = new SerializedObject(target);
            foreach (var field in target.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                EditorGUILayout.PropertyField(serializedObject.FindProperty(field.Name));
            }
            serializedObject.ApplyModifiedProperties();
        }
    }
}
