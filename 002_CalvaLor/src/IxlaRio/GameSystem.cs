using LuaInterface;
using MiniGame.TPTRank;
using MsgDef;
using Texas;
using UnityEngine;

namespace IxlaRio
{
    /// <summary>
    /// The program's start: the component on the scene's root object "GameSystem", where
    /// TKKeyEventManager.instance looks for the runtime. Awake puts the key manager and the
    /// skeleton data manager on this object, starts the models that wait for pushes, and creates
    /// the Lua state with the wraps bound; Start tells that the Lua system is up. It is also the
    /// bottom listener of the back key, which reaches it when no scene takes it.
    /// </summary>
    public class GameSystem : MonoBehaviour, KeyEventInterface
    {
        public LuaState luaState { get; private set; }

        void Awake()
        {
            DontDestroyOnLoad(gameObject);
            gameObject.AddComponent<TKKeyEventManager>();
            gameObject.AddComponent<SkeletonDataManager>();
            LocalNotifyModel.Instance.Init();
            // Made now, so that the Lua button answer, which tells the rank boards, reaches it.
            TptGameRankModel.instance.rankReset();
            luaState = new LuaState();
            LuaBinder.Bind(luaState);
            TKLog.Debug("GameSystem", "runtime up, Lua bound");
        }

        void Start()
        {
            TKKeyEventManager.instance.AddKeyEventListener(this);
            MessageBus.Post(new LuaSystemInitSucMsg());
            EventDispatcherManager.instance.FireEvent(ModelEvent.LuaSystemInitSuc, null, null);
            TKLog.Debug("GameSystem", "started");
        }

        public bool OnKeyBackRelease()
        {
            TKLog.Debug("GameSystem", "back key");
            return true;
        }

        void OnDestroy()
        {
            if (luaState != null)
            {
                luaState.Dispose();
                luaState = null;
            }
        }
    }
}
