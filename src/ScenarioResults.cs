/*
 * Rewrites the linked Text every frame with the scenario-results heading for the current
 * Language.language value. A language change therefore shows on the next frame, and an unmatched
 * value keeps the old heading.
 */
using UnityEngine;
using UnityEngine.UI;


public class ScenarioResults : MonoBehaviour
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

        
        text.text = "SCENARIO RESULTS";
        
    }
    else if (Language.language == "Portugal"){

        
        text.text = "RESULTADOS DO CENÁRIO";
    }
    else if (Language.language == "Latvia"){

        
        text.text = "SCENĀRIJA REZULTĀTI";
    }
    else if (Language.language == "Turkish"){

        
        text.text = "SENARYO SONUÇLARI";
    }
      else if (Language.language == "Lithuania"){

        
        text.text = "SCENARIJAUS REZULTATAI";
    }
    }
}
