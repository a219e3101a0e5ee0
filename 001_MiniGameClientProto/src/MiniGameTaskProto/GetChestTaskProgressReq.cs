/*
 * Jce request with a TUid, an sMd5 string, an int round type, an int iFirstIn and a bool flag
 * under tags 0 to 4. It has the same first three tags as GetChestTaskConfigReq, and the flag moves
 * to tag 4 because iFirstIn takes tag 3. Only uid and sMd5 are required on read.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetChestTaskProgressReq : JceStruct
    {
		 public GetChestTaskProgressReq()
		 {
		 }

		 /// <summary>
		 /// uid is an auto-property with no initializer, so it is null on a new instance until it
		 /// is set.
		 /// </summary>
		 public TUid uid
		 {
		      get;
		      set;
		 }

		 private string _sMd5 = string.Empty;
		 public string sMd5
		 {
		      get{ return _sMd5;}
		      set{ _sMd5 = value; }
		 }
	
		 private int _iRoundType = 0;
		 public int iRoundType
		 {
		      get{ return _iRoundType;}
		      set{ _iRoundType = value; }
		 }
	
		 /// <summary>
		 /// iFirstIn is encoded as an int at tag 3 with a default of 0, and nothing here restricts
		 /// its values.
		 /// </summary>
		 private int _iFirstIn = 0;
		 public int iFirstIn
		 {
		      get{ return _iFirstIn;}
		      set{ _iFirstIn = value; }
		 }
	
		 private bool _bNeedNewUserTask = false;
		 ///<summary>
		 ///是否需要新手保护期任务
		 ///</summary>
		 public bool bNeedNewUserTask
		 {
		      get{ return _bNeedNewUserTask;}
		      set{ _bNeedNewUserTask = value; }
		 }

		 public override void WriteTo(JceOutputStream _os)
		 {
			 _os.Write(uid, 0);
			 _os.Write(sMd5, 1);
			 _os.Write(iRoundType, 2);
			 _os.Write(iFirstIn, 3);
			 _os.Write(bNeedNewUserTask, 4);
		}

        /// <summary>
        /// Tags 2, 3 and 4 are optional, so a message that carries only uid and sMd5 still yields
        /// iRoundType 0, iFirstIn 0 and bNeedNewUserTask false on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			uid = (TUid) _is.Read<TUid>(uid, 0, true);
			sMd5 = _is.Read(sMd5, 1, true);
			iRoundType = _is.Read(iRoundType, 2, false);
			iFirstIn = _is.Read(iFirstIn, 3, false);
			bNeedNewUserTask = _is.Read(bNeedNewUserTask, 4, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TUid>(uid, "uid");
			 _ds.Display(sMd5, "sMd5");
			 _ds.Display(iRoundType, "iRoundType");
			 _ds.Display(iFirstIn, "iFirstIn");
			 _ds.Display(bNeedNewUserTask, "bNeedNewUserTask");
        }
     }

}
