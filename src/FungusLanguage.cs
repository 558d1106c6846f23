using UnityEngine;
using Fungus;

public class FungusLanguage : MonoBehaviour
{

    public Flowchart flowchart;
    
    // Start is called before the first frame update
    void Start()
    {

        flowchart.SetStringVariable("language", Language.language); // Set fungus string variable 'language' to value stored in static string field 'language' in class 'Language'
    }

    // Update is called once per frame
    void Update()
    {

    }
}
