/*
 * Checks, against the Unity stubs, that each prayer method shows the file for the language btnMex
 * selects, that CGManager sets a fade trigger only from a fully hidden or shown panel, and that
 * QuitOnClick raises Application.quitting. Prayer methods are called by name through reflection.
 */
using System.IO;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class Tests
{
    [Theory]
    [InlineData("Prayone", "oracion01sp", "oracion01en")]
    [InlineData("Praytwo", "oracion02sp", "oracion02en")]
    [InlineData("Praythree", "oracion03sp", "oracion03en")]
    [InlineData("Prayfour", "oracion04sp", "oracion04en")]
    [InlineData("Prayfive", "oracion05sp", "oracion05en")]
    [InlineData("Praysix", "oracion06sp", "oracion06en")]
    [InlineData("Praynovena", "novenaSanJudas", "novenaSaintJude")]
    public void PrayerShowsTheTextOfItsLanguage(string prayer, string spanish, string english)
    {
        ContentMgr contentMgr = new GameObject().AddComponent<ContentMgr>();
        contentMgr.btnMex = new GameObject();
        contentMgr.content = new GameObject().AddComponent<Text>();
        MethodInfo pray = typeof(ContentMgr).GetMethod(prayer);
        pray.Invoke(contentMgr, null);
        Assert.Equal(File.ReadAllText("Resources/" + spanish + ".txt"), contentMgr.content.text);
        // Inactive btnMex switches the same method to the English file.
        contentMgr.btnMex.SetActive(false);
        pray.Invoke(contentMgr, null);
        Assert.Equal(File.ReadAllText("Resources/" + english + ".txt"), contentMgr.content.text);
    }

    [Theory]
    [InlineData(0f, "FadeIn")]
    [InlineData(1f, "FadeOut")]
    [InlineData(0.5f, "")]
    public void PanelFadesOnlyWhenFullyHiddenOrShown(float alpha, string triggers)
    {
        GameObject panel = new GameObject();
        panel.AddComponent<CanvasGroup>().alpha = alpha;
        string set = "";
        // No handler changes alpha here, so 0 allows only FadeIn, 1 only FadeOut, and 0.5 neither,
        // giving an empty string.
        panel.AddComponent<Animator>().triggerSet += trigger => set += trigger;
        CGManager cgManager = panel.AddComponent<CGManager>();
        cgManager.CGFadeIn();
        cgManager.CGFadeOut();
        Assert.Equal(triggers, set);
    }

    [Fact]
    public void QuitRaisesQuitting()
    {
        bool quit = false;
        // The stub's Application.Quit raises quitting before returning, so the flag is already set
        // at the assert.
        Application.quitting += () => quit = true;
        new GameObject().AddComponent<QuitOnClick>().Quit();
        Assert.True(quit);
    }
}
