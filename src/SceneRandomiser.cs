using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Draws build indices without repeats until the pool is empty, then refills the pool from the
/// scenes already played.
/// </summary>
public class SceneRandomiser : MonoBehaviour
{
    public List<int> availableScenes = new List<int> {1,2};//provided are the build index values of my game scenes
    public List<int> playedScenes = new List<int>(); 

    // Start is called before the first frame update
    void Start()
    {
        

    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void newScene()
    {
        // The int overload of Random.Range excludes its upper bound, so the index falls in 0 to
        // Count-1. An empty list makes the indexer below throw.
        int index = Random.Range(0, availableScenes.Count);//generate a random number with the range difference recorded from the List array we created
        int sceneIndex = availableScenes[index]; //load the scene corresponding with the index result in the array
        availableScenes.RemoveAt(index); //remove from the play list
        playedScenes.Add(sceneIndex); //now add the removed scene index number to the list recording the index of each scene played
        // Unity finishes loading the scene later in the frame, so the bookkeeping below still
        // runs.
        SceneManager.LoadScene(sceneIndex);
        if (availableScenes.Count < 1) //if there are no remaining scenes left in the array then load the scene indexes that have been played in random order from the "playedScenes" List array. 
        {
            // Hands over the played list itself and starts a new empty played list.
            availableScenes = playedScenes;
            playedScenes = new List<int> { };
        }
    }
}
