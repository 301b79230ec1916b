/*
 * Shows one level object by index and hides it later; other code reaches it through the static
 * Instance set in Awake.
 */
using UnityEngine;

public class NiceGame : MonoBehaviour
{
    public static NiceGame Instance;

    public GameObject[] levels;

    private int levelIndex;

    void Awake()
    {
        Instance = this;
    }

    public void Open(int index)
    {
        levelIndex = index;
        levels[levelIndex].SetActive(true);
    }

    public void Close()
    {
        // Hides the level that Open last chose, or level 0 if Open has not been called.
        levels[levelIndex].SetActive(false);
    }
}
