// Plain stand-in for the iTween library.
public class iTween : UnityEngine.MonoBehaviour
{
}
