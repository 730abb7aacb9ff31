// Stands in for the Unity engine, which is not rebuilt here; its Main plays the scene.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public class ScriptableObject { }

    public class SerializeField : Attribute { }

    public class TextAreaAttribute : Attribute
    {
        public TextAreaAttribute(int minLines, int maxLines) { }
    }

    public class CreateAssetMenuAttribute : Attribute
    {
        public string menuName { get; set; }
    }

    static class Engine
    {
        static void Main()
        {
            var text = new UI.Text();
            var game = new AdventureGame();
            var flags = BindingFlags.NonPublic | BindingFlags.Instance;
            // Unity fills serialized fields from the scene and calls Start itself; this stub does
            // both by reflection.
            typeof(AdventureGame).GetField("textComponent", flags).SetValue(game, text);
            typeof(AdventureGame).GetMethod("Start", flags).Invoke(game, null);
            Console.WriteLine(text.text);
        }
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text { get; set; }
    }
}
