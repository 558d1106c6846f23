using UnityEngine;
using UnityEngine.UI;

public class normalToggle : MonoBehaviour
{
    public static string toggleText = "Off"; //static so that it remembers it across scenes where this code is also called

    /// <summary>
    /// Reads isOn, so it needs a Toggle on this same object. The static string then mirrors that
    /// toggle.
    /// </summary>
    public void ChangeToggleNormal()
    {
           // do different stuff based on the button toggle value is it on or off
        if (gameObject.GetComponent<Toggle>().isOn)
        {
           toggleText = "On";
           Debug.Log("Normal");
           
        }
        else
        {
           toggleText = "Off";
           Debug.Log("Off");
        }
    }
}
