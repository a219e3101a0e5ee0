/*
 * Result of using a prop: a result code plus two long values, lFinalCount and lFinalExpireTime.
 * Each is a required tag, so all three must be present for ReadFrom to succeed.
 */
using System.Text;
using Wup.Jce;

namespace TexasGoods
{
	/// <summary>
	/// 功能:使用道具
	/// </summary>
	public sealed class TUsePropsRsp : JceStruct 
	{
		public TUsePropsRsp()
		{
		}
		
		int _iResult = default(int);
		public int iResult
		{
			get{ return _iResult;}
			set{ _iResult = value;}
		}

		long _lFinalCount = default(long);
		public long lFinalCount
		{
			get{ return _lFinalCount;}
			set{ _lFinalCount = value;}
		}

		long _lFinalExpireTime = default(long);
		public long lFinalExpireTime
		{
			get{ return _lFinalExpireTime;}
			set{ _lFinalExpireTime = value;}
		}


		public override void WriteTo(JceOutputStream _os) 
		{
			_os.Write(this.iResult, 0);
			_os.Write(this.lFinalCount, 1);
			_os.Write(this.lFinalExpireTime, 2);
		}
		
		public override void ReadFrom(JceInputStream _is) 
		{
			// Each Read call gets the current field as its first argument, and that argument's
			// type picks the int or long overload, so changing a property's type changes how its
			// tag is decoded.
			this.iResult = _is.Read(this.iResult, 0, true);
			this.lFinalCount = _is.Read(this.lFinalCount, 1, true);
			this.lFinalExpireTime = _is.Read(this.lFinalExpireTime, 2, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{ 
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.lFinalCount, "lFinalCount");
			_ds.Display(this.lFinalExpireTime, "lFinalExpireTime");
		}	
	}
}
