// Stand-in for Unity's immediate-mode GUI, not the engine itself: each control prints one line of
// what it shows, and takes the input that the host queued in HostInput.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Rect
    {
    }

    public class GUIStyle
    {
    }

    public class GUIContent
    {
        public string text;

        public GUIContent(string text)
        {
            this.text = text;
        }
    }

    public static class GUI
    {
        public static bool enabled { get; set; } = true;
    }

    /// <summary>
    /// What the host types and clicks for the next draws, as a user would in the editor.
    /// </summary>
    public static class HostInput
    {
        /// <summary>
        /// Text typed into the field with that label; each entry is taken once.
        /// </summary>
        public static readonly Dictionary<string, string> typed = new Dictionary<string, string>();

        /// <summary>
        /// Buttons clicked, by label, or by "label#n" for the n-th button with a repeated label.
        /// </summary>
        public static readonly HashSet<string> clicks = new HashSet<string>();

        static readonly Dictionary<string, int> buttonsDrawn = new Dictionary<string, int>();

        /// <summary>
        /// Starts a new draw, so that buttons are counted from the first again.
        /// </summary>
        public static void BeginDraw()
        {
            buttonsDrawn.Clear();
        }

        /// <summary>
        /// Shows the field; typed text that accepts refuses leaves the value as it is.
        /// </summary>
        internal static string TextField(string label, string value, Func<string, bool> accepts = null)
        {
            if (GUI.enabled && typed.Remove(label, out var text) && (accepts == null || accepts(text)))
            {
                value = text;
            }
            Console.WriteLine(label + " [" + value + "]" + (GUI.enabled ? "" : " (read-only)"));
            return value;
        }

        internal static bool Click(string label)
        {
            buttonsDrawn.TryGetValue(label, out var count);
            buttonsDrawn[label] = ++count;
            return GUI.enabled && (clicks.Remove(label + "#" + count) || (count == 1 && clicks.Remove(label)));
        }
    }

    public static class GUILayout
    {
        public static void Label(string text, GUIStyle style)
        {
            Console.WriteLine(text);
        }

        public static bool Button(string text)
        {
            Console.WriteLine("[" + text + "]");
            return HostInput.Click(text);
        }

        public static void Space(float pixels)
        {
            Console.WriteLine();
        }
    }
}
