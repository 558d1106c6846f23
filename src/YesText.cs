/*
 * Sets the assigned Text to "yes" in the current language on every frame, reading the shared
 * static Language.language.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class YesText : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       

        // Only these five exact values change the text, and the Text field must be assigned in the
        // Inspector.
        if (Language.language == "English")
        {
            text.text = "Yes";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "sim";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Jā";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Evet";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Taip";
        }

    }
    

}
