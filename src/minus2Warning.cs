using UnityEngine;

public class minus2Warning : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Each load adds a warning. Warnings.Update ends the round once the count is exactly 3.
        Warnings.warning += 1;
        

        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
