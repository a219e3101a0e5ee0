/*
 * Carries a prize's picture link and description as two required Jce strings at tags 0 and 1.
 * WriteTo and ReadFrom use the same tag pairing, and Display dumps both with their names.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 奖品信息
	/// </summary>
	public sealed class TAwardInfo : JceStruct
	{
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public string strAwardPicUrl { get { return _strAwardPicUrl; } set { _strAwardPicUrl = value; } }
		string _strAwardPicUrl = string.Empty;
	
		/// <summary>
		/// <para>this field is Required</para>
		/// </summary>
		public string strAwardDesc { get { return _strAwardDesc; } set { _strAwardDesc = value; } }
		string _strAwardDesc = string.Empty;
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.strAwardPicUrl, 0);
			_os.Write(this.strAwardDesc, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			// Both strings start as empty rather than null, so an instance that was never filled
			// still has a value in each field.
			this.strAwardPicUrl = _is.Read(this.strAwardPicUrl, 0, true);
			this.strAwardDesc = _is.Read(this.strAwardDesc, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.strAwardPicUrl, "strAwardPicUrl");
			_ds.Display(this.strAwardDesc, "strAwardDesc");
		}
		

	}
}
