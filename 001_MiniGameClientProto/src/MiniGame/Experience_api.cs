/*
 * Defines command codes for experience requests and three serializable structs: an int-keyed map
 * of TActionDtatItem entries, an action description with an experience map, and a per-game coin
 * description. Each struct writes its fields in WriteTo under fixed numeric tags and reads them
 * back by the same tags in ReadFrom. Display prints the same fields by name. A tag changed in one
 * of the three methods must be changed in the other two and on the peer side.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    /// Every member is a const, so callers read the codes through the type name and never need an
    /// instance.
    /// </summary>
    public class ConstExperinence
    {
        public const short GET_EXPERIENCE_LEVEL_INFO = 101;//获取魔卡经验等级信息
        public const short GET_EXPERIENCE_PROGRESS = 102;//获取魔卡经验进度
        public const short GET_EXPERIENCE_REWARD = 103;// 领取经验等级奖品
        public ConstExperinence()
        {
        }
    }
};


namespace MiniGame
{
	public sealed class TActionData : Wup.Jce.JceStruct
	{
		public TActionData()
		{
		}
		
		
		
		/// <summary>
		/// It has no initializer, so the map is null until a caller assigns it or ReadFrom fills
		/// it. It is the struct's only field and travels under tag 0.
		/// </summary>
		public Dictionary<int, TActionDtatItem> mapActionData{get;set;}
		
		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.mapActionData, 0);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			  // Tag 0 is read with the required flag set. Nested TActionDtatItem values are
			  // decoded by their own ReadFrom as the map is built.
			  this.mapActionData = _is.Read(this.mapActionData, 0, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.mapActionData, "mapActionData");
		}
		
	}
	
}






namespace MiniGame
{
	 
	public sealed class TActionDtatItem : Wup.Jce.JceStruct
	{
		public TActionDtatItem()
		{
		}
		
		int _ieventID;
		public int ieventID
		{
			get{ return _ieventID;}
			set{ _ieventID=value;}
		}
		
		int _time;
		public int time
		{
			get{ return _time;}
			set{ _time=value;}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			 // ieventID goes out under tag 0 and time under tag 1. ReadFrom uses the same numbers,
			 // and both are required there.
			 _os.Write(this.ieventID, 0);
			 _os.Write(this.time, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			  this.ieventID = _is.Read(this.ieventID, 0, true);
			  this.time = _is.Read(this.time, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.ieventID, "ieventID");
			_ds.Display(this.time, "time");
		}
		
	}
	
}






namespace MiniGame
{
	 
	public sealed class TActionInfo : Wup.Jce.JceStruct
	{
		public TActionInfo()
		{
		}
		
		int _ieventId;
		public int ieventId
		{
			get{ return _ieventId;}
			set{ _ieventId=value;}
		}
		
		string _strDesc="";
		public string strDesc
		{
			get{ return _strDesc;}
			set{ _strDesc=value;}
		}
		
		string _strTitle="";
		public string strTitle
		{
			get{ return _strTitle;}
			set{ _strTitle=value;}
		}
		
		int _expValue;
		public int expValue
		{
			get{ return _expValue;}
			set{ _expValue=value;}
		}
		
		/// <summary>
		/// It has no initializer, so it is null on a fresh instance until assigned or read.
		/// </summary>
		public Dictionary<long, long> mapExpValue{get;set;}
		
		public override void WriteTo(JceOutputStream _os)
		{
			 _os.Write(this.ieventId, 0);
			 _os.Write(this.strDesc, 1);
			 _os.Write(this.strTitle, 2);
			 _os.Write(this.expValue, 3);
			 _os.Write(this.mapExpValue, 4);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			  this.ieventId = _is.Read(this.ieventId, 0, true);
			  this.strDesc = _is.Read(this.strDesc, 1, true);
			  this.strTitle = _is.Read(this.strTitle, 2, true);
			  this.expValue = _is.Read(this.expValue, 3, true);
			  // Tag 4 is the only optional field in TActionInfo. A payload without it still
			  // decodes, and mapExpValue keeps its current value, null on a fresh instance.
			  this.mapExpValue = _is.Read(this.mapExpValue, 4, false);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.ieventId, "ieventId");
			_ds.Display(this.strDesc, "strDesc");
			_ds.Display(this.strTitle, "strTitle");
			_ds.Display(this.expValue, "expValue");
			_ds.Display(this.mapExpValue, "mapExpValue");
		}
		
	}
	
}






namespace MiniGame
{
	 
	public sealed class TCoinDesc : Wup.Jce.JceStruct
	{
		public TCoinDesc()
		{
		}
		
		int _gameID;
		public int gameID
		{
			get{ return _gameID;}
			set{ _gameID=value;}
		}
		
		string _strCoinDesc="";
		public string strCoinDesc
		{
			get{ return _strCoinDesc;}
			set{ _strCoinDesc=value;}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			 // gameID is tag 0 and strCoinDesc is tag 1; both are required on read.
			 _os.Write(this.gameID, 0);
			 _os.Write(this.strCoinDesc, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			  this.gameID = _is.Read(this.gameID, 0, true);
			  this.strCoinDesc = _is.Read(this.strCoinDesc, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			_ds.Display(this.gameID, "gameID");
			_ds.Display(this.strCoinDesc, "strCoinDesc");
		}
		
	}
	
}
