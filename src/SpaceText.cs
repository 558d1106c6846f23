/*
 * Labels the interaction prompt with the word for the Space key in the current language, rewriting
 * it every frame so a language change shows at once; an unrecognised Language.language leaves the
 * Inspector text as it is.
 */
using UnityEngine;
using UnityEngine.UI;

public class SpaceText : MonoBehaviour
{
    public Text text;
    
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    public void Update()
    {
        if (Language.language == "English")
        {
            text.text = "Space";
        }
        else if (Language.language == "Portugal")
        {
            text.text = "Espaço";
        }
        else if (Language.language == "Latvia")
        {
            text.text = "Kosmoss";
        }
        else if (Language.language == "Turkish")
        {
            text.text = "Uzay";
        }
        else if (Language.language == "Lithuania")
        {
            text.text = "Erdvė";
        }
         
    }
}
