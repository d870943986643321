// Stand-in for the Unity engine, called members only: nothing is drawn, a button prints its label.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Sprite
    {
        public string name;
    }

    public class GUISkin
    {
    }

    public record struct Rect(float x, float y, float width, float height);

    public static class GUI
    {
        // The click that the host set for this OnGUI pass.
        public static (float x, float y) click;

        public static bool Button(Rect position, string text)
        {
            System.Console.WriteLine("[" + text + "]");
            return click.x >= position.x && click.x < position.x + position.width
                && click.y >= position.y && click.y < position.y + position.height;
        }
    }

    public static class Application
    {
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            loadedLevelName = name;
            System.Console.WriteLine("Loading level " + name);
        }
    }
}
