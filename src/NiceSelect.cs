/*
 * Cycles through a set of selectable items, wrapping at both ends and showing the item at the
 * current index, and switches between a selection screen and a game screen. Load hands the current
 * index to NiceGame.Instance.Open and then shows the game screen; Close shows the selection screen
 * again and then calls NiceGame.Instance.Close.
 */
using UnityEngine;

public class NiceSelect : MonoBehaviour
{
    public static NiceSelect Instance;

    public GameObject selectContainer;
    public GameObject gameContainer;

    public GameObject[] items;

    private int levelIndex;
    private int maxIndex;
    private int prevIndex;

    void Awake()
    {
        Instance = this;
        // Items must hold at least one entry, or items[0] below throws.
        maxIndex = items.Length - 1;

        // set active first item
        items[0].SetActive(true);
    }

    void Start () {
	    ShowSelect();
	}

    void Update()
    {
    }

    public void SwitchLeft()
    {
        prevIndex = levelIndex;

        // Wraps around: with 3 items, moving left from 0 gives 2.
        if(levelIndex == 0)
        {
            levelIndex = maxIndex;
        }
        else
        {
            levelIndex--;
        }

        items[prevIndex].SetActive(false);
        items[levelIndex].SetActive(true);
    }

    public void SwitchRight()
    {
        prevIndex = levelIndex;

        items[levelIndex].SetActive(false);

        // Wraps around: with 3 items, moving right from 2 gives 0.
        if (levelIndex == maxIndex)
        {
            levelIndex = 0; 
        }
        else
        {
            levelIndex++;
        }

        items[levelIndex].SetActive(true);
    }

    public void ShowSelect()
    {
        selectContainer.SetActive(true);
        gameContainer.SetActive(false);
    }

    public void CloseSelect()
    {
        selectContainer.SetActive(false);
        gameContainer.SetActive(true);
    }

    public void Load()
    {
        // The game opens with the index of the item currently shown.
        NiceGame.Instance.Open(levelIndex);
        CloseSelect();
    }

    public void Close()
    {
        ShowSelect();
        NiceGame.Instance.Close();
    }
}
