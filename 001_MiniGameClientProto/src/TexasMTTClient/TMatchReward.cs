/*
 * Pairs a list of TRewardInfo entries with a reward id as a Jce struct. The list under tag 0 is
 * required on read, while iRewardID under tag 1 is optional and stays 0 on a fresh instance when
 * absent.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace TexasMTTClient
{
	public sealed class TMatchReward : JceStruct
	{
		private int _iRewardID = 0;
		
		public TMatchReward()
		{
		}
		
		/// <summary>
		/// Property: vecRewardInfo
		/// </summary>
		public List<TRewardInfo> vecRewardInfo
		{
			// Starts null until assigned or read; unlike iRewardID it has no initializer.
			get;
			set;
		}
		
		/// <summary>
		/// Property: iRewardID
		/// </summary>
		public int iRewardID
		{
			get
			{
				return _iRewardID;
			}
			set
			{
				_iRewardID = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.vecRewardInfo, 0);
			_os.Write(this.iRewardID, 1);
		}
		
		public override void ReadFrom(JceInputStream _is)
		{
			this.vecRewardInfo = (List<TRewardInfo>)_is.Read(this.vecRewardInfo, 0, true);
			this.iRewardID = _is.Read(this.iRewardID, 1, false);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(this.vecRewardInfo, "vecRewardInfo");
			_ds.Display(this.iRewardID, "iRewardID");
		}

	}

}
