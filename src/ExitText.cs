/*
 * Fills the assigned Text with the exit-confirmation question in the current language, choosing it
 * each frame from Language.language so the prompt follows a language change at once.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class ExitText : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       


        // Only these five exact values are recognised, and any other value leaves the text already
        // shown.
        if (Language.language == "English")
        {
            text.text = "Are you sure you would like to exit the game?";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Tem certeza de que deseja sair do jogo?";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Vai tiešām vēlaties iziet no spēles?";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Oyundan çıkmak istediğinize emin misiniz?";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Ar tikrai norite išeiti iš žaidimo?";
        }

    }
    

}
