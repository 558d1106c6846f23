/*
 * Sets the exit-game button caption in the current language on the assigned Text each frame,
 * reading the shared static Language.language.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class eXIT : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       

        // Only exact matches for these five values change the caption, and any other value keeps
        // the previous text.
        if (Language.language == "English")
        {
            text.text = "EXIT GAME";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "SAIR DO JOGO";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Izejiet no spēles";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "OYUNDAN ÇIKIŞ";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "UŽDARYTI ŽAIDIMĄ";
        }

    }
    

}
