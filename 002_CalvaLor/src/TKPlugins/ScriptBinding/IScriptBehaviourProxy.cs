using UnityEngine;
using UnityEngine.EventSystems;

namespace TKPlugins.ScriptBinding
{
    /// <summary>
    /// Mirrors the messages Unity sends to a MonoBehaviour. A script object that is not itself a
    /// component can receive them through a behaviour that forwards each call. Every member must be
    /// implemented, even as an empty body. Unity invokes a message only on a behaviour that
    /// declares it. Per-frame messages such as Update, LateUpdate, FixedUpdate and OnGUI cost a
    /// call every frame once declared, so a forwarder that declares all of them pays for all of
    /// them even when the target does nothing. The pointer, drag and selection callbacks come from
    /// the EventSystem. They need an EventSystem in the scene and a raycast target on the object.
    /// The mouse callbacks do not use the EventSystem and need a Collider or GUI element under the
    /// pointer. The key-frame and animator state callbacks take their arguments from the animation
    /// event or dispatcher that calls them.
    /// </summary>
    public interface IScriptBehaviourProxy
    {

        /// <summary>
        /// Returns the object the proxy stands for, typed as object, so callers must cast it to the
        /// type they expect.
        /// </summary>
        object GetScriptHandle();

        /// <summary>
        /// Awake is called when the script instance is being loaded.
        /// </summary>
        void Awake();

        /// <summary>
        /// This function is called when the object becomes enabled and active.
        /// </summary>
        void OnEnable();

        /// <summary>
        /// Start is called on the frame when a script is enabled just before any of the Update methods is called the first time.
        /// </summary>
        void Start();

        /// <summary>
        /// This function is called when the behaviour becomes disabled or inactive.
        /// </summary>
        void OnDisable();

        /// <summary>
        /// This function is called when the Destroy function is called to destroy the object.
        /// </summary>
        void OnDestroy();

        /// <summary>
        /// Update is called in editor mode.
        /// </summary>
        void UpdateInEditor();

        /// <summary>
        /// Update is called every frame, if the MonoBehaviour is enabled.
        /// </summary>
        void Update();

        /// <summary>
        /// This function is called every fixed framerate frame, if the MonoBehaviour is enabled.
        /// </summary>
        void FixedUpdate();

        /// <summary>
        /// LateUpdate is called every frame, if the Behaviour is enabled.
        /// </summary>
        void LateUpdate();


        /// <summary>
        /// Call mark function.Pass int param.
        /// </summary>
        void OnKeyFrameI(int i);

        /// <summary>
        /// Call mark function.Pass string param.
        /// </summary>
        void OnKeyFrameS(string s);

        /// <summary>
        /// Call when state enter.Return state name.
        /// </summary>
        void OnAnimatorStateEnter(AnimatorEventDispatcher dispatcher, int stateHash, float length);

        /// <summary>
        /// Call when state exit.Return state name.
        /// </summary>
        void OnAnimatorStateExit(AnimatorEventDispatcher dispatcher, int stateHash);

        //事件回调
        #region EventSystemCallBacks

