/*
 * Response to the buy-action check, holding an int result, a reason string and a customer service
 * phone string under Jce tags 0 to 2. WriteTo, ReadFrom and Display handle the three fields in
 * that same order.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameSecurityProto
{
	public sealed class TBuyActionCheckRsp : JceStruct
    {
		 public TBuyActionCheckRsp()
		 {
		 }
		 private int _iResult = 0;
		 ///<summary>
		 ///返回参数：错误码。0:成功
		 ///</summary>
		 public int iResult
		 {
		      get{ return _iResult;}
		      set{ _iResult = value; }
		 }
	
		 private string _sReasonDesc = string.Empty;
		 ///<summary>
		 ///返回参数：iResult不为0时的错误原因
		 ///</summary>
		 public string sReasonDesc
		 {
		      get{ return _sReasonDesc;}
		      set{ _sReasonDesc = value; }
		 }
	
		 /// <summary>
		 /// This field starts as string.Empty, like sReasonDesc, so a new instance never holds null
		 /// in either string.
		 /// </summary>
		 private string _sCustomerServicePhone = string.Empty;
		 public string sCustomerServicePhone
		 {
		      get{ return _sCustomerServicePhone;}
		      set{ _sCustomerServicePhone = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(iResult, 0);
			 _os.Write(sReasonDesc, 1);
			 _os.Write(sCustomerServicePhone, 2);
		}

        /// <summary>
        /// Every tag here is read as required, unlike the request, whose Currency field is
        /// optional. A message is therefore expected to carry all three fields, even when a field
        /// is an empty string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			iResult = _is.Read(iResult, 0, true);
			sReasonDesc = _is.Read(sReasonDesc, 1, true);
			sCustomerServicePhone = _is.Read(sCustomerServicePhone, 2, true);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iResult, "iResult");
			 _ds.Display(sReasonDesc, "sReasonDesc");
			 _ds.Display(sCustomerServicePhone, "sCustomerServicePhone");
        }
     }

}
