using TMPro;
using UnityEngine;

/// <summary>
/// Only sets the title and the input text; the confirm button is exposed for callers to wire up.
/// </summary>
public class ReNameMenu : BaseMenu {
    public TextMeshProUGUI title;
    public UIButton activeButton;
    public TMP_InputField input;

    public void SetTitle(string text) {
        this.title.text = text;
    }

    public void SetInputText(string text) {
        this.input.text = text;
    }
}
