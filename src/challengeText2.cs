/*
 * Shows the heading that offers the challenge option in the current language, rewritten each frame
 * so it follows any change to Language.language; unknown keys leave the existing text.
 */
using UnityEngine;
using UnityEngine.UI;

public class challengeText2 : MonoBehaviour
{
    /// <summary>
    /// Start does not fetch this, so it must be set in the Inspector.
    /// </summary>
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
            text.text = "Fancy A Challenge?";
        }
        else if(Language.language == "Portugal")
        {
            text.text = "Gosta de um desafio?";
        }
        else if(Language.language == "Latvia")
        {
            text.text = "Vai vēlaties izaicinājumu?";
        }
        else if(Language.language == "Turkish")
        {
            text.text = "Bir Mücadele mi İstiyorsunuz?";
        }
        else if(Language.language == "Lithuania")
        {
            text.text = "Mėgstate iššūkį?";
        }  
    }
}
