using UnityEngine;
using UnityEngine.UI;

public class Continue : MonoBehaviour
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

        
        text.text = "Continue";
        
    }
    else if (Language.language == "Portugal"){

        
        text.text = "Prosseguir";
    }
    else if (Language.language == "Latvia"){

        
        text.text = "Turpināt";
    }
    else if (Language.language == "Turkish"){

        
        text.text = "Devam et";
    }
      else if (Language.language == "Lithuania"){

        
        text.text = "Tęsti";
    }
    }
}
