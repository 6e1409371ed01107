// Stand-in for the Unity engine: only the members that the game's scripts call.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public void SendMessage(string methodName, object value = null)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            // When no method has the name, method is null and this line throws, whereas Unity's
            // SendMessage only logs an error.
            method.Invoke(this, value == null ? null : new object[] { value });
        }
    }

    public class AsyncOperation
    {
    }

    public static class Application
    {
        public static int targetFrameRate;

        public static void Quit()
        {
            Console.WriteLine("Application.Quit");
        }
    }

    public enum KeyCode
    {
        None,
        Escape,
    }

    public static class Input
    {
        // The key that the host holds down in this frame.
        public static KeyCode pressedKey_ = KeyCode.None;

        public static bool GetKeyDown(KeyCode key)
        {
            return key == pressedKey_;
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static AsyncOperation LoadSceneAsync(string sceneName)
        {
            Console.WriteLine("Loading scene " + sceneName);
            return new AsyncOperation();
        }
    }
}
