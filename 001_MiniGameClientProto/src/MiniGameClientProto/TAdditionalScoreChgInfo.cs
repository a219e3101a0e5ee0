/*
 * Records one score change in a Jce struct: a short change-type id at tag 0 and an int amount at
 * tag 1. Both tags are required when reading.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameClientProto
{
	/// <summary>
	/// 此次变化积分记录
	/// </summary>
	public sealed class TAdditionalScoreChgInfo : JceStruct
	{
		/// <summary>
		/// <para>变化类型</para>
		/// <para>this field is Required</para>
		/// </summary>
		public short sAdditionSchoreChgID { get { return _sAdditionSchoreChgID; } set { _sAdditionSchoreChgID = value; } }
		short _sAdditionSchoreChgID = 0;
	
		/// <summary>
		/// <para>变化积分值</para>
		/// <para>this field is Required</para>
		/// </summary>
		public int iChgScore { get { return _iChgScore; } set { _iChgScore = value; } }
		int _iChgScore = 0;
	

		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.sAdditionSchoreChgID, 0);
			_os.Write(this.iChgScore, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.sAdditionSchoreChgID = _is.Read(this.sAdditionSchoreChgID, 0, true);
			this.iChgScore = _is.Read(this.iChgScore, 1, true);
		}
		
		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds = new JceDisplayer(_os, _level);
			// Each value is labelled with its property name at the indentation given by _level, so
			// this struct can be nested inside another struct's dump.
			_ds.Display(this.sAdditionSchoreChgID, "sAdditionSchoreChgID");
			_ds.Display(this.iChgScore, "iChgScore");
		}
		

	}
}
