using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

// The scripts keep their state in statics, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts the game afresh, as a new run would, and drives it through the example's commands.</summary>
public abstract class GameTest
{
    protected readonly Host host;

    protected GameTest()
    {
        Language.language = "English";
        Difficulty.value = "Normal";
        Scores.score = 5;
        Warnings.warning = 0;
        chosenTime.time = 5;
        time.check = false;
        toggle.toggleText = "Off";
        MainMenu.availableScenes = new List<int> { 1, 2, 3, 4, 5, 6, 7, 8 };
        MainMenu.playedScenes.Clear();
        PlayerPrefs.SetInt("MUTED", 0);
        AudioListener.pause = false;
        host = new Host();
    }

    protected void Do(params string[] commands)
    {
        foreach (var command in commands) host.Command(command);
    }

    protected static string Scene => SceneManager.GetActiveScene().name;

    protected string TextOf(string name) => host.Find(name).GetComponent<Text>().text;

    protected bool Shown(string name) => host.Find(name).activeInHierarchy;
}
