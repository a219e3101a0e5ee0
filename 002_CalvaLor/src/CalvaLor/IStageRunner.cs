using System;
namespace CalvaLor
{
    /// <summary>
    /// 舞台服务接口
    /// </summary>
    public interface IStageRunner : IService
    {
        /// <summary>
        /// 创建场景进度改变事件
        /// </summary>
        event EventHandler<CreateStageProgressChangeEventArgs> CreateStageProgressChange;

        /// <summary>
        /// 舞台切换事件
        /// </summary>
        event EventHandler<StageChangeEventArgs> StageChange;

        /// <summary>
        /// 舞台当前前台运行对象
        /// </summary>
        IStage CurrentStage { get; }

        /// <summary>
        /// 显示舞台
        /// </summary>
        /// <param name="stageType">需要显示的舞台类型</param>
        /// <param name="sceneName">场景名称</param>
        /// <param name="isloadScene">是否加载场景，部分舞台不需要切换场景</param>
        void ShowStage(Type stageType, string sceneName, bool isloadScene, Action<IStage> addStageCallBack);

        /// <summary>
        /// Takes no stage argument, so the runner itself decides which stage counts as the game
        /// stage.
        /// </summary>
        void ReleaseGameStage();
    }
}
