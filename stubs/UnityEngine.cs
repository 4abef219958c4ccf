// Stand-in for the Unity engine, which can't run here: each script is its own game object and transform.
namespace UnityEngine {
    public class GameObject {
        public string tag;
        public bool activeSelf = true;
        public GameObject parent;
        public GameObject gameObject => this;
        public GameObject transform => this;
        public void SetActive(bool value) { activeSelf = value; }
        public T GetComponent<T>() { return (T)(object)this; }
    }
    public class MonoBehaviour : GameObject { }
    public class Collider : GameObject { }
    public static class Debug {
        public static void Log(object message) { System.Console.WriteLine(message); }
    }
}
namespace UnityEngine.UI {
    public class Image {
        public float fillAmount = 1f;
    }
}
