/*
 * Carries an item id string, a price, an item count and a Currency string as a Jce struct under
 * tags 0 to 3. WriteTo and ReadFrom use the same tag numbers, and Display prints each field by
 * name.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameSecurityProto
{
	public sealed class TBuyActionCheckReq : JceStruct
    {
		 public TBuyActionCheckReq()
		 {
		 }
		 private string _sItemID = string.Empty;
		 public string sItemID
		 {
		      get{ return _sItemID;}
		      set{ _sItemID = value; }
		 }
	
		 /// <summary>
		 /// None of the fields checks its value, so a zero or negative price or item count is
		 /// stored exactly as given.
		 /// </summary>
		 private int _iPrice = 0;
		 public int iPrice
		 {
		      get{ return _iPrice;}
		      set{ _iPrice = value; }
		 }
	
		 private int _iItemNum = 0;
		 public int iItemNum
		 {
		      get{ return _iItemNum;}
		      set{ _iItemNum = value; }
		 }
	
		 private string _Currency = string.Empty;
		 public string Currency
		 {
		      get{ return _Currency;}
		      set{ _Currency = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(sItemID, 0);
			 _os.Write(iPrice, 1);
			 _os.Write(iItemNum, 2);
			 _os.Write(Currency, 3);
		}

        public override void ReadFrom(JceInputStream _is)
        {
			sItemID = _is.Read(sItemID, 0, true);
			iPrice = _is.Read(iPrice, 1, true);
			iItemNum = _is.Read(iItemNum, 2, true);
			// Currency is the only optional field in this struct. Its current value, string.Empty
			// on a new instance, is the fallback when tag 3 is absent.
			Currency = _is.Read(Currency, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sItemID, "sItemID");
			 _ds.Display(iPrice, "iPrice");
			 _ds.Display(iItemNum, "iItemNum");
			 _ds.Display(Currency, "Currency");
        }
     }

}
