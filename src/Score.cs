/*
 * Sets a Text label to the word for score in the current language. It rewrites the label every
 * frame, so a later change to Language.language shows on the next frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class Score : MonoBehaviour
{
    public Text text;
    
    void Start()
    {
    }

    // Update is called once per frame
    public void Update()
    {
        
        // Compared as exact, case-sensitive strings; any other value leaves the label's existing
        // text untouched.
        if (Language.language == "English")
        {
            text.text = "Score";
        }

      

        else if (Language.language == "Portugal")
        {
            text.text = "Pontuação";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Rezultāts";
        }

        else if (Language.language == "Turkish")
        {
            text.text = "Puan";
        }

        else if (Language.language == "Lithuania")
        {
            text.text = "Rezultatas";
        }
    }
}
