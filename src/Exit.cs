/*
 * Shows or hides the assigned menu object through Open and Close.
 */
using UnityEngine;

public class Exit : MonoBehaviour
{
    public GameObject menu;

    public void Open()
    {
            menu.SetActive(true);
    }

    public void Close()
    {
            menu.SetActive(false);
    }

}
