using System;
using System.Collections;
using UnityEngine;
namespace CalvaLor
{
    /// <summary>
    /// 游戏阶段步进
    /// </summary>
    public enum STAGE_STEP
    {
        /// <summary>
        /// 初始化
        /// </summary>
        STAGE_STEP_INIT,
        /// <summary>
        /// 开始
        /// </summary>
        STAGE_STEP_START,
        /// <summary>
        /// 加载场景
        /// </summary>
        STAGE_STEP_LOAD_SCENE,
        /// <summary>
        /// 加载场景内容
        /// </summary>
        STAGE_STEP_LOAD_CONTENT,
        /// <summary>
        /// 加载结束
        /// </summary>
        STAGE_STEP_END,
        /// <summary>
        /// HIDE comes after END, so it is 5. Members are implicit, so their order is their value.
        /// </summary>
        STAGE_STEP_HIDE,
    }
    /// <summary>
    /// 游戏舞台接口
    /// </summary>
    public interface IStage : IServiceContainer, IServiceProvider
    {
        bool Stage_Loaded { get; }
        void BindLuaType(string luaType);
        void Initialize();
        void Enter();
        void Leave();
        /// <summary>
        /// Returns an IEnumerator, which Unity can step as a coroutine across frames instead of
        /// loading in one call.
        /// </summary>
        IEnumerator LoadStage();
        void setEventEnable(bool enable);
        void Release();
    }
}
