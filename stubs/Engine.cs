// Plain stand-ins for the parts of Unity and Vuforia that src/ calls; not the engines.
namespace UnityEngine
{
    public record struct Vector3(float x, float y, float z);

    public class Transform
    {
        public Vector3 eulerAngles;
        // Adds the degrees: exact for one axis at a time.
        public void Rotate(float x, float y, float z) => eulerAngles = new(eulerAngles.x + x, eulerAngles.y + y, eulerAngles.z + z);
    }

    public class GameObject
    {
        public Transform transform = new();
    }

    // A behaviour stands for its object; children hold those below it.
    public class MonoBehaviour
    {
        public string name;
        public List<MonoBehaviour> children = new();
        IEnumerable<MonoBehaviour> Tree() => children.SelectMany(c => c.Tree()).Prepend(this);
        public T[] GetComponentsInChildren<T>() => Tree().OfType<T>().ToArray();
        public static void print(object message) => Console.WriteLine(message);
    }
}

namespace Vuforia
{
    public class VirtualButtonBehaviour : UnityEngine.MonoBehaviour
    {
        Action<VirtualButtonBehaviour> pressed, released;
        public void RegisterOnButtonPressed(Action<VirtualButtonBehaviour> handler) => pressed += handler;
        public void RegisterOnButtonReleased(Action<VirtualButtonBehaviour> handler) => released += handler;
        public void Press() => pressed?.Invoke(this);
        public void Release() => released?.Invoke(this);
    }
}
