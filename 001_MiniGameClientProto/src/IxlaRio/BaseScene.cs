/*
 * Base for UI scenes that ties a scene's lifetime to shared managers: Start registers it for
 * back-key events and attaches every ModelEvent a subclass puts in its handler dictionary, and
 * OnDestroy detaches those, the Lua-registered events and the key listener, closes its loading
 * spinner and stops the coroutines it started. Incoming events arrive through OnFireEvent, which
 * runs the subclass's C# handler first and then the single Lua handler if that event was
 * registered from Lua. The scene also owns at most one loading spinner at a time, which may appear
 * after a timer delay, and it hides itself by moving off screen instead of deactivating.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;
using ProtoBuf;
using IxlaRio;
using IxlaRio.Language;

namespace IxlaRio
{
public class BaseScene : BaseUI, IEventListener, KeyEventInterface
{
    /// <summary>
    /// Subtracted from the spinner's top offset, so with offsetY 0 the spinner's top edge sits 150
    /// units below its anchored top.
    /// </summary>
    public int mLoadingOffsetTop = 150;
    public delegate void LuaEventHandler(string strEventId, object param1, object param2);

    protected delegate void EventHandler(object param1, object param2);
    public BaseScene() { }

    protected bool m_Visable = true;

    /// <summary>
    /// Events registered from Lua; OnFireEvent forwards only these to luaEventHandler.
    /// </summary>
    private List<ModelEvent> luaEventIds = null;
    private LuaEventHandler luaEventHandler = null;

    /// <summary>
    /// Built once by InitEvent(bool) and filled by the subclass override; its keys decide which
    /// ModelEvents are attached in Start and detached in OnDestroy.
    /// </summary>
    private Dictionary< ModelEvent, EventHandler > eventDic = null;

    /// <summary>
    /// Coroutines started through AddCoroutine, kept so OnDestroy can stop them.
    /// </summary>
    private List<IEnumerator> coroutineList = null; 
    
    /// <summary>
    /// Set in OnApplicationQuit so OnDestroy skips stopping coroutines during shutdown.
    /// </summary>
    private bool isApplicationQuit = false;

    #region loadingAnimation
    protected GameObject mLoading = null;  //菊花
    long mTimeOut = 0;  //菊花出现的超时时间
    public virtual void showLoading(float delayShowTime = 0, float scale = 1, float offsetX = 0, float offsetY = 0)
    {
        // Closes any spinner or pending delayed show first, so repeated calls never leave two
        // spinners or a stray timer.
        hideLoading();
        // Delays under 0.0001 seconds count as zero and show the spinner at once.
        if (delayShowTime < 0.0001)
        {
            mLoading = BusyAnimation.ShowBusy(gameObject.transform);
            RectTransform rectTransform = mLoading.GetComponent<RectTransform>();
            //set position
            rectTransform.offsetMax = new Vector2(offsetX, offsetY - mLoadingOffsetTop * 1);
            rectTransform.localScale = new Vector3(scale, scale, scale);
        }
        else
        {
            // The timer id is kept so hideLoading can cancel the show if called before the delay
            // ends; mLoading stays null until the callback runs.
            mTimeOut = TimerManager.instance.SetTimeout(
            delegate (long id, object p1, object p2) {
                mLoading = BusyAnimation.ShowBusy(gameObject.transform);
                RectTransform rectTransform = mLoading.GetComponent<RectTransform>();
                //set position
                rectTransform.offsetMax = new Vector2(offsetX, offsetY - mLoadingOffsetTop * 1);
                rectTransform.localScale = new Vector3(scale, scale, scale);
            },
            delayShowTime);
        }

    }
    #endregion

    public void AttachLuaModelEvent(string strModelEvent, LuaEventHandler eventHandler)
    {
        // Enum.Parse throws ArgumentException if the name is not a ModelEvent member.
        ModelEvent eventId = (ModelEvent)System.Enum.Parse(typeof(ModelEvent), strModelEvent);
        if (luaEventIds == null) {
            luaEventIds = new List<ModelEvent>();
        }
        // A repeated name is added and attached again.
        luaEventIds.Add(eventId);
        EventDispatcherManager.instance.AttachListener(this, eventId, true);
        // Only one Lua handler is kept: each call replaces it, so every Lua-attached event goes to
        // the handler from the latest call.
        luaEventHandler = eventHandler;
    }

    public void DistachLuaModelEvent()
    {
        if (luaEventIds == null)
        {
            return;
        }

        foreach(var luaEventId in luaEventIds)
        {
            // Passing false detaches; the id list itself is left as is.
            EventDispatcherManager.instance.AttachListener(this, luaEventId, false);
        }
    }

    public virtual void hideLoading()
    {
        if (mTimeOut != 0)
        {
            TimerManager.instance.ClearTimeout(mTimeOut);
            mTimeOut = 0;
        }
        // With mLoading null, CloseBusy falls through to closing BusyAnimation's shared spinner
        // instead.
        BusyAnimation.CloseBusy(mLoading);
        mLoading = null;
    }
     
    public void AddCoroutine(IEnumerator enumerator)
    {
        if (CoroutineManager.instance != null)
        {
            CoroutineManager.instance.StartCoroutine(enumerator);
        } 
        // The enumerator is recorded even when no CoroutineManager exists, so removeCoroutine can
        // still drop it.
        if (coroutineList == null)
        {
            coroutineList = new List<IEnumerator>();
        }
        coroutineList.Add(enumerator);
    }

    public void removeCoroutine(IEnumerator enumerator)
    {
        if (CoroutineManager.instance != null)
        {
            CoroutineManager.instance.StopCoroutine(enumerator);
        }
        if (this.coroutineList != null && this.coroutineList.Contains(enumerator))
        {
            this.coroutineList.Remove(enumerator);
        }
    }

    public void removeAllCoroutines()
    {
        if (CoroutineManager.instance != null &&  this.coroutineList != null)
        {
            foreach (IEnumerator coroutine in this.coroutineList)
            {
                CoroutineManager.instance.StopCoroutine(coroutine);
            }
            // The list is cleared only when the manager exists; otherwise its entries remain.
            this.coroutineList.Clear();
        }
    }

    public bool GetIsVisible() {
        return m_Visable;
    }

    protected int quadScreenHeight = 4096;
    protected float posY;
    
    public virtual void SetVisable(bool visible) {
        // Acts only on a real change: hiding twice would otherwise overwrite posY with 4096 and
        // lose the original height.
        if (!visible && m_Visable)
        {
            // Hidden by moving to y = 4096 rather than deactivating, so the object keeps running;
            // the old y is saved in posY for restoring.
            Vector3 pos = new Vector3(gameObject.transform.localPosition.x, quadScreenHeight, gameObject.transform.localPosition.z);
            posY = gameObject.transform.localPosition.y;
            gameObject.transform.localPosition = pos;
            m_Visable = !m_Visable;
            BlankClickDestroy clickDestroy = gameObject.GetComponent<BlankClickDestroy>();
            if(clickDestroy != null)
            {
                // Blank-area clicks are turned off while hidden and back on when shown.
                clickDestroy.SetButtonClickable(visible);
            }
        }

        if (visible && !m_Visable)
        {
            Vector3 pos = new Vector3(gameObject.transform.localPosition.x, posY, gameObject.transform.localPosition.z);
            gameObject.transform.localPosition = pos;
            m_Visable = !m_Visable;

            BlankClickDestroy clickDestroy = gameObject.GetComponent<BlankClickDestroy>();
            if (clickDestroy != null)
            {
                clickDestroy.SetButtonClickable(visible);
            }
        }

    }
	
    protected override void Start () {
        if (TKKeyEventManager.instance)
        {
            TKKeyEventManager.instance.AddKeyEventListener(this);
        }
        // Attaches every event from the subclass dictionary before base.Start runs.
        this.InitEvent(true);
        base.Start();
    }

    protected override void Update () {
        base.Update();
    } 

    protected override void OnDestroy () {
        base.OnDestroy();
        this.hideLoading();
        this.InitEvent(false);
        this.DistachLuaModelEvent();
        // Coroutines are stopped only when the application is not quitting and the
        // CoroutineManager was created.
        if (!this.isApplicationQuit && CoroutineManager.isCreated)
        {
            this.removeAllCoroutines();
        }
        if (TKKeyEventManager.instance)
        {
            TKKeyEventManager.instance.RemoveKeyEventListener(this);
        }
    }

    protected virtual void OnApplicationQuit()
    {
        this.isApplicationQuit = true;
    }

    /// <summary>
    /// Subclasses add ModelEvent-to-handler entries here; it is called once, the first time
    /// InitEvent(bool) runs.
    /// </summary>
    protected virtual void InitEvent(Dictionary<ModelEvent, EventHandler> dic)
    {
    }

    public virtual bool OnFireEvent(uint dispatcherId, uint key, object param1, object param2)
    {
        // The key is read as a ModelEvent whichever dispatcher sent it.
        ModelEvent eventKey = (ModelEvent)key;
        if (this.eventDic != null && this.eventDic.ContainsKey(eventKey))
        {
            EventHandler eventHandler = this.eventDic[(ModelEvent)key];
            if (eventHandler != null)
            {
                eventHandler(param1, param2);
            }
        }
        // Runs after the C# handler, so an event in both sets reaches C# first; the Lua side
        // receives the enum name as a string.
        if (this.luaEventHandler != null && luaEventIds != null && this.luaEventIds.Contains(eventKey))
        {
            this.luaEventHandler(eventKey.ToString(), param1, param2);
        }
        // Always false, for handled and unhandled events alike.
        return false;
    }

    public virtual int GetListenerPriority(uint eventKey)
    {
        return 0;
    }


    private void InitEvent(bool bIsAttach)
    {
        // Building lazily means the subclass override runs once and the detach in OnDestroy uses
        // the same keys the attach used.
        if (this.eventDic == null)
        {
            this.eventDic = new Dictionary<ModelEvent, EventHandler>();
            this.InitEvent(this.eventDic);
        }
        foreach (ModelEvent eventKey in this.eventDic.Keys)
        {
            EventDispatcherManager.instance.AttachListener(this, eventKey, bIsAttach);
        }
    }

    public virtual bool OnKeyBackRelease()
    {
        // Default is false; subclasses override this to react to the back key.
        return false;
    }
}
}
