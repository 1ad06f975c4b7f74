// Stand-in for the Unity engine; its Main loads the scene twice.
using System.Reflection;
namespace UnityEngine {
    public class Object {
        public static T Instantiate<T>(T original) where T : Object {
            return (T)original.MemberwiseClone();
        }
        /// <summary>
        /// Has an empty body in this stub, unlike Unity, where it keeps the target alive across
        /// scene loads.
        /// </summary>
        public static void DontDestroyOnLoad(Object target) {
        }
    }
    public class GameObject : Object {
    }
    public class MonoBehaviour : Object {
        public GameObject gameObject = new GameObject();
    }
    public static class Application {
        public static string identifier = "com.example.game", version = "1.0", productName = "Game";
    }
    public static class Engine {
        public static void Main() {
            var prefab = new GoogleAnalyticsV3();
            for (int load = 0; load < 2; load++) {
                typeof(onebildirim).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new onebildirim { _anlytcs = prefab }, null);
            }
        }
    }
}
