// Stand-in for Unity, which plays the scripts for one frame, and for the Boo runtime.
new animationControl().Start();
new addNameAndEmail().OnGUI();

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Animation animation = new Animation();

        public static void print(object message) => System.Console.WriteLine(message);
    }

    public class Animation
    {
        public void Stop() => MonoBehaviour.print("Animation stopped");
    }

    public record struct Rect(float x, float y, float width, float height);

    public static class GUI
    {
        public static void Box(Rect position, string text) => MonoBehaviour.print(position + " " + text);
    }

    public static class Time { public static float time; }
}

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static string op_Addition(string lhs, object rhs) => lhs + rhs;
    }
}
