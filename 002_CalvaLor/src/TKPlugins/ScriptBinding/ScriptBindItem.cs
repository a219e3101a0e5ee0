/*
 * Serializable pair linking a variable name to a UnityEngine.Object reference.
 */
using UnityEngine;

namespace TKPlugins.ScriptBinding
{
    [System.Serializable]
    public struct ScriptBindItem
    {
        [SerializeField] public string name; //变量名称
        [SerializeField] public Object obj;//变量UnityObject 对象
    }
}
