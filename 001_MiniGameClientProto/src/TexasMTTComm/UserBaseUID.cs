/*
 * Carries a user identity as three Jce fields: uidtype (int, tag 0), uin (long, tag 1) and sOpenId
 * (string, tag 2). ReadFrom requires all three, so none of them falls back to its default when
 * decoding.
 */
using System.Text;
using Wup.Jce;

namespace TexasMTTComm
{
	public sealed class UserBaseUID : JceStruct
	{
		private int _uidtype = 0;
		/// <summary>
		/// uin and sOpenId are both stored and sent whatever uidtype holds; this class does not
		/// choose between them based on the type value.
		/// </summary>
		private long _uin = 0;
		private string _sOpenId = string.Empty;
		
		public UserBaseUID()
		{
		}
		
		/// <summary>
		/// Property: uidtype
		/// </summary>
		public int uidtype
		{
			get
			{
				return _uidtype;
			}
			set
			{
				_uidtype = value;
			}
		}
		
		/// <summary>
		/// Property: uin
		/// </summary>
		public long uin
		{
			get
			{
				return _uin;
			}
			set
			{
				_uin = value;
			}
		}
		
		/// <summary>
		/// Property: sOpenId
		/// </summary>
		public string sOpenId
		{
			get
			{
				return _sOpenId;
			}
			set
			{
				_sOpenId = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.uidtype, 0);
			_os.Write(this.uin, 1);
			_os.Write(this.sOpenId, 2);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.uidtype = _is.Read(this.uidtype, 0, true);
			this.uin = _is.Read(this.uin, 1, true);
			this.sOpenId = _is.Read(this.sOpenId, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(this.uidtype, "uidtype");
			_ds.Display(this.uin, "uin");
			_ds.Display(this.sOpenId, "sOpenId");
		}

	}

}
