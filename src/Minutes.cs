/*
 * Writes the word for "minutes" in the current language to the assigned Text every frame, reading
 * the shared static Language.language.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class Minutes : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

     

        // Only exact matches for these five values change the text, and anything else keeps what
        // was shown before.
        if (Language.language == "English")
        {
            text.text = "Minutes";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Minutos";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Protokols";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Dakika";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Protokolas";
        }
    }
    

}
