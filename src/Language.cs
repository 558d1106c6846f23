/*
 * Holds the game's current language in a static string that every label script reads, defaulting
 * to English, and each public method sets one fixed value and can be hooked to a UI button.
 */
using UnityEngine;
using UnityEngine.UI;

public class Language : MonoBehaviour
{
    public static string language = "English";
    // Start is called before the first frame update
    void Start()
    {

    }

   
    public void Change()
    {
        language = "English";
    }

    public void Portugal()
    {
        language = "Portugal";
    }

    public void Latvia()
    {
        language = "Latvia";
    }

    public void Turkish()
    {
        language = "Turkish";
    }

    public void Lithuania()
    {
        language = "Lithuania";
    }

  
    
}
