using System;

namespace CalvaLor
{
    /// <summary>
    /// 场景加载接口
    /// </summary>
    public interface ISceneLoad : IService
    {
        /// <summary>
        /// 场景加载结束事件
        /// </summary>
        event EventHandler SceneLoadEndHandler;

        /// <summary>
        /// Returns nothing. Completion is reported only through SceneLoadEndHandler.
        /// </summary>
        void LoadScene(string scene);

        bool Loading { get; }
    }
}
