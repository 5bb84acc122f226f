// Stand-in for the Unity editor, not the editor itself: serialized properties over an object's
// public fields, and the IMGUI controls of the editor, each printing one line of what it shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace UnityEditor
{
    public enum SerializedPropertyType
    {
        Generic = -1,
        Integer = 0,
        Boolean = 1,
        Float = 2,
        String = 3,
    }

    public class SerializedObject
    {
        readonly UnityEngine.Object target;
        readonly List<SerializedProperty> properties = new List<SerializedProperty>();

        public SerializedObject(UnityEngine.Object obj)
        {
            target = obj;
        }

        public SerializedProperty FindProperty(string propertyPath)
        {
            // Only public instance fields are found, so private [SerializeField] fields and dotted
            // paths such as "a.b" give null; Unity's FindProperty finds both.
            var field = target.GetType().GetField(propertyPath, BindingFlags.Public | BindingFlags.Instance);
            if (field == null)
            {
                return null;
            }
            var property = new SerializedProperty(field, field.GetValue(target));
            properties.Add(property);
            return property;
        }

        /// <summary>
        /// Writes the values set on the properties to the object, and marks it dirty when any was.
        /// </summary>
        public bool ApplyModifiedProperties()
        {
            var modified = properties.Where(p => p.modified).ToList();
            foreach (var property in modified)
            {
                property.fieldInfo.SetValue(target, property.value);
                property.modified = false;
            }
            if (modified.Count > 0)
            {
                EditorUtility.SetDirty(target);
            }
            return modified.Count > 0;
        }
    }

    public class SerializedProperty
    {
        internal readonly FieldInfo fieldInfo;
        internal object value;
        internal bool modified;

        internal SerializedProperty(FieldInfo fieldInfo, object value)
        {
            this.fieldInfo = fieldInfo;
            this.value = value;
        }

        public SerializedPropertyType propertyType
        {
            get
            {
                switch (Type.GetTypeCode(fieldInfo.FieldType))
                {
                    case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16:
                    case TypeCode.Int32: case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64:
                        return SerializedPropertyType.Integer;
                    case TypeCode.Boolean:
                        return SerializedPropertyType.Boolean;
                    case TypeCode.Single: case TypeCode.Double:
                        return SerializedPropertyType.Float;
                    case TypeCode.String:
                        return SerializedPropertyType.String;
                    default:
                        return SerializedPropertyType.Generic;
                }
            }
        }

        public int intValue { get => Convert.ToInt32(value); set => Set(value); }
        public bool boolValue { get => (bool)value; set => Set(value); }
        public float floatValue { get => Convert.ToSingle(value); set => Set(value); }
        public string stringValue { get => (string)value; set => Set(value); }

        internal void Set(object newValue)
        {
            value = Convert.ChangeType(newValue, fieldInfo.FieldType, CultureInfo.InvariantCulture);
            modified = true;
        }

        /// <summary>
        /// Whether the text is a value of the field's type.
        /// </summary>
        internal bool Accepts(string text)
        {
            try
            {
                Convert.ChangeType(text, fieldInfo.FieldType, CultureInfo.InvariantCulture);
                return true;
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                return false;
            }
        }
    }

    public static class EditorStyles
    {
        public static readonly GUIStyle boldLabel = new GUIStyle();
    }

    public static class EditorGUI
    {
        public static void LabelField(Rect position, string label, string label2)
        {
            Console.WriteLine(label + ": " + label2);
        }
    }

    public static class EditorGUILayout
    {
        public static string TextField(string label, string text)
        {
            return HostInput.TextField(label, text);
        }

        /// <summary>
        /// Draws with the PropertyDrawer registered for an attribute on the field, else as a text
        /// field. A drawer in the calling assembly comes first, then the editor assembly last by
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool PropertyField(SerializedProperty property)
        {
            var caller = Assembly.GetCallingAssembly();
            var label = new GUIContent(property.fieldInfo.Name);
            var attributes = property.fieldInfo.GetCustomAttributes().Select(a => a.GetType()).ToList();
            var drawer = AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == "UnityEditor"))
                .OrderBy(a => a == caller).ThenBy(a => a.GetName().Name)
                .SelectMany(a => a.GetTypes())
                .LastOrDefault(t => t.GetCustomAttributes<CustomPropertyDrawer>().Any(d => attributes.Contains(d.type)));
            if (drawer != null)
            {
                ((PropertyDrawer)Activator.CreateInstance(drawer)).OnGUI(new Rect(), property, label);
                return false;
            }
            // Unity draws a List or other Generic field as a foldout with its elements. This stub
            // shows every field without a drawer as one text field holding Convert.ToString of its
            // value, and a typed value is kept only if it converts to the field's type.
            var shown = Convert.ToString(property.value, CultureInfo.InvariantCulture);
            var text = HostInput.TextField(label.text, shown, property.Accepts);
            if (text != shown)
            {
                property.Set(text);
            }
            return false;
        }
    }
}
