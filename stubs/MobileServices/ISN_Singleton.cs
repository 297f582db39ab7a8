// Stands in for the mobile-services suite's ISN_Singleton: the iOS side's SA_Singleton.
public abstract class ISN_Singleton<T> : SA_Singleton<T> where T : UnityEngine.MonoBehaviour
{
}
