/*
 * Labels the difficulty setting in the active language by writing one of five fixed strings to the
 * assigned Text each frame, based on the shared static Language.language.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class DifficultyText : MonoBehaviour
{
   
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

    

        // The Text must be set in the Inspector because nothing here looks it up, and an unlisted
        // language keeps the previous label.
        if (Language.language == "English")
        {
            text.text = "Difficulty";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Dificuldade";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Grūtības";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Zorluk";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Sunkumas";
        }

    }
    

}
