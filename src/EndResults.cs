/*
 * Each frame sets the linked Text to the end-results heading in the language held by
 * Language.language. An unrecognised value leaves the previous text, and an unlinked Text throws
 * once a branch matches.
 */
using UnityEngine;
using UnityEngine.UI;


public class EndResults : MonoBehaviour
{
    // Start is called before the first frame update

    public Text text;

    void Start()
    {
      
    }

    // Update is called once per frame
    public void Update()
    {
        if (Language.language == "English"){

        
        text.text = "END RESULTS";
        
    }
    else if (Language.language == "Portugal"){

        
        text.text = "RESULTADOS FINAIS";
    }
    else if (Language.language == "Latvia"){

        
        text.text = "BEIGU REZULTĀTI";
    }
    else if (Language.language == "Turkish"){

        
        text.text = "SON SONUÇLAR";
    }
      else if (Language.language == "Lithuania"){

        
        text.text = "PABAIGOS REZULTATAI";
    }
    }
}
