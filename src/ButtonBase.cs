using UnityEngine;

/// <summary>
/// Base of the game's buttons. A click runs OnClicked, and SetText sets the label the button
/// shows, which callers read from text.
/// </summary>
public class ButtonBase : MonoBehaviour
{
    internal string text;

    public virtual void OnClicked()
    {
    }

    public void SetText(string textArgument)
    {
        text = textArgument;
    }
}
