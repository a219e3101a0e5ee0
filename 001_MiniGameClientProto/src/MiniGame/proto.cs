namespace MiniGame
{
	public sealed class TGetTaskDetailRsp : Wup.Jce.JceStruct
	{
		int _iTimeStamp = (int) (0);
		public int iTimeStamp
		{
			get
			{
				return _iTimeStamp;
			}
			
			set
			{
				_iTimeStamp = value;
			}
		}
		
		public System.Collections.Generic.List<TGameTaskDetailInfo> vecGameTaskDtailInfo { get; set; }

		
		/// <summary>
		/// Emits each field under its tag number, and ReadFrom reads the same tags with the same
		/// types. Fields are matched by tag rather than by name, so renumbering a tag or changing
		/// its type changes what every other encoder or decoder of this struct sees.
		/// </summary>
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iTimeStamp, 0);
			_os.Write(vecGameTaskDtailInfo, 1);
		}
		
		/// <summary>
		/// Reads in the same ascending tag order that WriteTo writes. Each current value is passed
		/// in as the template for the expected type. The true flag marks the tag as required, so a
		/// buffer missing tag 0 or tag 1 fails to decode instead of falling back to a default.
		/// </summary>
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iTimeStamp = _is.Read(this.iTimeStamp, 0, true);
			// Read hands collections back as a general object, so the result is cast back to the
			// concrete list type declared on the property.
			this.vecGameTaskDtailInfo = (System.Collections.Generic.List<TGameTaskDetailInfo>) _is.Read(this.vecGameTaskDtailInfo, 1, true);
		}
		
		/// <summary>
		/// Appends each field, labelled with its name, to the builder at the given indent level.
		/// This only produces text for inspection and does not touch the encoded form.
		/// </summary>
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iTimeStamp, "iTimeStamp");
			_ds.Display(this.vecGameTaskDtailInfo, "vecGameTaskDtailInfo");
		}
	}
	
	/// <summary>
	/// Holds a short game id at tag 0, an int timestamp at tag 1 and a long lUin at tag 2. The
	/// first two are required when reading, and lUin is optional.
	/// </summary>
	public sealed class TGetUserGloryProgressReq : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}
		
		int _iTimeStamp = (int) (0);
		public int iTimeStamp
		{
			get
			{
				return _iTimeStamp;
			}
			
			set
			{
				_iTimeStamp = value;
			}
		}
		
		long _lUin = (long) 0;
		public long lUin
		{
			get
			{
				return _lUin;
			}
			
			set
			{
				_lUin = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
			_os.Write(iTimeStamp, 1);
			// WriteTo calls Write for lUin unconditionally, even when it is 0. The optional flag
			// in ReadFrom therefore only matters for buffers that leave tag 2 out.
			_os.Write(lUin, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
			this.iTimeStamp = _is.Read(this.iTimeStamp, 1, true);
			// Tag 2 is read with the required flag set to false, so lUin keeps its prior value
			// when the tag is absent. For example, decoding a buffer holding only {0: 5, 1: 1000}
			// into a new instance gives sGameID 5, iTimeStamp 1000 and lUin 0.
			this.lUin = _is.Read(this.lUin, 2, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
			_ds.Display(this.iTimeStamp, "iTimeStamp");
			_ds.Display(this.lUin, "lUin");
		}
	}
	
	/// <summary>
	/// Same shape as TGetTaskDetailRsp, an int timestamp at tag 0 and a list at tag 1, but the list
	/// holds TGloryProgress entries. Both tags are required on read.
	/// </summary>
	public sealed class TGetUserGloryProgressRsp : Wup.Jce.JceStruct
	{
		int _iTimeStamp = (int) (0);
		public int iTimeStamp
		{
			get
			{
				return _iTimeStamp;
			}
			
			set
			{
				_iTimeStamp = value;
			}
		}
		
		public System.Collections.Generic.List<TGloryProgress> vecGloryProgress { get; set; }

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iTimeStamp, 0);
			_os.Write(vecGloryProgress, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iTimeStamp = _is.Read(this.iTimeStamp, 0, true);
			this.vecGloryProgress = (System.Collections.Generic.List<TGloryProgress>) _is.Read(this.vecGloryProgress, 1, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iTimeStamp, "iTimeStamp");
			_ds.Display(this.vecGloryProgress, "vecGloryProgress");
		}
	}
	
	/// <summary>
	/// A single required short at tag 0. TGetUserRewardUnRecvedFlagReq has exactly the same tag and
	/// type, so the two produce identical bytes for the same sGameID and only the code using them
	/// tells them apart.
	/// </summary>
	public sealed class TGetUserGloryUnRecvedFlagReq : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
		}
	}
	
	/// <summary>
	/// A single required short shFlag at tag 0, laid out like TGetUserRewardUnRecvedFlagResp.
	/// Nothing in the struct gives meaning to particular flag values, so interpretation is left to
	/// its users.
	/// </summary>
	public sealed class TGetUserGloryUnRecvedFlagResp : Wup.Jce.JceStruct
	{
		short _shFlag = (short) (0);
		public short shFlag
		{
			get
			{
				return _shFlag;
			}
			
			set
			{
				_shFlag = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(shFlag, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.shFlag = _is.Read(this.shFlag, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.shFlag, "shFlag");
		}
	}
	
	/// <summary>
	/// One required short at tag 0; the layout matches TGetUserGloryUnRecvedFlagReq.
	/// </summary>
	public sealed class TGetUserRewardUnRecvedFlagReq : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
		}
	}
	
	/// <summary>
	/// One required short at tag 0; the layout matches TGetUserGloryUnRecvedFlagResp.
	/// </summary>
	public sealed class TGetUserRewardUnRecvedFlagResp : Wup.Jce.JceStruct
	{
		short _shFlag = (short) (0);
		public short shFlag
		{
			get
			{
				return _shFlag;
			}
			
			set
			{
				_shFlag = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(shFlag, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.shFlag = _is.Read(this.shFlag, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.shFlag, "shFlag");
		}
	}
	
	/// <summary>
	/// Two required fields: a short game id at tag 0 and an int timestamp at tag 1.
	/// TGetUserTaskProgressReq uses the same tags and types, and TGetUserGloryProgressReq differs
	/// from both only by its optional tag 2.
	/// </summary>
	public sealed class TGetUserTaskGloryProgressReq : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}
		
		int _iTimeStamp = (int) (0);
		public int iTimeStamp
		{
			get
			{
				return _iTimeStamp;
			}
			
			set
			{
				_iTimeStamp = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
			_os.Write(iTimeStamp, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
			this.iTimeStamp = _is.Read(this.iTimeStamp, 1, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
			_ds.Display(this.iTimeStamp, "iTimeStamp");
		}
	}
	
	/// <summary>
	/// Carries an int timestamp at tag 0, a TTaskProgress list at tag 1 and a TGloryProgress list
	/// at tag 2, all required. An optional TRewardExt follows at tag 3.
	/// </summary>
	public sealed class TGetUserTaskGloryProgressRsp : Wup.Jce.JceStruct
	{
		int _iTimeStamp = (int) (0);
		public int iTimeStamp
		{
			get
			{
				return _iTimeStamp;
			}
			
			set
			{
				_iTimeStamp = value;
			}
		}
		
		/// <summary>
		/// Like the other list properties, this has no initializer and holds null on a new instance
		/// until it is assigned or filled by ReadFrom.
		/// </summary>
		public System.Collections.Generic.List<TTaskProgress> vecTaskProgress { get; set; }
		
		public System.Collections.Generic.List<TGloryProgress> vecGloryProgress { get; set; }
		
		public TRewardExt tRewardExt { get; set; }

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iTimeStamp, 0);
			_os.Write(vecTaskProgress, 1);
			_os.Write(vecGloryProgress, 2);
			_os.Write(tRewardExt, 3);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iTimeStamp = _is.Read(this.iTimeStamp, 0, true);
			this.vecTaskProgress = (System.Collections.Generic.List<TTaskProgress>) _is.Read(this.vecTaskProgress, 1, true);
			this.vecGloryProgress = (System.Collections.Generic.List<TGloryProgress>) _is.Read(this.vecGloryProgress, 2, true);
			// Tag 3 is optional. When it is absent, tRewardExt keeps its prior value, which is
			// null on a new instance, so readers of this field must allow for null. In
			// TGetUserTaskProgressRsp the same TRewardExt sits at tag 2 instead.
			this.tRewardExt = (TRewardExt) _is.Read(this.tRewardExt, 3, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iTimeStamp, "iTimeStamp");
			_ds.Display(this.vecTaskProgress, "vecTaskProgress");
			_ds.Display(this.vecGloryProgress, "vecGloryProgress");
			_ds.Display(this.tRewardExt, "tRewardExt");
		}
	}
	
	/// <summary>
	/// A short game id at tag 0 and a list of int ids at tag 1, both required. TReceiveUserGloryReq
	/// and TNotifyUserFinishTaskGlory share these tags and types.
	/// </summary>
	public sealed class TGetUserTaskGloryReq : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}
		
		public System.Collections.Generic.List<int> vecTaskID { get; set; }

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
			_os.Write(vecTaskID, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
			this.vecTaskID = (System.Collections.Generic.List<int>) _is.Read(this.vecTaskID, 1, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
			_ds.Display(this.vecTaskID, "vecTaskID");
		}
	}
	
	/// <summary>
	/// An int result at tag 0, a required nested map at tag 1 and an optional int coin count at tag
	/// 2.
	/// </summary>
	public sealed class TGetUserTaskGloryRsp : Wup.Jce.JceStruct
	{
		int _iResult = (int) (0);
		public int iResult
		{
			get
			{
				return _iResult;
			}
			
			set
			{
				_iResult = value;
			}
		}
		
		/// <summary>
		/// A two-level map from an int key to an inner int-to-int map. The property's declared
		/// generic type is what ReadFrom passes as the decoding template, so changing either key or
		/// value type changes how tag 1 is decoded. The similar field in TReceiveUserGloryRsp uses
		/// long inner keys.
		/// </summary>
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<int, int>> mapTaskRet { get; set; }
		
		int _iCoinCount = (int) (0);
		public int iCoinCount
		{
			get
			{
				return _iCoinCount;
			}
			
			set
			{
				_iCoinCount = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(mapTaskRet, 1);
			_os.Write(iCoinCount, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.mapTaskRet = (System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<int, int>>) _is.Read(this.mapTaskRet, 1, true);
			// iCoinCount is optional. A buffer without tag 2 leaves it at its prior value, which
			// is 0 on a new instance, so after decoding a 0 cannot tell an absent count from an
			// explicit zero.
			this.iCoinCount = _is.Read(this.iCoinCount, 2, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.mapTaskRet, "mapTaskRet");
			_ds.Display(this.iCoinCount, "iCoinCount");
		}
	}
	
	/// <summary>
	/// The same two required tags as TGetUserTaskGloryProgressReq: a short at tag 0 and an int at
	/// tag 1.
	/// </summary>
	public sealed class TGetUserTaskProgressReq : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}
		
		int _iTimeStamp = (int) (0);
		public int iTimeStamp
		{
			get
			{
				return _iTimeStamp;
			}
			
			set
			{
				_iTimeStamp = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
			_os.Write(iTimeStamp, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
			this.iTimeStamp = _is.Read(this.iTimeStamp, 1, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
			_ds.Display(this.iTimeStamp, "iTimeStamp");
		}
	}
	
	/// <summary>
	/// An int timestamp at tag 0 and a TTaskProgress list at tag 1, both required, plus an optional
	/// TRewardExt at tag 2.
	/// </summary>
	public sealed class TGetUserTaskProgressRsp : Wup.Jce.JceStruct
	{
		int _iTimeStamp = (int) (0);
		public int iTimeStamp
		{
			get
			{
				return _iTimeStamp;
			}
			
			set
			{
				_iTimeStamp = value;
			}
		}
		
		public System.Collections.Generic.List<TTaskProgress> vecTaskProgress { get; set; }
		
		public TRewardExt tRewardExt { get; set; }

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iTimeStamp, 0);
			_os.Write(vecTaskProgress, 1);
			_os.Write(tRewardExt, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iTimeStamp = _is.Read(this.iTimeStamp, 0, true);
			this.vecTaskProgress = (System.Collections.Generic.List<TTaskProgress>) _is.Read(this.vecTaskProgress, 1, true);
			// Optional tag 2: when the reward extension is missing, tRewardExt keeps its prior
			// value, which is null on a new instance.
			this.tRewardExt = (TRewardExt) _is.Read(this.tRewardExt, 2, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iTimeStamp, "iTimeStamp");
			_ds.Display(this.vecTaskProgress, "vecTaskProgress");
			_ds.Display(this.tRewardExt, "tRewardExt");
		}
	}
	
	/// <summary>
	/// An entry with ten tagged fields. Tags 0 to 5 are required on read and tags 6 to 9 are
	/// optional, so buffers that stop after tag 5 still decode, with the optional fields keeping
	/// their initial values.
	/// </summary>
	public sealed class TGloryProgress : Wup.Jce.JceStruct
	{
		int _iTaskID = (int) (0);
		public int iTaskID
		{
			get
			{
				return _iTaskID;
			}
			
			set
			{
				_iTaskID = value;
			}
		}
		
		short _sEventID = (short) (0);
		public short sEventID
		{
			get
			{
				return _sEventID;
			}
			
			set
			{
				_sEventID = value;
			}
		}
		
		int _iProgressValue = (int) (0);
		public int iProgressValue
		{
			get
			{
				return _iProgressValue;
			}
			
			set
			{
				_iProgressValue = value;
			}
		}
		
		int _iStartTime = (int) (0);
		public int iStartTime
		{
			get
			{
				return _iStartTime;
			}
			
			set
			{
				_iStartTime = value;
			}
		}
		
		int _iFinishTime = (int) (0);
		public int iFinishTime
		{
			get
			{
				return _iFinishTime;
			}
			
			set
			{
				_iFinishTime = value;
			}
		}
		
		/// <summary>
		/// Starts as true, not the usual false default for bool. Tag 5 is required on read, so this
		/// starting value only shows up in instances built locally and written without assigning
		/// bFlag.
		/// </summary>
		bool _bFlag = true;
		public bool bFlag
		{
			get
			{
				return _bFlag;
			}
			
			set
			{
				_bFlag = value;
			}
		}
		
		/// <summary>
		/// Also starts as true. Tag 6 is optional, so decoding a buffer that lacks tag 6 into a new
		/// instance reports true, not false.
		/// </summary>
		bool _bReceiveFlag = true;
		public bool bReceiveFlag
		{
			get
			{
				return _bReceiveFlag;
			}
			
			set
			{
				_bReceiveFlag = value;
			}
		}
		
		/// <summary>
		/// Optional maps at tags 7 and 8, with int keys here and long keys in mapreceiveFlagExt.
		/// Each stays null on a new instance when its tag is missing from the buffer.
		/// </summary>
		public System.Collections.Generic.Dictionary<int, int> mapreceiveFlag { get; set; }
		
		public System.Collections.Generic.Dictionary<long, int> mapreceiveFlagExt { get; set; }
		
		/// <summary>
		/// A long value at the optional tag 9 alongside the int iProgressValue at tag 2. Nothing in
		/// this type keeps the two in step, and each is written and read on its own.
		/// </summary>
		long _lProgressValue = (long) 0;
		public long lProgressValue
		{
			get
			{
				return _lProgressValue;
			}
			
			set
			{
				_lProgressValue = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iTaskID, 0);
			_os.Write(sEventID, 1);
			_os.Write(iProgressValue, 2);
			_os.Write(iStartTime, 3);
			_os.Write(iFinishTime, 4);
			_os.Write(bFlag, 5);
			_os.Write(bReceiveFlag, 6);
			_os.Write(mapreceiveFlag, 7);
			_os.Write(mapreceiveFlagExt, 8);
			_os.Write(lProgressValue, 9);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			// Required tags 0 to 5 come first, and a buffer missing any of them fails to decode.
			// For example, a buffer holding only tags 0 to 5, read into a new instance, leaves
			// bReceiveFlag true, both maps null and lProgressValue 0.
			this.iTaskID = _is.Read(this.iTaskID, 0, true);
			this.sEventID = _is.Read(this.sEventID, 1, true);
			this.iProgressValue = _is.Read(this.iProgressValue, 2, true);
			this.iStartTime = _is.Read(this.iStartTime, 3, true);
			this.iFinishTime = _is.Read(this.iFinishTime, 4, true);
			this.bFlag = _is.Read(this.bFlag, 5, true);
			this.bReceiveFlag = _is.Read(this.bReceiveFlag, 6, false);
			this.mapreceiveFlag = (System.Collections.Generic.Dictionary<int, int>) _is.Read(this.mapreceiveFlag, 7, false);
			this.mapreceiveFlagExt = (System.Collections.Generic.Dictionary<long, int>) _is.Read(this.mapreceiveFlagExt, 8, false);
			this.lProgressValue = _is.Read(this.lProgressValue, 9, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iTaskID, "iTaskID");
			_ds.Display(this.sEventID, "sEventID");
			_ds.Display(this.iProgressValue, "iProgressValue");
			_ds.Display(this.iStartTime, "iStartTime");
			_ds.Display(this.iFinishTime, "iFinishTime");
			_ds.Display(this.bFlag, "bFlag");
			_ds.Display(this.bReceiveFlag, "bReceiveFlag");
			_ds.Display(this.mapreceiveFlag, "mapreceiveFlag");
			_ds.Display(this.mapreceiveFlagExt, "mapreceiveFlagExt");
			_ds.Display(this.lProgressValue, "lProgressValue");
		}
	}
	
	/// <summary>
	/// Wraps a single required byte list at tag 0. The struct does not interpret those bytes.
	/// </summary>
	public sealed class TMsgRequestTaskData : Wup.Jce.JceStruct
	{
		
		public System.Collections.Generic.List<byte> vecTaskData { get; set; }

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(vecTaskData, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.vecTaskData = (System.Collections.Generic.List<byte>) _is.Read(this.vecTaskData, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.vecTaskData, "vecTaskData");
		}
	}
	
	/// <summary>
	/// Two required shorts at tags 0 and 1, followed by a required byte list at tag 2. Nothing here
	/// ties particular sTaskMsgID or sMsgType values to a layout of vecMsgData.
	/// </summary>
	public sealed class TMsgTaskMsg : Wup.Jce.JceStruct
	{
		short _sTaskMsgID = (short) (0);
		public short sTaskMsgID
		{
			get
			{
				return _sTaskMsgID;
			}
			
			set
			{
				_sTaskMsgID = value;
			}
		}
		
		short _sMsgType = (short) (0);
		public short sMsgType
		{
			get
			{
				return _sMsgType;
			}
			
			set
			{
				_sMsgType = value;
			}
		}
		
		public System.Collections.Generic.List<byte> vecMsgData { get; set; }

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sTaskMsgID, 0);
			_os.Write(sMsgType, 1);
			_os.Write(vecMsgData, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sTaskMsgID = _is.Read(this.sTaskMsgID, 0, true);
			this.sMsgType = _is.Read(this.sMsgType, 1, true);
			this.vecMsgData = (System.Collections.Generic.List<byte>) _is.Read(this.vecMsgData, 2, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sTaskMsgID, "sTaskMsgID");
			_ds.Display(this.sMsgType, "sMsgType");
			_ds.Display(this.vecMsgData, "vecMsgData");
		}
	}
	
	/// <summary>
	/// A short game id at tag 0 and an int list at tag 1, both required. Only tags and types reach
	/// the encoded form, so this matches TGetUserTaskGloryReq even though the list property has a
	/// different name.
	/// </summary>
	public sealed class TNotifyUserFinishTaskGlory : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}
		
		public System.Collections.Generic.List<int> veciTaskID { get; set; }

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
			_os.Write(veciTaskID, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
			this.veciTaskID = (System.Collections.Generic.List<int>) _is.Read(this.veciTaskID, 1, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
			_ds.Display(this.veciTaskID, "veciTaskID");
		}
	}
	
	/// <summary>
	/// A single required int at tag 0.
	/// </summary>
	public sealed class TReceiveTaskGloryFlag : Wup.Jce.JceStruct
	{
		int _iReceiveFlag = (int) (0);
		public int iReceiveFlag
		{
			get
			{
				return _iReceiveFlag;
			}
			
			set
			{
				_iReceiveFlag = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iReceiveFlag, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iReceiveFlag = _is.Read(this.iReceiveFlag, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iReceiveFlag, "iReceiveFlag");
		}
	}
	
	/// <summary>
	/// The same tags and types as TGetUserTaskGloryReq: a short at tag 0 and an int list at tag 1.
	/// </summary>
	public sealed class TReceiveUserGloryReq : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}
		
		public System.Collections.Generic.List<int> vecTaskID { get; set; }

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
			_os.Write(vecTaskID, 1);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
			this.vecTaskID = (System.Collections.Generic.List<int>) _is.Read(this.vecTaskID, 1, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
			_ds.Display(this.vecTaskID, "vecTaskID");
		}
	}
	
	/// <summary>
	/// Mirrors TGetUserTaskGloryRsp field for field, except that the inner map at tag 1 has long
	/// keys instead of int keys. The coin count at tag 2 is likewise optional.
	/// </summary>
	public sealed class TReceiveUserGloryRsp : Wup.Jce.JceStruct
	{
		int _iResult = (int) (0);
		public int iResult
		{
			get
			{
				return _iResult;
			}
			
			set
			{
				_iResult = value;
			}
		}
		
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<long, int>> mapTaskRet { get; set; }
		
		int _iCoinCount = (int) (0);
		public int iCoinCount
		{
			get
			{
				return _iCoinCount;
			}
			
			set
			{
				_iCoinCount = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResult, 0);
			_os.Write(mapTaskRet, 1);
			_os.Write(iCoinCount, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
			this.mapTaskRet = (System.Collections.Generic.Dictionary<int, System.Collections.Generic.Dictionary<long, int>>) _is.Read(this.mapTaskRet, 1, true);
			// As in TGetUserTaskGloryRsp, a missing tag 2 leaves iCoinCount at 0 on a new
			// instance.
			this.iCoinCount = _is.Read(this.iCoinCount, 2, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
			_ds.Display(this.mapTaskRet, "mapTaskRet");
			_ds.Display(this.iCoinCount, "iCoinCount");
		}
	}
	
	/// <summary>
	/// A single required int event id at tag 0. TReportUserTaskGloryEventReq, by contrast, carries
	/// its event id as a short.
	/// </summary>
	public sealed class TReportEvent2ServerReq : Wup.Jce.JceStruct
	{
		int _iEventID = (int) (0);
		public int iEventID
		{
			get
			{
				return _iEventID;
			}
			
			set
			{
				_iEventID = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iEventID, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iEventID = _is.Read(this.iEventID, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iEventID, "iEventID");
		}
	}
	
	/// <summary>
	/// A single required int at tag 0, the same layout as TReportUserTaskGloryEventRsp.
	/// </summary>
	public sealed class TReportEvent2ServerRsp : Wup.Jce.JceStruct
	{
		int _iResult = (int) (0);
		public int iResult
		{
			get
			{
				return _iResult;
			}
			
			set
			{
				_iResult = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResult, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
		}
	}
	
	/// <summary>
	/// Three required fields: a short game id at tag 0, a short event id at tag 1 and an int value
	/// at tag 2. A buffer missing any of them fails in ReadFrom.
	/// </summary>
	public sealed class TReportUserTaskGloryEventReq : Wup.Jce.JceStruct
	{
		short _sGameID = (short) (0);
		public short sGameID
		{
			get
			{
				return _sGameID;
			}
			
			set
			{
				_sGameID = value;
			}
		}
		
		short _sEventID = (short) (0);
		public short sEventID
		{
			get
			{
				return _sEventID;
			}
			
			set
			{
				_sEventID = value;
			}
		}
		
		int _iEventValue = (int) (0);
		public int iEventValue
		{
			get
			{
				return _iEventValue;
			}
			
			set
			{
				_iEventValue = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(sGameID, 0);
			_os.Write(sEventID, 1);
			_os.Write(iEventValue, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.sGameID = _is.Read(this.sGameID, 0, true);
			this.sEventID = _is.Read(this.sEventID, 1, true);
			this.iEventValue = _is.Read(this.iEventValue, 2, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.sGameID, "sGameID");
			_ds.Display(this.sEventID, "sEventID");
			_ds.Display(this.iEventValue, "iEventValue");
		}
	}
	
	/// <summary>
	/// A single required int at tag 0, the same layout as TReportEvent2ServerRsp.
	/// </summary>
	public sealed class TReportUserTaskGloryEventRsp : Wup.Jce.JceStruct
	{
		int _iResult = (int) (0);
		public int iResult
		{
			get
			{
				return _iResult;
			}
			
			set
			{
				_iResult = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iResult, 0);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iResult = _is.Read(this.iResult, 0, true);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iResult, "iResult");
		}
	}
	
	/// <summary>
	/// Three int fields at tags 0 to 2, each starting at 0. Only iSeriesCount is required when
	/// reading.
	/// </summary>
	public sealed class TRewardExt : Wup.Jce.JceStruct
	{
		int _iSeriesCount = (int) (0);
		public int iSeriesCount
		{
			get
			{
				return _iSeriesCount;
			}
			
			set
			{
				_iSeriesCount = value;
			}
		}
		
		int _iLogined = (int) (0);
		public int iLogined
		{
			get
			{
				return _iLogined;
			}
			
			set
			{
				_iLogined = value;
			}
		}
		
		int _iMbVip = (int) (0);
		public int iMbVip
		{
			get
			{
				return _iMbVip;
			}
			
			set
			{
				_iMbVip = value;
			}
		}

		
		public override void WriteTo(Wup.Jce.JceOutputStream _os)
		{
			_os.Write(iSeriesCount, 0);
			_os.Write(iLogined, 1);
			_os.Write(iMbVip, 2);
		}
		
		public override void ReadFrom(Wup.Jce.JceInputStream _is)
		{
			this.iSeriesCount = _is.Read(this.iSeriesCount, 0, true);
			// Tags 1 and 2 are optional. A buffer holding only tag 0 with the value 3, read into a
			// new instance, gives iSeriesCount 3 and leaves iLogined and iMbVip at 0.
			this.iLogined = _is.Read(this.iLogined, 1, false);
			this.iMbVip = _is.Read(this.iMbVip, 2, false);
		}
		
		public override void Display(System.Text.StringBuilder _os, int _level)
		{
			Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
			_ds.Display(this.iSeriesCount, "iSeriesCount");
			_ds.Display(this.iLogined, "iLogined");
			_ds.Display(this.iMbVip, "iMbVip");
		}
	}
}
