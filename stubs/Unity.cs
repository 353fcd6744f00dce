// Stand-in for Unity, TextMeshPro and DOTween; tweens jump to their end.
namespace UnityEngine
{
    public class SerializeField : Attribute { }

    public class MonoBehaviour
    {
        public object component;
        /// <summary>
        /// Casts one assigned field, unlike Unity, which searches the GameObject's components.
        /// </summary>
        public T GetComponent<T>() => (T)component;
    }

    public class RectTransform
    {
        public void DOAnchorPosY(float to, float duration) => Console.WriteLine($"y {to}");
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        public bool raycastTarget;
        public void DOFade(float to, float duration) => Console.WriteLine($"alpha {to}, blocks {raycastTarget}");
    }
}

namespace TMPro { public class TMP_InputField { public string text; } }

namespace DG.Tweening { }
