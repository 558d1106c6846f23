/*
 * Writes the start-game button caption in the active language to the assigned Text each frame, so
 * the caption changes as soon as Language.language does.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class StartText1 : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {



    }

    // Update is called once per frame
    public void Update()
    {

      

        // Only these five exact strings are handled, and any other value keeps the previous
        // caption.
        if (Language.language == "English")
        {
            text.text = "START GAME";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "COMEÇAR O JOGO";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "SĀKT SPĒLI";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "OYUNU BAŞLATMAK";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "PRADĖTI ŽAIDIMĄ";
        }

    }
    

}
