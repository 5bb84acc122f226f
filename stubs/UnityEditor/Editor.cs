// Stand-in for the Unity editor, not the editor itself: the attributes that the host reads, and
// the classes that the editor parts derive from.
using System;
using UnityEngine;

namespace UnityEditor
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class MenuItem : Attribute
    {
        public string menuItem;
        public bool validate;

        public MenuItem(string itemName, bool isValidateFunction = false)
        {
            menuItem = itemName;
            validate = isValidateFunction;
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class CustomEditor : Attribute
    {
        public readonly Type inspectedType;

        public CustomEditor(Type inspectedType)
        {
            this.inspectedType = inspectedType;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class CustomPropertyDrawer : Attribute
    {
        public readonly Type type;

        public CustomPropertyDrawer(Type type)
        {
            this.type = type;
        }
    }

    public class Editor : ScriptableObject
    {
        public UnityEngine.Object target { get; set; }

        /// <summary>
        /// The body is empty in this stub, so an editor that calls base draws nothing; in Unity,
        /// the base method draws the default inspector.
        /// </summary>
        public virtual void OnInspectorGUI()
        {
        }
    }

    public abstract class PropertyDrawer
    {
        public virtual void OnGUI(Rect position, SerializedProperty property, GUIContent label)
        {
        }
    }

    public static class Selection
    {
        public static UnityEngine.Object activeObject { get; set; }
    }
}
