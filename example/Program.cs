/*
 * Runs the editor parts from the command line against a project folder. Main first copies the
 * options into shared static state: the working directory, Application.identifier, and the typed
 * text and clicks queued in HostInput. It then loads every DLL under Assets and runs one command
 * word: list or run menu items, draw the chat settings window, look up a multi-project profile, or
 * convert a chat message. A menu run draws the selected object's inspector and saves dirty assets
 * afterwards. The exit code is 0 on success, 1 when the command fails, and 2 for a command it does
 * not recognise.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using AlnoMex.Message;
using AlnoMexSettingsEditor;
using BackEnd.MultiSettings;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using UnityEditor;
using UnityEngine;

namespace Example
{
    /// <summary>
    /// Starts the parts from the command line, as the Unity Editor would in a Unity project folder.
    /// </summary>
    class Program
    {
        const string usage = "usage: Example [--project DIR] [--identifier ID] [--type \"Label=text\"]... [--click \"Button[#n]\"]...\n"
            + "  menu | menu \"<path>\" | window | find NAME | find --index N | chat TYPE < message.json";

        static int Main(string[] args)
        {
            var words = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                // When an option is the last argument, it has no value and value is null; each
                // option case consumes the next argument with i++.
                string value = i + 1 < args.Length ? args[i + 1] : null;
                switch (args[i])
                {
                    // This must run before the Assets scan below, because "Assets" is a relative
                    // path resolved against the current directory.
                    case "--project": Directory.SetCurrentDirectory(value); i++; break;
                    case "--identifier": Application.identifier = value; i++; break;
                    case "--type":
                        // Only the first '=' splits the pair, so "Label=a=b" types "a=b" into
                        // Label, and a bare "Label" types the empty string; a repeated label keeps
                        // the last text.
                        var pair = value.Split('=', 2);
                        HostInput.typed[pair[0]] = pair.Length > 1 ? pair[1] : "";
                        i++;
                        break;
                    // Clicks are held in a set, so giving the same --click twice queues it only
                    // once.
                    case "--click": HostInput.clicks.Add(value); i++; break;
                    // Any other argument, including an unrecognised option that starts with "--",
                    // becomes a command word.
                    default: words.Add(args[i]); break;
                }
            }

            // Unity loads every managed plug-in that the project holds under Assets/.
            if (Directory.Exists("Assets"))
            {
                foreach (var plugin in Directory.GetFiles("Assets", "*.dll", SearchOption.AllDirectories))
                {
                    // The full path is resolved here because LoadFrom is given the file found
                    // under the current project directory.
                    Assembly.LoadFrom(Path.GetFullPath(plugin));
                }
            }

            switch (words.Count > 0 ? words[0] : "")
            {
                // This guarded case comes before the plain "menu" case, so only a bare "menu"
                // lists the items; "menu a b" runs "a" and ignores "b".
                case "menu" when words.Count == 1:
                    foreach (var path in EditorHost.MenuPaths())
                    {
                        Console.WriteLine(path + (EditorHost.IsEnabled(path) ? "" : " (greyed out)"));
                    }
                    return 0;
                case "menu":
                    return Menu(words[1]);
                case "window":
                    // Two passes are drawn because typed entries are taken only once: the first
                    // pass applies the input, and the second shows the state it left. BeginDraw
                    // restarts the button count on each pass.
                    for (int draw = 0; draw < 2; draw++)
                    {
                        HostInput.BeginDraw();
                        AlnoMexMenu.DrawSettings();
                    }
                    AssetDatabase.SaveAssets();
                    return 0;
                case "find" when words.Count == 2:
                    return Print(MultiSettingManager.FindByProjectName(words[1]));
                // If N does not parse as an integer, the command falls through to the usage
                // message and exit code 2.
                case "find" when words.Count == 3 && words[1] == "--index" && int.TryParse(words[2], out var index):
                    return Print(MultiSettingManager.FindByIndex(index));
                case "chat" when words.Count == 2:
                    return Chat(words[1]);
                default:
                    Console.Error.WriteLine(usage);
                    return 2;
            }
        }

        static int Menu(string path)
        {
            // This check is made first because RunMenu returns false both for a missing item and
            // for a greyed-out one, and the two cases print different messages.
            if (!EditorHost.MenuPaths().Contains(path))
            {
                Console.Error.WriteLine("No menu item: " + path);
                return 1;
            }
            if (!EditorHost.RunMenu(path))
            {
                Console.Error.WriteLine("Menu item is greyed out: " + path);
                return 1;
            }
            // The menu item may leave an object selected, such as a settings asset; its inspector
            // is drawn twice for the same reason as the window.
            var target = Selection.activeObject;
            if (target != null)
            {
                var editor = EditorHost.InspectorFor(target);
                EditorHost.DrawInspector(target, editor);
                EditorHost.DrawInspector(target, editor);
            }
            // Only assets marked dirty by the run or by the inspector are written here.
            AssetDatabase.SaveAssets();
            return 0;
        }

        static int Print(MultiProject project)
        {
            if (project == null)
            {
                Console.WriteLine("No project found");
                return 1;
            }
            Console.WriteLine("index " + project.index + ": " + project.projectName + ", client app id " + project.clientAppId
                + ", signature key " + project.signatureKey + ", function key " + project.functionKey);
            return 0;
        }

        static int Chat(string typeName)
        {
            // Only types named directly in AlnoMex.Message within the assembly of CommonReflection
            // are found. The IMessage check rejects types in that namespace that are not messages,
            // such as enums or CommonReflection itself.
            var type = typeof(CommonReflection).Assembly.GetType("AlnoMex.Message." + typeName);
            if (type == null || !typeof(IMessage).IsAssignableFrom(type))
            {
                Console.Error.WriteLine("No chat message: " + typeName);
                return 1;
            }
            // Generated protobuf message classes expose their descriptor as a static Descriptor
            // property, which is read here by reflection.
            var descriptor = (MessageDescriptor)type.GetProperty("Descriptor").GetValue(null);
            IMessage message;
            try
            {
                // The whole of standard input is parsed as a single JSON object for that message
                // type.
                message = JsonParser.Default.Parse(Console.In.ReadToEnd(), descriptor);
            }
            catch (Exception e) when (e is InvalidProtocolBufferException || e is InvalidJsonException)
            {
                Console.Error.WriteLine(e.Message.ReplaceLineEndings(" "));
                // Other exceptions are not caught here. The parser's message is flattened to one
                // line so that the error stays on a single stderr line.
                return 1;
            }
            // The output is the wire bytes in Base64, then those bytes parsed again and written as
            // JSON, so the printout shows what survives a round trip. An input of {} prints an
            // empty first line.
            var bytes = message.ToByteArray();
            Console.WriteLine(Convert.ToBase64String(bytes));
            Console.WriteLine(JsonFormatter.Default.Format(descriptor.Parser.ParseFrom(bytes)));
            return 0;
        }
    }
}
