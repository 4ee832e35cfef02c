// Plays the Unity engine's part: builds the scene's objects and taps the buttons named.
using System;
using UnityEngine;
using UnityEngine.UI;

// Alpha 0 starts the panel hidden, so FadeOut before any FadeIn sets no trigger.
GameObject panel = new GameObject();
CanvasGroup cgOracion = panel.AddComponent<CanvasGroup>();
cgOracion.alpha = 0;
Animator cgAnim = panel.AddComponent<Animator>();
CGManager cgManager = panel.AddComponent<CGManager>();
GameObject btnMex = new GameObject();
ContentMgr contentMgr = new GameObject().AddComponent<ContentMgr>();
contentMgr.btnMex = btnMex;
contentMgr.content = panel.AddComponent<Text>();
QuitOnClick quitOnClick = new GameObject().AddComponent<QuitOnClick>();

//--> the animator controller's part: each clip ends fully shown or hidden
cgAnim.triggerSet += trigger =>
{
    Console.WriteLine("trigger " + trigger);
    // Anything but FadeIn hides it, so later fades find alpha at 0 or 1.
    cgOracion.alpha = trigger == "FadeIn" ? 1 : 0;
};
Application.quitting += () =>
{
    Console.WriteLine("quit");
    // Exit ends the process, so arguments after Quit are never handled.
    Environment.Exit(0);
};

foreach (string button in args)
{
    switch (button)
    {
        case "es":
        case "en":
            // Active btnMex picks Spanish texts, inactive English, per the tests.
            btnMex.SetActive(button == "es");
            break;
        case "FadeIn":
            cgManager.CGFadeIn();
            break;
        case "FadeOut":
            cgManager.CGFadeOut();
            break;
        case "Quit":
            quitOnClick.Quit();
            break;
        default:
            // Other arguments name a parameterless public ContentMgr method such as Prayone; an
            // unknown name leaves GetMethod null and Invoke throws.
            typeof(ContentMgr).GetMethod(button).Invoke(contentMgr, null);
            Console.WriteLine(contentMgr.content.text);
            break;
    }
}
