// Stands in for the Unity engine, which does not run here: only the members the project calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }
}
