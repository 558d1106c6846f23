/*
 * Checks scoring: how each answer moves Scores.score at each difficulty, the limits of 0 and 10,
 * warnings, the feedback texts, the end screen's bands and the reset on going back to the menu.
 * Most cases set statics such as Difficulty.value and Scores.score directly, load a question or
 * result scene by name and press a script's Load, without walking there.
 */
using System.Linq;
using UnityEngine.SceneManagement;
using Xunit;

public class ScoreTests : GameTest
{
    /// <summary>
    /// Sets difficulty and score directly, loads question1 and presses the answer's Load, then
    /// returns the score once the frames have settled.
    /// </summary>
    int Answer(string difficulty, int score, string button)
    {
        Difficulty.value = difficulty;
        Scores.score = score;
        Do("load question1", $"click {button}.Load");
        return Scores.score;
    }

    [Fact]
    public void AnswersChangeTheScoreByTheChosenDifficulty()
    {
        // On Easy, add2 is +3, so 5 becomes 8.
        Do("load English", "pick Difficulty 0", "click MainMenu.PlayGame", "enter triggerQuestions", "key space", "click loadadd2.Load");
        Assert.Equal("add2", Scene);
        Assert.Equal(("8", "+3"), (TextOf("Scores"), TextOf("add2Text")));
        var answers = new[] { "loadadd1", "loadadd2", "loadminus1", "loadMinus2", "loadMinus2Warning" };
        // Normal answers give +1, +2, -1 and -2, and the warning also -2; Hard is one lower for
        // each answer and Easy one higher.
        Assert.Equal(new[] { 6, 7, 4, 3, 3 }, answers.Select(a => Answer("Normal", 5, a)));
        Assert.Equal(new[] { 5, 6, 3, 2, 2 }, answers.Select(a => Answer("Hard", 5, a)));
        Assert.Equal(new[] { 7, 8, 5, 4, 4 }, answers.Select(a => Answer("Easy", 5, a)));
    }

    [Fact]
    public void AnswersShowTheirChangeForTheDifficulty()
    {
        foreach (var (difficulty, shown) in new[] { ("Normal", "+1 +2 -1 -2"), ("Hard", "0 +1 -2 -3"), ("Easy", "+2 +3 0 -1") })
        {
            Difficulty.value = difficulty;
            // The Select is lazy, so string.Join loads each scene and reads its text in order.
            var texts = new[] { "add1", "add2", "minus1", "minus2" }.Select(a => { Do("load " + a); return TextOf(a + "Text"); });
            Assert.Equal(shown, string.Join(" ", texts));
        }
    }

    [Fact]
    public void ScoreStaysWithinZeroToTen()
    {
        // For example, Normal 9 with +2 would be 11, and Hard 2 with -3 would be -1; the score is
        // held at 10 and 0.
        foreach (var (difficulty, score, button, expected) in new[]
                 {
                     ("Normal", 9, "loadadd2", 10), ("Normal", 10, "loadadd1", 10), ("Hard", 10, "loadadd2", 10), ("Easy", 9, "loadadd1", 10),
                     ("Easy", 8, "loadadd1", 10), ("Easy", 8, "loadadd2", 10), ("Easy", 7, "loadadd2", 10), ("Normal", 0, "loadminus1", 0),
                     ("Normal", 1, "loadMinus2", 0), ("Hard", 1, "loadminus1", 0), ("Hard", 2, "loadMinus2", 0), ("Hard", 1, "loadMinus2", 0),
                     ("Easy", 0, "loadMinus2", 0),
                 })
            Assert.True(expected == Answer(difficulty, score, button), $"{button} at {score} on {difficulty}");
    }

    [Fact]
    public void EachWarningCountsAndTheThirdEndsTheRound()
    {
        // A warning answer loads minus2Warning, whose Warnings text shows the count.
        Do("load question1", "click loadMinus2Warning.Load");
        Assert.Equal(("minus2Warning", "1"), (Scene, TextOf("Warnings")));
        Do("load question2", "click loadMinus2Warning.Load");
        Assert.Equal(("minus2Warning", 2), (Scene, Warnings.warning));
        Do("load question3", "click loadMinus2Warning.Load");
        Assert.Equal(("endScores", 3), (Scene, Warnings.warning));
    }

    [Fact]
    public void FeedbackScenesShowTheirOwnText()
    {
        // Four feedbacks by eight questions make 32 scenes, listed feedback first; only question 1
        // starts in lowercase.
        var names = new[] { "Good", "Great", "Okay", "Bad" }
            .SelectMany(feedback => Enumerable.Range(1, 8).Select(n => (feedback, scene: (n == 1 ? "question" : "Question") + n + feedback)));
        var texts = names.Select(f => { Do("load " + f.scene); return TextOf(f.feedback + ".text"); }).ToList();
        Assert.All(texts, t => Assert.False(string.IsNullOrEmpty(t)));
        Assert.Equal(32, texts.Distinct().Count());
        Do("load Latvia", "load Question5Great");
        // Index 12 is in the Great row (8 to 15) at question 5 (12 - 8 + 1), so it holds the
        // English text of Question5Great.
        Assert.NotEqual(texts[12], TextOf("Great.text"));
        Assert.Equal("SCENĀRIJA REZULTĀTI", TextOf("ScenarioResults.text"));
        foreach (var language in new[] { "Portugal", "Latvia", "Turkish", "Lithuania" })
        {
            // In every other language, questions 4 and 5 also have different Bad texts.
            Do("load " + language, "load Question4Bad");
            var question4 = TextOf("Bad.text");
            Do("load Question5Bad");
            Assert.NotEqual(question4, TextOf("Bad.text"));
        }
    }

    [Fact]
    public void EndScreenGivesTheBandOfTheScore()
    {
        // Score 3 gets the first band, 4 and 7 the second, and 8 the third.
        foreach (var (score, result, description) in new[] { (3, "You have been fired!", "You have failed"), (4, "You have kept your job!", "You have managed"),
                     (7, "You have kept your job!", "You have managed"), (8, "You have been awarded employee of the week!", "Well done!") })
        {
            Scores.score = score;
            Do("load endScores");
            Assert.Equal(result, TextOf("EndGame.results"));
            Assert.StartsWith(description, TextOf("ResultsDescription.resultsDescription"));
        }
    }

    [Fact]
    public void FinishResetsTheRound()
    {
        // One warning answer, then the end screen's main-menu button.
        Do("load English", "click MainMenu.PlayGame", "wait 10", "enter triggerQuestions", "key space", "click loadMinus2Warning.Load");
        Do("load endScores", "click MainMenu.LoadMainMenu");
        Assert.Equal("Main Menu", Scene);
        Assert.Equal((5, 0, false), (Scores.score, Warnings.warning, time.check));
        // The round's statics are back at their starting values, and the next Play starts the
        // clock at the default 5 minutes.
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8 }, MainMenu.availableScenes);
        Do("click MainMenu.PlayGame");
        Assert.Equal("05:00", TextOf("time.timeText"));
    }
}
