[System.Serializable]
public class addNameAndEmail : UnityEngine.MonoBehaviour
{
    public addNameAndEmail()
    {
    }

    public virtual void OnGUI()
    {
        UnityEngine.GUI.Box(new UnityEngine.Rect((float)10, (float)10, (float)200, (float)50), "Jane Doe\njane.doe@mail.example");
    }

    public virtual void Main()
    {
    }
}
