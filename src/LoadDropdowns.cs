/*
 * Each frame activates the dropdown object linked in the Inspector for the current
 * Language.language value, and repeats the call harmlessly while that object is already active.
 * This script only ever activates objects; it never hides a dropdown, and an unknown language
 * activates none.
 */
using UnityEngine;

public class LoadDropdowns : MonoBehaviour
{

    public GameObject dropdownEnglish;
    public GameObject dropdownLatvia;
    public GameObject dropdownLithuania;
    public GameObject dropdownTurkish;
    public GameObject dropdownPortugal;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    void Update()
    {
     if (Language.language == "English"){

        
        dropdownEnglish.SetActive(true);
        
    }
    else if (Language.language == "Portugal"){

        
        dropdownPortugal.SetActive(true);
    }
    else if (Language.language == "Latvia"){

        
        dropdownLatvia.SetActive(true);
    }
    else if (Language.language == "Turkish"){

        
        dropdownTurkish.SetActive(true);
    }
    else if (Language.language == "Lithuania"){

        
        dropdownLithuania.SetActive(true);
    }
    }
}
