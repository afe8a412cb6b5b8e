// A panel that StoreChecker shows.
public class ScaleObj : UnityEngine.MonoBehaviour
{
}
