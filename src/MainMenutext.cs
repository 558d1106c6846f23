using UnityEngine;
using UnityEngine.UI;


public class MainMenutext : MonoBehaviour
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

        
        text.text = "Finish";
        
    }
    else if (Language.language == "Portugal"){

        
        text.text = "Terminar";
    }
    else if (Language.language == "Latvia"){

        
        text.text = "Pabeigt";
    }
    else if (Language.language == "Turkish"){

        
        text.text = "Bitiş";
    }
      else if (Language.language == "Lithuania"){

        
        text.text = "Baigti";
    }
    }
}
