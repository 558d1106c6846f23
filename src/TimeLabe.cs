/*
 * Labels the remaining-time display in the current language, rewriting the assigned Text every
 * frame from the static Language.language.
 */
using UnityEngine;
using UnityEngine.UI;
using Fungus;

public class TimeLabe : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
        


    }

    // Update is called once per frame
    public void Update()
    {

      


        // The branches need an exact, case-sensitive match, and an unlisted language leaves the
        // label as it was.
        if (Language.language == "English")
        {
            text.text = "Time Left";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Tempo restante";
        }

        else if (Language.language == "Latvia")
        {
            text.text = "Atlikušais laiks";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Kalan zaman";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Likęs laikas";
        }
    }
    

}
