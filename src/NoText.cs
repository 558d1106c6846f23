/*
 * Sets the assigned Text to "no" in the active language each frame, so the answer button follows a
 * language switch immediately.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class NoText : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       


        // An unrecognised language string leaves the text as it was, and the Text field must be
        // assigned in the Inspector.
        if (Language.language == "English")
        {
            text.text = "No";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Não";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Nē";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Hayır";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Ne";
        }

    }
    

}
