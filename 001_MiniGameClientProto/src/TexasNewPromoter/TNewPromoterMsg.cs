/*
 * Pairs a short message ID at tag 0 with a raw byte list at tag 1, and both are required when
 * read. The bytes are carried as they are, with no decoding here.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasNewPromoter
{
	public sealed class TNewPromoterMsg : JceStruct
	{
		public TNewPromoterMsg()
		{
		}

		short _sMsgID = 0;
		public short sMsgID
		{
			get
			{
				return _sMsgID;
			}
			set
			{
				_sMsgID = value;
			}
		}

        public List<byte> vecMsgData
        {
            get;
            set;
        }

		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.sMsgID, 0);
			// The cast to object selects the general Write overload for the byte list.
			_os.Write((object)this.vecMsgData, 1);
		}

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMsgID = _is.Read(this.sMsgID, 0, true);
            this.vecMsgData = (List<byte>)_is.Read<List<byte>>(this.vecMsgData, 1, true);
        }

		public override void Display(StringBuilder _os, int _level) 
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.sMsgID, "sMsgID");
			_ds.Display<byte>(this.vecMsgData, "vecMsgData");
		}
	}
}
