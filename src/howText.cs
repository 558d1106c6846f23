/*
 * Writes the how-to-play heading in the active language to the assigned Text every frame, so a
 * language switch shows up without reloading the scene.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class howText : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

       

        // The comparison is exact, so a value spelled differently from these five leaves the
        // heading as it was.
        if (Language.language == "English")
        {
            text.text = "HOW TO PLAY";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "COMO JOGAR";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "KĀ SPĒLĒT";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "NASIL OYNANIR";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "KAIP ŽAISTI";
        }

    }
    

}
