using UnityEngine;
using UnityEngine.UI;

public partial class ContentMgr
{
//--> the language button, the panel's text and the file to load
    public GameObject btnMex;
    public Text content;
    string txtFile;
}
