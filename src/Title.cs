/*
 * Writes the game title in the active language to the assigned Text each frame, so the title
 * follows a language switch without reloading the scene.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class Title : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {



    }

    // Update is called once per frame
    public void Update()
    {

        // Any value other than these five exact language strings leaves the title that was already
        // displayed.
        if (Language.language == "English")
        {
            text.text = "RETAIL REPUTABILITY";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "REPUTABILIDADE DE VAREJO";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Mazumtirdzniecības reputācija";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "PERAKENDE SORUMLULUĞU";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Mažmeninė reputacija";
        }
        

    }
    

}
