/*
 * Drives the language scene and the main menu through the host's commands, then checks the
 * results. Language scenes and buttons set Language.language, and the menu's labels follow the
 * chosen language. The tests also cover the difficulty dropdowns, the one-to-ten-minute round
 * length, the challenge toggle, mute and the quit menu. Each test starts from the state that
 * GameTest's constructor resets. Results are read from the scripts' static fields, the texts of
 * objects named by class or "Script.field", and which objects are active.
 */
using UnityEngine;
using Xunit;

public class MenuTests : GameTest
{
    [Fact]
    public void EachLanguageSceneSetsItsLanguageAndOpensTheMainMenu()
    {
        // One load command reaches the menu because Run keeps running frames while each one loads:
        // the language scene is built, then the load it asks for is built in a later frame.
        foreach (var language in new[] { "Latvia", "Portugal", "Turkish", "Lithuania", "English" })
        {
            Do("load " + language);
            Assert.Equal(("Main Menu", language), (Scene, Language.language));
        }
    }

    [Fact]
    public void LanguageButtonsSetTheLanguage()
    {
        foreach (var (button, language) in new[] { ("Portugal", "Portugal"), ("Latvia", "Latvia"), ("Turkish", "Turkish"),
                     ("Lithuania", "Lithuania"), ("Change", "English") })
        {
            // The Change button sets English.
            Do("click Language." + button);
            Assert.Equal(language, Language.language);
        }
    }

    [Fact]
    public void MainMenuLabelsShowTheChosenLanguage()
    {
        Do("load Portugal");
        // Objects named "X.text" come from each script's text field; "startText" is the startText
        // script's own object.
        Assert.Equal("REPUTABILIDADE DE VAREJO", TextOf("Title.text"));
        Assert.Equal("COMEÇAR O JOGO", TextOf("StartText1.text"));
        Assert.Equal("DEFINIÇÕES", TextOf("SettingsText.text"));
        Assert.Equal("COMO JOGAR", TextOf("howText.text"));
        Assert.Equal("SAIR DO JOGO", TextOf("eXIT.text"));
        Assert.Equal("VOLTAR", TextOf("BACKtEXT.text"));
        Assert.Equal("Controles", TextOf("controls.text"));
        Assert.Equal("Espaço", TextOf("SpaceText.text"));
        Assert.Equal("Duração do jogo", TextOf("GameLength.text"));
        Assert.Equal("Minutos", TextOf("Minutes.text"));
        Assert.Equal("Tempo restante", TextOf("TimeLabe.text"));
        Assert.Equal("Dificuldade", TextOf("DifficultyText.text"));
        Assert.Equal("Gosta de um desafio?", TextOf("challengeText2.text"));
        Assert.Equal("Easy = Fácil", TextOf("easyLabel.text"));
        Assert.Equal("Normal = Normal", TextOf("normalLabel.text"));
        Assert.Equal("Hard = Duro/Dura", TextOf("hardLabel.text"));
        Assert.Equal("Tem certeza de que deseja sair do jogo?", TextOf("ExitText.text"));
        Assert.Equal(("sim", "Não"), (TextOf("YesText.text"), TextOf("NoText.text")));
        Assert.StartsWith("Continue a semana", TextOf("startText"));
    }

    [Fact]
    public void EnglishNeedsNoTranslationBesideTheDifficultyOptions()
    {
        Do("load Latvia", "load English");
        // The Text on a new object starts null, so these asserts show that English sets no text on
        // these labels.
        Assert.Null(TextOf("easyLabel.text"));
        Assert.Null(TextOf("hardLabel.text"));
        Assert.Equal("RETAIL REPUTABILITY", TextOf("Title.text"));
    }

    [Fact]
    public void PickingADifficultySetsAndShowsIt()
    {
        // In the English row, index 0 is Easy and index 2 is Hard; the script's own object shows
        // the choice.
        Do("load English", "pick Difficulty 0");
        Assert.Equal(("Easy", "Easy"), (Difficulty.value, TextOf("Difficulty")));
        Do("pick Difficulty 2");
        Assert.Equal(("Hard", "Hard"), (Difficulty.value, TextOf("Difficulty")));
    }

    [Fact]
    public void OnlyTheChosenLanguagesDropdownIsShown()
    {
        Do("load Lithuania", "pick DifficultyLithuania 2");
        // DropdownOf hid all five dropdowns, and only the Lithuanian one comes back; its index 2
        // is "Sunku".
        Assert.True(Shown("DifficultyLithuania"));
        Assert.False(Shown("Difficulty") || Shown("DifficultyLatvia") || Shown("DifficultyPortugal") || Shown("DifficultyTurkish"));
        Assert.Equal(("Sunku", "Sunku"), (DifficultyLithuania.value, TextOf("DifficultyLithuania")));
    }

    [Fact]
    public void RoundLengthStaysWithinOneToTenMinutes()
    {
        Do("load English");
        // From the default 5, seven increases would reach 12, and twelve decreases from 10 would
        // reach -2, so the 10 and the 1 show both bounds.
        for (int i = 0; i < 7; i++) Do("click chosenTime.Increase");
        Assert.Equal(("10", 10), (TextOf("chosenTime"), chosenTime.time));
        for (int i = 0; i < 12; i++) Do("click chosenTime.Decrease");
        Assert.Equal(("1", 1), (TextOf("chosenTime"), chosenTime.time));
    }

    [Fact]
    public void ChallengeToggleHidesTheAlertOfTheWalkingScenes()
    {
        Do("load English", "click MainMenu.PlayGame");
        Assert.True(Shown("toggleCheck.alert"));
        // toggle sets isOn on the toggle script's object and calls its first declared public
        // method.
        Do("load Main Menu", "toggle toggle on", "click MainMenu.PlayGame");
        Assert.False(Shown("toggleCheck.alert"));
        Do("load Main Menu", "toggle toggle off", "click MainMenu.PlayGame");
        Assert.True(Shown("toggleCheck.alert"));
    }

    [Fact]
    public void MuteIsRememberedOnTheNextScene()
    {
        // AudioListener.pause is static, so it survives the load. The walking scene's
        // AudioManager2 clears it, and the menu keeps it cleared.
        Do("load English", "click AudioManager.MutePressed");
        Assert.True(AudioListener.pause);
        Do("click MainMenu.PlayGame");
        Assert.True(AudioListener.pause);
        Do("click AudioManager2.MutePressed");
        Assert.False(AudioListener.pause);
        Do("load Main Menu");
        Assert.False(AudioListener.pause);
    }

    [Fact]
    public void QuitMenuOpensAndClosesAndQuitEndsTheRun()
    {
        // Exit.menu starts hidden through HiddenAtStart. QuitGame ends the run through
        // Application.quitting, which clears host.running.
        Do("load English", "click Exit.Open");
        Assert.True(Shown("Exit.menu"));
        Do("click Exit.Close");
        Assert.False(Shown("Exit.menu"));
        Do("click MainMenu.QuitGame");
        Assert.False(host.running);
    }
}
