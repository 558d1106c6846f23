using UnityEngine;
using UnityEngine.UI;


public class toggle : MonoBehaviour
{
public static string toggleText = "Off"; //static so that it remembers it across scenes where this code is also called

    /// <summary>
    /// Reads isOn from a Toggle on this object. toggleCheck compares the result against the exact
    /// string "On".
    /// </summary>
    public void ChangeToggle()
    {
           // do different stuff based on the button toggle value is it on or off
        if (gameObject.GetComponent<Toggle>().isOn)
        {
           toggleText = "On";
           Debug.Log("On");
           
        }
        else
        {
           toggleText = "Off";
           Debug.Log("Off");
        }
    }
}
