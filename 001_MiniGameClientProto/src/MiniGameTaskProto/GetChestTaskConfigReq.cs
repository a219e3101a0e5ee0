/*
 * Jce request carrying a TUid, an sMd5 string, an int round type and a bool flag under tags 0 to
 * 3. ReadFrom marks uid and sMd5 as required and the last two as optional, so the optional fields
 * keep their defaults of 0 and false when they are absent. Display prints uid through the generic
 * overload for nested structs.
 */
using System.Text;
using Wup.Jce;

namespace MiniGameTaskProto
{
	public sealed class GetChestTaskConfigReq : JceStruct
    {
		 public GetChestTaskConfigReq()
		 {
		 }

		 /// <summary>
		 /// uid has no initializer, so it is null on a new instance until the caller or ReadFrom
		 /// assigns it.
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
			 _os.Write(bNeedNewUserTask, 3);
		}

        /// <summary>
        /// Reads follow ascending tag order from 0 to 3, matching WriteTo. Tags 2 and 3 pass false,
        /// so their current values serve as the fallback.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
			uid = (TUid) _is.Read<TUid>(uid, 0, true);
			sMd5 = _is.Read(sMd5, 1, true);
			iRoundType = _is.Read(iRoundType, 2, false);
			bNeedNewUserTask = _is.Read(bNeedNewUserTask, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<TUid>(uid, "uid");
			 _ds.Display(sMd5, "sMd5");
			 _ds.Display(iRoundType, "iRoundType");
			 _ds.Display(bNeedNewUserTask, "bNeedNewUserTask");
        }
     }

}
