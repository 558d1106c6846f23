/*
 * Runs the scenario rotation across scenes: PlayGame draws a random unplayed scene from a static
 * pool and loads the score scene once the pool is empty, while LoadMainMenu refills the pool and
 * resets shared state. The lists are static, so they survive scene loads.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class MainMenu : MonoBehaviour
{

    public static List<int> availableScenes = new List<int>() { 1, 2, 3, 4, 5, 6, 7, 8 };
    public static List<int> playedScenes = new List<int>();
    public void PlayGame()
    {

        if (availableScenes.Count < 1)
        {
            SceneManager.LoadScene("endScores");
        }
        else
        {
            // Random.Range with int arguments excludes the maximum, so for the pool {2, 5, 7} rand
            // is 0 to 2, and rand 1 loads scene 5 and leaves {2, 7}.
            var rand = Random.Range(0, availableScenes.Count);
            var sceneID = availableScenes[rand];
            availableScenes.RemoveAt(rand);
            playedScenes.Add(sceneID);
            SceneManager.LoadScene(sceneID);
        }
        Debug.Log(availableScenes);

    }

    public void LoadMainMenu()
    {
        playedScenes.Clear();
        availableScenes.Clear();
        availableScenes.Add(1);
        availableScenes.Add(2);
        availableScenes.Add(3);
        availableScenes.Add(4);
        availableScenes.Add(5);
        availableScenes.Add(6);
        availableScenes.Add(7);
        availableScenes.Add(8);
        Scores.score = 5;
        Warnings.warning = 0;
        time.check = false;
        SceneManager.LoadScene("Main Menu");
    }

    public void QuitGame()
    {

        //quit game if its builded.
        Debug.Log("Quit");
        Application.Quit();
    }

}
