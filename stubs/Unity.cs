// Stand-in for Unity and the Boo runtime: one frame, where a wait moves the clock on.
new animationControl().Start();
new addNameAndEmail().OnGUI();

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public Animation animation = new();

        public static void print(object message) => System.Console.WriteLine(message);

        /// <summary>
        /// This stub runs the whole coroutine at once, unlike Unity, which resumes it on later
        /// frames after each yield.
        /// </summary>
        public void StartCoroutine(System.Collections.IEnumerator routine) { while (routine.MoveNext()) ; }
    }

    public class Animation { public void Stop() => MonoBehaviour.print("Animation stopped at " + Time.time); }

    public record struct Rect(float x, float y, float width, float height);

    public static class GUI { public static void Box(Rect position, string text) => MonoBehaviour.print(position + " " + text); }

    public static class Time { public static float time; }

    public class WaitForSeconds { public WaitForSeconds(float seconds) => Time.time += seconds; }
}

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices { public static string op_Addition(string lhs, object rhs) => lhs + rhs; }
}
