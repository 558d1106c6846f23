/*
 * Writes the controls heading in the active language to the assigned Text every frame, so it
 * follows changes to the static Language.language.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class controls : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       

        // A language string outside these five exact values leaves the heading unchanged.
        if (Language.language == "English")
        {
            text.text = "Controls";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Controles";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Kontrole";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Kontroller";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Valdikliai";
        }

    }
    

}
