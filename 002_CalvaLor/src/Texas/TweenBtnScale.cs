using UnityEngine;

namespace Texas
{
    /// <summary>
    /// The press effect of a button: it scales the button while pressed. The tween is engine
    /// animation data set up in the prefab; turning this off stops it, as a disabled button needs.
    /// </summary>
    public class TweenBtnScale : MonoBehaviour
    {
    }
}
