/*
 * Holds a user's identity record and moves it in and out of the Jce tagged binary form. WriteTo
 * emits each field under a fixed tag from 0 to 6, ReadFrom reads them back by the same tags, and
 * Display prints them as labelled lines into a StringBuilder. The tag numbers are the wire
 * contract, so WriteTo and ReadFrom must keep the same pairing of field to tag. Changing or
 * reusing a tag breaks exchange with any peer that uses the current numbering.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 用户信息
	/// </summary>
	public sealed class TApolloUserInfo : JceStruct
	{
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public int uidtype { get { return _uidtype; } set { _uidtype = value; } }
		int _uidtype = 0;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public long uin { get { return _uin; } set { _uin = value; } }
		long _uin = 0L;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public string sOpenId { get { return _sOpenId; } set { _sOpenId = value; } }
		string _sOpenId = string.Empty;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public int gameId { get { return _gameId; } set { _gameId = value; } }
		int _gameId = 0;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public int iMemberId { get { return _iMemberId; } set { _iMemberId = value; } }
		int _iMemberId = 0;
	
		/// <summary>
		/// <para>this field is Optional</para>
		/// </summary>
		public string AccessUrl { get { return _AccessUrl; } set { _AccessUrl = value; } }
		string _AccessUrl = string.Empty;
	
		/// <summary>
		/// <para>this field is Optional</para>
		/// </summary>
		public string RoomKey { get { return _RoomKey; } set { _RoomKey = value; } }
		string _RoomKey = string.Empty;
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.uidtype, 0);
			_os.Write(this.uin, 1);
			_os.Write(this.sOpenId, 2);
			_os.Write(this.gameId, 3);
			_os.Write(this.iMemberId, 4);
			_os.Write(this.AccessUrl, 5);
			_os.Write(this.RoomKey, 6);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// Tags 0 through 4 are read with the required flag set, so a stream missing any of
			// them fails to decode rather than leaving a default.
			this.uidtype = _is.Read(this.uidtype, 0, true);
			this.uin = _is.Read(this.uin, 1, true);
			this.sOpenId = _is.Read(this.sOpenId, 2, true);
			this.gameId = _is.Read(this.gameId, 3, true);
			this.iMemberId = _is.Read(this.iMemberId, 4, true);
			// AccessUrl and RoomKey are read with the required flag off, so a stream without tags
			// 5 or 6 still decodes. The current value is passed in and comes back when the tag is
			// absent, which on a fresh instance is the empty string.
			this.AccessUrl = _is.Read(this.AccessUrl, 5, false);
			this.RoomKey = _is.Read(this.RoomKey, 6, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.uidtype, "uidtype");
			_ds.Display(this.uin, "uin");
			_ds.Display(this.sOpenId, "sOpenId");
			_ds.Display(this.gameId, "gameId");
			_ds.Display(this.iMemberId, "iMemberId");
			_ds.Display(this.AccessUrl, "AccessUrl");
			_ds.Display(this.RoomKey, "RoomKey");
		}
		

	}
}
