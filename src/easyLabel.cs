/*
 * Shows a gloss of the difficulty option name Easy in the current language, rewritten each frame
 * from Language.language.
 */
using UnityEngine;
using UnityEngine.UI;

public class easyLabel : MonoBehaviour
{
    public Text text;


    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    public void Update()
    {
        if(Language.language == "English")
        {
            // English needs no gloss, so null is assigned instead of a translation.
            text.text = null;
        }
        else if(Language.language == "Portugal")
        {
            text.text = "Easy = Fácil";
        }
        else if(Language.language == "Latvia")
        {
            text.text = "Easy = Viegli";
        }
        else if(Language.language == "Turkish")
        {
            text.text = "Easy = Kolay";
        }
        else if(Language.language == "Lithuania")
        {
            text.text = "Easy = Lengva";
        }
            
    }
}