        /// <summary>
        ///  Called by a BaseInputModule when a pointer has been pressed and released on the same GameObject.
        /// </summary>
        void OnPointerClick(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a PointerDown event occurs.
        /// </summary>
        void OnPointerDown(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a PointerUp event occurs.
        /// </summary>
        void OnPointerUp(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when the pointer enters the object associated with this EventSystem.
        /// </summary>
        void OnPointerEnter(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when the pointer exits the object associated with this EventSystem.
        /// </summary>
        void OnPointerExit(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a Scroll event occurs.
        /// </summary>
        void OnScroll(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a PointerDown event occurs before a drag.
        /// </summary>
        void OnInitializePotentialDrag(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when drag has been started.
        /// </summary>
        void OnBeginDrag(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a drag is ongoing.
        /// </summary>
        void OnDrag(PointerEventData eventData);

        /// <summary>
        /// Use this callback to detect drop events.
        /// </summary>
        void OnDrop(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a drag has been ended.
        /// </summary>
        void OnEndDrag(PointerEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a Move event occurs.
        /// </summary>
        void OnMove(AxisEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a Cancel event occurs.
        /// </summary>
        void OnCancel(BaseEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a Deselect event occurs.
        /// </summary>
        void OnDeselect(BaseEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when an object is going to be selected.
        /// </summary>
        void OnSelect(BaseEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when a Submit event occurs.
        /// </summary>
        void OnSubmit(BaseEventData eventData);

        /// <summary>
        /// Called by a BaseInputModule when an object is currently being selected.
        /// </summary>
        void OnUpdateSelected(BaseEventData eventData);

        #endregion //EventSystemCallBacks


        #region MouseCallBacks

        /// <summary>
        /// Called when the mouse is pressed over the GUIElement or Collider.
        /// </summary>
        void OnMouseDown();

        /// <summary>
        /// Called when the user has pressed the mouse button while over the GUIElement or Collider.
        /// </summary>
        void OnMouseDrag();

        /// <summary>
        /// Called when the mouse enters the GUIElement or Collider.
        /// </summary>
        void OnMouseEnter();

        /// <summary>
        /// Called when the mouse is not any longer over the GUIElement or Collider.
        /// </summary>
        void OnMouseExit();

        /// <summary>
        /// Called every frame while the mouse is over the GUIElement or Collider.
        /// </summary>
        void OnMouseOver();

        /// <summary>
        /// Called when the user has released the mouse button.
        /// </summary>
        void OnMouseUp();

        /// <summary>
        /// OnMouseUpAsButton is only called when the mouse is released over the same GUIElement or Collider as it was pressed.
        /// </summary>
        void OnMouseUpAsButton();
        #endregion //MouseCallBacks



        //Collision and Trigger3D

        #region Collision And Trigger 3D
        /// <summary>
        /// OnCollisionEnter is called when this collider/rigidbody has begun touching another rigidbody/collider.
        /// </summary>
        void OnCollisionEnter(Collision p);

        /// <summary>
        /// OnCollisionExit is called when this collider/rigidbody has stopped touching another rigidbody/collider.
        /// </summary>
        void OnCollisionExit(Collision p);

        /// <summary>
        /// OnCollisionStay is called once per frame for every collider/rigidbody that is touching rigidbody/collider.
        /// </summary>
        void OnCollisionStay(Collision p);

        /// <summary>
        /// OnTriggerEnter is called when the Collider other enters the trigger.
        /// </summary>
        void OnTriggerEnter(Collider p);

        /// <summary>
        /// OnTriggerExit is called when the Collider other has stopped touching the trigger.
        /// </summary>
        void OnTriggerExit(Collider p);

        /// <summary>
        /// OnTriggerStay is called once per frame for every Collider other that is touching the trigger.
        /// </summary>
        void OnTriggerStay(Collider p);

        #endregion //Collision And Trigger 3D

        //Collision and Trigger2D

        #region Collision And Trigger 2D
        void OnCollisionStay2D(Collision2D p);
        /// <summary>
        /// Unity raises the 2D messages only for Rigidbody2D and Collider2D contacts. 3D physics
        /// never raises them, and 2D contacts never raise the 3D ones. At least one side needs a
        /// rigidbody for any of these to fire.
        /// </summary>
        void OnCollisionEnter2D(Collision2D p);
        void OnCollisionExit2D(Collision2D p);

        /// <summary>
        /// Trigger messages need one of the two colliders to be marked as a trigger. Stay is sent
        /// on every physics step while the colliders overlap.
        /// </summary>
        void OnTriggerEnter2D(Collider2D p);
        void OnTriggerExit2D(Collider2D p);
        void OnTriggerStay2D(Collider2D p);


        /// <summary>
        /// Message send when this joint was broken with the breakForce.
        /// </summary>
        void OnJointBreak(float breakForce);

        #endregion  //Collision and Trigger2D

        //CallBack

        #region EditorCallBackFunction

        void OnDrawGizmos();

        /// <summary>
        /// Runs in the editor only, and only while the object is selected. It is never called in a
        /// player build.
        /// </summary>
        void OnDrawGizmosSelected();

        #endregion

        #region RunTimeCallBackFuncion

        /// <summary>
        /// Unity can call OnGUI several times in one frame, once per GUI event. Work here must not
        /// assume a single call per frame.
        /// </summary>
        void OnGUI();

        /// <summary>
        /// Called when this object's children changes.
        /// </summary>
        void OnTransformChildrenChanged();

        /// <summary>
        /// Called when this object's parent is changed.
        /// </summary>
        void OnTransformParentChanged();


        /// <summary>
        /// Called after a new scene has finished loading.
        /// </summary>
        void OnLevelWasLoaded();

        /// <summary>
        /// Called after a camera finishes rendering the scene.
        /// </summary>
        void OnPostRender();

        /// <summary>
        /// Called before a camera culls the scene.
        /// </summary>
        void OnPreCull();

        /// <summary>
        /// Called before a camera starts rendering the scene.
        /// </summary>
        void OnPreRender();

        /// <summary>
        /// Called by camera after it has finished rendering the scene - use this to apply image post processing.
        /// </summary>
        void OnRenderImage(RenderTexture src, RenderTexture dest);

        /// <summary>
        /// Called after a camera has rendered the scene.
        /// </summary>
        void OnRenderObject();

        /// <summary>
        /// Called for each camera if the object is visible.
        /// </summary>
        void OnWillRenderObject();


        /// <summary>
        /// OnBecameInvisible is called when the renderer is no longer visible by any camera.
        /// </summary>
        void OnBecameInvisible();

        /// <summary>
        ///  OnBecameVisible is called when the renderer became visible by any camera.
        /// </summary>
        void OnBecameVisible();


        /// <summary>
        /// Called when any of the objects created by the particle system collides with another object in the scene.
        /// </summary>
        void OnParticleCollision(GameObject other);

        /// <summary>
        /// Called when the CharacterController hits a collider while performing a Move.
        /// </summary>
        void OnControllerColliderHit(ControllerColliderHit hit);

        /// <summary>
        ///  OnApplicationFocus is called when the player gets or loses focus.
        /// </summary>
        void OnApplicationFocus();


        /// <summary>
        /// OnApplicationPause is called when the player pauses.
        /// </summary>
        void OnApplicationPause();


        /// <summary>
        /// OnApplicationQuit is called on all game objects before the application is quit.
        /// </summary>
        void OnApplicationQuit();
        #endregion

        #region AnimatorCallBackFunction

        // Called for IK pass.
        void OnAnimatorIK(int layerIndex);


        // Called after root motion is computed
        void OnAnimatorMove();

        #endregion

        #region RectangleTransform CallBack

        /// <summary>
        /// Called by BaseRectTransform just before its parent is changed.
        /// </summary>
        void OnBeforeTransformParentChanged();

        /// <summary>
        /// Called when the state of the parent CanvasGroup changes.
        /// </summary>
        void OnCanvasGroupChanged();

        /// <summary>
        /// Notification sent to the RectTransform whenever the hierarchy state of its parent CancasElement changes.
        /// </summary>
        void OnCanvasHierarchyChanged();

        /// <summary>
        /// Callback invoked after the property is changed through the UI animation system.
        /// </summary>
        void OnDidApplyAnimationProperties();

        /// <summary>
        /// Callback sent when this RectTransform has it dimensions changed.
        /// </summary>
        void OnRectTransformDimensionsChange();

        #endregion
    }
}
