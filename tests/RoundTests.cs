/*
 * Plays rounds through the host: the draw of walking scenes, the clock, player and camera
 * movement, a customer's dialog, and opening a question with space in range. Commands load scenes,
 * press buttons and send keys, arrows and trigger events, each followed by enough frames for any
 * load to finish. The tests then read the active scene, the scripts' statics, shown objects and
 * the components the host put on the player.
 */
using System.Collections.Generic;
using System.Linq;
using Fungus;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class RoundTests : GameTest
{
    /// <summary>
    /// Loads a language scene, which goes on to the main menu, then presses Play.
    /// </summary>
    void Start(string language = "English") => Do("load " + language, "click MainMenu.PlayGame");

    [Fact]
    public void PlayGameDrawsEachWalkingSceneOnceThenEndsTheRound()
    {
        Start();
        var played = new List<string>();
        while (Scene != "endScores")
        {
            played.Add(Scene);
            // Each pass opens the question, answers +1 and draws the next scene. At Normal, 5 plus
            // eight answers would be 13, which the cap holds at 10.
            Do("enter triggerQuestions", "key space", "click loadadd1.Load", "click MainMenu.PlayGame");
        }
        // The draw order is random, so only the sorted list is compared.
        Assert.Equal(Enumerable.Range(1, 8).Select(i => "scene" + i), played.OrderBy(s => s));
        Assert.Equal(10, Scores.score);
    }

    [Fact]
    public void SceneRandomiserRefillsItsListWhenItRunsOut()
    {
        Do("load English");
        var randomiser = host.Get<SceneRandomiser>();
        var drawn = new List<string>();
        for (int i = 0; i < 3; i++)
        {
            // newScene only records a pending load. No frame runs, so the menu stays and the test
            // reads the request directly.
            randomiser.newScene();
            drawn.Add(SceneManager.pendingScene);
        }
        // The first two draws are scene1 and scene2 in either order, and the third repeats one of
        // them, so the list was refilled after it ran out.
        Assert.Equal(new[] { "scene1", "scene2" }, drawn.Take(2).OrderBy(s => s));
        Assert.Contains(drawn[2], drawn.Take(2));
        Assert.Single(randomiser.availableScenes);
        Assert.Single(randomiser.playedScenes);
    }

    [Fact]
    public void ClockStartsFromTheChosenLengthAndKeepsRunningAcrossScenes()
    {
        // Three decreases take the length from 5 to 2 minutes.
        Do("load English", "click chosenTime.Decrease", "click chosenTime.Decrease", "click chosenTime.Decrease");
        Do("click MainMenu.PlayGame");
        Assert.Equal("02:00", TextOf("time.timeText"));
        // 30 seconds is 1500 frames, leaving 01:30 after the question scene loads. 89 more seconds
        // leave 00:01, and the last second ends the round.
        Do("wait 30", "enter triggerQuestions", "key space");
        Assert.StartsWith("question", Scene);
        Assert.Equal("01:30", TextOf("time.timeText"));
        Do("wait 89");
        Assert.Equal("00:01", TextOf("time.timeText"));
        Do("wait 1");
        Assert.Equal("endScores", Scene);
    }

    [Fact]
    public void EveryChosenLengthSetsTheClock()
    {
        for (int minutes = 1; minutes <= 10; minutes++)
        {
            // Cleared as GameTest's constructor does, so that each load of scene1 sets the clock
            // again from chosenTime.time.
            time.check = false;
            chosenTime.time = minutes;
            Do("load scene1");
            Assert.Equal($"{minutes:00}:00", TextOf("time.timeText"));
        }
    }

    [Fact]
    public void ArrowsMoveThePlayerAndTheCameraFollowsWithinItsBounds()
    {
        Start();
        var player = host.Get<PlayerMovement>();
        var animator = player.GetComponent<Animator>();
        // At speed 4 and 0.02 s a frame, 50 frames right give x = 4 and 25 frames down give y =
        // -2.
        Do("move right 50");
        Assert.Equal(4, player.transform.position.x, 3);
        Assert.True(animator.GetBool("moving"));
        Assert.Equal((1f, 0f), (animator.GetFloat("moveX"), animator.GetFloat("moveY")));
        Do("move down 25");
        Assert.Equal(-2, player.transform.position.y, 3);
        Assert.Equal(-1, animator.GetFloat("moveY"));
        // 0.1 s is 5 frames with no axis held, which stops the walking animation.
        Do("wait 0.1");
        Assert.False(animator.GetBool("moving"));
        // 200 more frames add 16 units to reach x = 20. After 10 s the camera has settled at its
        // bound x = 6 and at the player's y of -2, keeping z = -10.
        Do("move right 200", "wait 10");
        var camera = host.Get<CameraMovement>().transform.position;
        Assert.Equal(20, player.transform.position.x, 3);
        Assert.Equal(6, camera.x, 3);
        Assert.Equal(-2, camera.y, 3);
        Assert.Equal(-10, camera.z);
    }

    [Fact]
    public void TalkingToACustomerShowsTheDialogInTheChosenLanguage()
    {
        Start("Turkish");
        // FungusLanguage passes the chosen language into the flowchart's "language" variable.
        Assert.Equal("Turkish", host.Get<FungusLanguage>().flowchart.GetStringVariable("language"));
        // Space away from a customer opens nothing. Entering the trigger shows the prompt; space
        // then opens the Turkish line and hides the prompt, space again closes it, and leaving
        // hides everything.
        Do("key space");
        Assert.False(Shown("Dialog.dialogBox"));
        Do("enter Dialog");
        Assert.True(Shown("Dialog.space") && Shown("Dialog.spaceText"));
        Do("key space");
        Assert.True(Shown("Dialog.dialogBox"));
        Assert.Equal("Yardıma ihtiyacım yok çok teşekkür ederim", TextOf("Dialog.dialogBox"));
        Assert.False(Shown("Dialog.space") || Shown("Dialog.spaceText"));
        Do("key space");
        Assert.False(Shown("Dialog.dialogBox"));
        Do("key space", "leave Dialog");
        Assert.False(Shown("Dialog.dialogBox") || Shown("Dialog.space"));
    }

    [Fact]
    public void SpaceInRangeOpensTheQuestionOfTheWalkingScene()
    {
        Start();
        var walking = Scene;
        Do("key space");
        Assert.Equal(walking, Scene);
        Do("enter triggerQuestions");
        Assert.True(Shown("triggerQuestions.space") && Shown("triggerQuestions.spaceText"));
        Do("leave triggerQuestions", "key space");
        Assert.Equal(walking, Scene);
        Assert.False(Shown("triggerQuestions.space"));
        // Each sceneN opens questionN.
        for (int n = 1; n <= 8; n++)
        {
            Do("load scene" + n, "enter triggerQuestions", "key space");
            Assert.Equal("question" + n, Scene);
        }
    }
}
