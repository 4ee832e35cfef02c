using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Needs an Animator whose controller defines FadeIn and FadeOut triggers, and a CanvasGroup, on
/// this same GameObject.
/// </summary>
public class CGManager : MonoBehaviour
{
//--> get current ui canvas group animator
    Animator cgAnim;
    CanvasGroup cgOracion;

//--> get our ui components on load
    void Awake()
    {
        cgAnim = GetComponent<Animator>();
        cgOracion = GetComponent<CanvasGroup>();
    }

//--> upon button click call the FadeIn trigger on the animation controller

    public void CGFadeIn()
    {
     // Exact alpha checks mean a trigger fires only from a fully hidden or fully shown panel, so
     // taps mid-fade are ignored.
     if(cgOracion.alpha == 0)
        {
            cgAnim.SetTrigger("FadeIn");
        }
        

    }
    public void CGFadeOut()
    {

     if(cgOracion.alpha == 1)
    {
        cgAnim.SetTrigger("FadeOut");
    }

    }
}
