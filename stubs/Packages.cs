// Stand-in for the engine's (Unity's) UI, event system and other packages that the scripts name,
// and for DOTween and TextMesh Pro. Types the scripts only hold are plain declarations; a namespace
// that a file only imports gets one empty type.
namespace UnityEngine.UI
{
    public class Image : MonoBehaviour
    {
    }

    public class Button : MonoBehaviour
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
        public Vector2 position { get; set; }
    }

    public interface IPointerDownHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.MonoBehaviour
    {
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
    }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
    }
}

namespace UnityEngine.Networking
{
    public class UnityWebRequest
    {
    }
}

namespace UnityEngine.Profiling
{
    public static class Profiler
    {
    }
}

namespace UnityEngine.Rendering
{
    public static class GraphicsSettings
    {
    }
}

namespace UnityEngine.InputSystem
{
    public class InputAction
    {
    }
}

namespace DG.Tweening
{
    public static class DOTween
    {
    }
}
