// Stand-in for the Unity engine: only what the scripts in src/ call, so they build and run here.
using System.Collections;

namespace UnityEngine
{
    public class GameObject
    {
        public bool activeSelf = true, destroyed;
        public List<object> components = new();
        public void SetActive(bool value) => activeSelf = value;
    }

    public class Animator
    {
        public string trigger;
        public void SetTrigger(string name) => trigger = name;
    }

    public class WaitForSeconds
    {
        public float seconds;
        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        public IEnumerator coroutine;
        public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
        public static void Destroy(GameObject obj) => obj.destroyed = true;
        /// <summary>
        /// Runs the routine to its first yield as Unity does, but never resumes it; callers must
        /// call MoveNext.
        /// </summary>
        public void StartCoroutine(IEnumerator routine) => (coroutine = routine).MoveNext();
    }
}
