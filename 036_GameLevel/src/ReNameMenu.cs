using TMPro;
using UnityEngine;

// The rest of ReNameMenu (its native fields title, activeButton, input) is the binding piece in Bindings/ReNameMenu.cs.
/// <summary>
/// Only sets the title and the input text; the confirm button is exposed for callers to wire up.
/// </summary>
public partial class ReNameMenu : BaseMenu {

    public void SetTitle(string text) {
        this.title.text = text;
    }

    public void SetInputText(string text) {
        this.input.text = text;
    }
}
