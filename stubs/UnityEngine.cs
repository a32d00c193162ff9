// Stand-in for the Unity engine.
namespace UnityEngine;

public class GameObject
{
}

public class MonoBehaviour
{
    static readonly List<MonoBehaviour> scene = new();

    public MonoBehaviour()
    {
        scene.Add(this);
    }

    public static T FindObjectOfType<T>() where T : MonoBehaviour
    {
        // Unlike Unity, this ignores whether objects are active or destroyed.
        return scene.OfType<T>().FirstOrDefault();
    }
}
