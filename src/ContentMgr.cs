/*
 * Loads one of seven text resources into the content text element, with one public method per
 * text. Each method picks between two resource names by whether btnMex is active, keeps the chosen
 * name in txtFile, and then assigns that TextAsset's text to content.text.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class ContentMgr : MonoBehaviour
{


    public void Prayone()
    {

        // activeSelf reads btnMex's own active flag, so the sp name is chosen even when a parent
        // object hides the button.
        if (btnMex.activeSelf == true)
        {
            txtFile = "oracion01sp";
        } else {
        txtFile = "oracion01en";
        };
        {
            // Resources.Load finds an asset in any Resources folder by its name without extension.
            // If nothing matches, it returns null, reading file.text throws, and content keeps its
            // old text.
            TextAsset file = (TextAsset)Resources.Load(txtFile);
            content.text = file.text;

        }

    }
    public void Praytwo()
    {
        if (btnMex.activeSelf == true)
        {
            txtFile = "oracion02sp";
        } else {
        txtFile = "oracion02en";
        };
        {
            TextAsset file = (TextAsset)Resources.Load(txtFile);
            content.text = file.text;

        }

    }
    public void Praythree()
    {
        if (btnMex.activeSelf == true)
        {
            txtFile = "oracion03sp";
        } else {
        txtFile = "oracion03en";
        };
        {
            TextAsset file = (TextAsset)Resources.Load(txtFile);
            content.text = file.text;

        }

    }
    public void Prayfour()
    {
        if (btnMex.activeSelf == true)
        {
            txtFile = "oracion04sp";
        } else {
        txtFile = "oracion04en";
        };
        {
            TextAsset file = (TextAsset)Resources.Load(txtFile);
            content.text = file.text;

        }

    }
    public void Prayfive()
    {
        if (btnMex.activeSelf == true)
        {
            txtFile = "oracion05sp";
        } else {
        txtFile = "oracion05en";
        };
        {
            TextAsset file = (TextAsset)Resources.Load(txtFile);
            content.text = file.text;

        }

    }
    public void Praysix()
    {
        if (btnMex.activeSelf == true)
        {
            txtFile = "oracion06sp";
        } else {
        txtFile = "oracion06en";
        };
        {
            TextAsset file = (TextAsset)Resources.Load(txtFile);
            content.text = file.text;

        }

    }
    /// <summary>
    /// Same pattern, but the two names share no prefix or number.
    /// </summary>
    public void Praynovena()
    {
        if (btnMex.activeSelf == true)
        {
            txtFile = "novenaSanJudas";
        } else {
        txtFile = "novenaSaintJude";
        };
        {
            TextAsset file = (TextAsset)Resources.Load(txtFile);
            content.text = file.text;

        }

    }
}
