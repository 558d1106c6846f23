/*
 * Writes the "game length" label in the active language to the assigned Text each frame, so it
 * follows any change to the static Language.language.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class GameLength : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

        // The comparison is exact, so a value spelled differently from these five leaves the label
        // unchanged.
        if (Language.language == "English")
        {
            text.text = "Game Length";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Duração do jogo";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Spēles garums";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Oyun Uzunluğu";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Žaidimo ilgis";
        }

    }
    

}
