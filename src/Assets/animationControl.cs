/// <summary>
/// Prints the start time, then runs a coroutine that waits 1.5 seconds of scaled game time and
/// stops all animations playing on this object's Animation component.
/// </summary>
[System.Serializable]
public class animationControl : UnityEngine.MonoBehaviour
{
    public animationControl()
    {
    }

    public virtual void Start()
    {
        UnityEngine.MonoBehaviour.print((object)Boo.Lang.Runtime.RuntimeServices.op_Addition("Starting ", (object)UnityEngine.Time.time));
        StartCoroutine(KillAnimations(1.5f));
    }

    public virtual System.Collections.IEnumerator KillAnimations(float waitTime)
    {
        yield return new UnityEngine.WaitForSeconds(waitTime);
        this.animation.Stop();
    }

    public virtual void Main()
    {
    }
}
