// Stand-in for Unity's UnityEngine.UI package, not the package: only the members this project calls.
namespace UnityEngine.UI
{
    public class Text : MonoBehaviour
    {
        public string text;
    }
}
