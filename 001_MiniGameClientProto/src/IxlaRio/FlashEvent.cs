/*
 * An event carrying a type and the object that dispatched it, which FlashEventDispatcher sets on
 * dispatch.
 */
namespace IxlaRio
{
    public class FlashEvent
    {

        private FlashEventType _type;

        public FlashEvent()
        { 
        }

        #region event
        public FlashEventType type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        public object target
        {
            get; 
            set;
        }
        #endregion

        public FlashEvent Clone()
        {
            // Copies only the type; target stays null until the copy is dispatched.
            return new FlashEvent(){type = this.type};
        }

        public override string ToString()
        { 
            return "FlashEvent:" + this.type.ToString();
        }
    }
}
