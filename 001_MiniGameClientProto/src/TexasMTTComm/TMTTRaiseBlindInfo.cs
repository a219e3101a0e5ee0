/*
 * Describes one entry of TMatchGroup's vecMTTRaiseBlindSchedule list as a Jce struct: an int
 * interval plus small blind, big blind and ante amounts as longs, on tags 0 to 3. All four tags
 * are required on read, so input missing any of them fails to decode rather than falling back to
 * zero.
 */
using System.Text;
using Wup.Jce;

namespace TexasMTTComm
{
	public sealed class TMTTRaiseBlindInfo : JceStruct
	{
		private int _nMTTRaiseBlindTimeInterval = 0;
		/// <summary>
		/// The amounts are long while the interval is int; nothing here checks that nBigBlindAmount
		/// exceeds nSmallBlindAmount or that any value is positive.
		/// </summary>
		private long _nSmallBlindAmount = 0;
		private long _nBigBlindAmount = 0;
		private long _nAnte = 0;
		
		public TMTTRaiseBlindInfo()
		{
		}
		
		/// <summary>
		/// Property: nMTTRaiseBlindTimeInterval
		/// </summary>
		public int nMTTRaiseBlindTimeInterval
		{
			get
			{
				return _nMTTRaiseBlindTimeInterval;
			}
			set
			{
				_nMTTRaiseBlindTimeInterval = value;
			}
		}
		
		/// <summary>
		/// Property: nSmallBlindAmount
		/// </summary>
		public long nSmallBlindAmount
		{
			get
			{
				return _nSmallBlindAmount;
			}
			set
			{
				_nSmallBlindAmount = value;
			}
		}
		
		/// <summary>
		/// Property: nBigBlindAmount
		/// </summary>
		public long nBigBlindAmount
		{
			get
			{
				return _nBigBlindAmount;
			}
			set
			{
				_nBigBlindAmount = value;
			}
		}
		
		/// <summary>
		/// Property: nAnte
		/// </summary>
		public long nAnte
		{
			get
			{
				return _nAnte;
			}
			set
			{
				_nAnte = value;
			}
		}
		
		public override void WriteTo(JceOutputStream _os)
		{
			_os.Write(this.nMTTRaiseBlindTimeInterval, 0);
			_os.Write(this.nSmallBlindAmount, 1);
			_os.Write(this.nBigBlindAmount, 2);
			_os.Write(this.nAnte, 3);
		}
		
		/// <summary>
		/// Every read passes true, unlike most fields in TMatchGroup, so all four values have to be
		/// present in each list element for the enclosing list to decode.
		/// </summary>
		public override void ReadFrom(JceInputStream _is)
		{
			this.nMTTRaiseBlindTimeInterval = _is.Read(this.nMTTRaiseBlindTimeInterval, 0, true);
			this.nSmallBlindAmount = _is.Read(this.nSmallBlindAmount, 1, true);
			this.nBigBlindAmount = _is.Read(this.nBigBlindAmount, 2, true);
			this.nAnte = _is.Read(this.nAnte, 3, true);
		}

		public override void Display(StringBuilder _os, int _level)
		{
			JceDisplayer _ds=new JceDisplayer(_os, _level);
			_ds.Display(this.nMTTRaiseBlindTimeInterval, "nMTTRaiseBlindTimeInterval");
			_ds.Display(this.nSmallBlindAmount, "nSmallBlindAmount");
			_ds.Display(this.nBigBlindAmount, "nBigBlindAmount");
			_ds.Display(this.nAnte, "nAnte");
		}

	}

}
