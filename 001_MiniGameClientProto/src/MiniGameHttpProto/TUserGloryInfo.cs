/*
 * Carries one glory entry and converts it to and from Jce tags 0 through 8. The entry holds an id,
 * a game id, a target value, an alias, a description, an order power, a group, a progress value
 * and a finish flag. Display writes the same fields as labelled text. All nine tags are always
 * written, and all nine are read with the required flag set to true.
 */
using System.Text;
using Wup.Jce;
namespace MiniGameHttpProto
{
	public sealed class TUserGloryInfo : JceStruct
	{
		private int _iGloryID = 0;
		/// <summary>
		/// The game id is a 16-bit short here, whereas TUserUID and TUserProfile hold their game id
		/// as an int.
		/// </summary>
		private short _nGameID = 0;
		private int _nDstValue = 0;
		private string _strAlias = string.Empty;
		private string _strDesc = string.Empty;
		private int _iOrderPower = 0;
		private string _strGroup = string.Empty;
		private int _iProgressValue = 0;
		/// <summary>
		/// bFinish starts as true, so a new instance writes true under tag 8 until a caller sets it
		/// otherwise.
		/// </summary>
		private bool _bFinish = true;
		public int iGloryID
		{
			get { return _iGloryID; }
			set { _iGloryID = value; }
		}
			public short nGameID
		{
			get { return _nGameID; }
			set { _nGameID = value; }
		}
			public int nDstValue
		{
			get { return _nDstValue; }
			set { _nDstValue = value; }
		}
			public string strAlias
		{
			get { return _strAlias; }
			set { _strAlias = value; }
		}
			public string strDesc
		{
			get { return _strDesc; }
			set { _strDesc = value; }
		}
			public int iOrderPower
		{
			get { return _iOrderPower; }
			set { _iOrderPower = value; }
		}
			public string strGroup
		{
			get { return _strGroup; }
			set { _strGroup = value; }
		}
			public int iProgressValue
		{
			get { return _iProgressValue; }
			set { _iProgressValue = value; }
		}
			public bool bFinish
		{
			get { return _bFinish; }
			set { _bFinish = value; }
		}
        public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.iGloryID, 0);
			_os.Write(this.nGameID, 1);
			_os.Write(this.nDstValue, 2);
			_os.Write(this.strAlias, 3);
			_os.Write(this.strDesc, 4);
			_os.Write(this.iOrderPower, 5);
			_os.Write(this.strGroup, 6);
			_os.Write(this.iProgressValue, 7);
			_os.Write(this.bFinish, 8);
		}
		/// <summary>
		/// Reads tags 0 to 8 in write order, each with the required flag true. There is no optional
		/// tail, unlike TUserGameInfo, so every input must carry all nine tags.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.iGloryID = _is.Read(this.iGloryID, 0, true);
			this.nGameID = _is.Read(this.nGameID, 1, true);
			this.nDstValue = _is.Read(this.nDstValue, 2, true);
			this.strAlias = _is.Read(this.strAlias, 3, true);
			this.strDesc = _is.Read(this.strDesc, 4, true);
			this.iOrderPower = _is.Read(this.iOrderPower, 5, true);
			this.strGroup = _is.Read(this.strGroup, 6, true);
			this.iProgressValue = _is.Read(this.iProgressValue, 7, true);
			this.bFinish = _is.Read(this.bFinish, 8, true);
		}
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(iGloryID, "iGloryID");
			_ds.Display(nGameID, "nGameID");
			_ds.Display(nDstValue, "nDstValue");
			_ds.Display(strAlias, "strAlias");
			_ds.Display(strDesc, "strDesc");
			_ds.Display(iOrderPower, "iOrderPower");
			_ds.Display(strGroup, "strGroup");
			_ds.Display(iProgressValue, "iProgressValue");
			_ds.Display(bFinish, "bFinish");
        }
    }
}
