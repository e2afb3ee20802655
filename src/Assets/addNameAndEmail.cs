/// <summary>
/// Draws a 200 by 50 box near the screen's top-left corner, holding two lines of text, on every GUI
/// event.
/// </summary>
[System.Serializable]
public class addNameAndEmail : UnityEngine.MonoBehaviour
{
    public addNameAndEmail()
    {
    }

    public virtual void OnGUI()
    {
        UnityEngine.GUI.Box(new UnityEngine.Rect(10, 10, 200, 50), "Jane Doe\njane.doe@mail.example");
    }

    public virtual void Main()
    {
    }
}
