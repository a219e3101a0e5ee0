namespace GameDCModule
{
    //===============
    // JCE结构: GameDCModule::GameDCMsgPackage
    //===============    
    public sealed class GameDCMsgPackage : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: msg_id
        //===============
        private int _msg_id;
        public int msg_id
        {
            get { return _msg_id; }
            set { _msg_id = value; }
        }

        //===============
        // JCE 结构成员变量: msg_data
        //===============
        public System.Collections.Generic.List<byte> msg_data { get; set; }

        public GameDCMsgPackage()
        {
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="GameDCMsgPackage"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            // msg_data is a list of bytes carrying an inner message whose meaning depends on
            // msg_id; it is null until assigned.
            _os.Write(msg_id, 0);
            _os.Write(msg_data, 1);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="GameDCMsgPackage"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Both reads are optional. When they are absent, msg_id keeps its current value, which
            // is 0 on a new instance, and msg_data keeps its current value, which is null on a new
            // instance.
            msg_id = _is.Read(msg_id, 0, false);
            // msg_data is read as a generic list of bytes, not a byte array, so callers convert it
            // before decoding the inner message.
            msg_data = (System.Collections.Generic.List<byte>) _is.Read<System.Collections.Generic.List<byte>>(msg_data, 1, false);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="GameDCMsgPackage"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(msg_id, "msg_id");
            _ds.Display(msg_data, "msg_data");
        } 
    } 

    //===============
    // JCE结构: GameDCModule::GetStyleEvaluationReq
    //===============    
    public sealed class GetStyleEvaluationReq : Wup.Jce.JceStruct
    {
        //===============
        // JCE 结构成员变量: req_career_type
        //===============
        private int _req_career_type;
        public int req_career_type
        {
            get { return _req_career_type; }
            set { _req_career_type = value; }
        }

        public GetStyleEvaluationReq()
        {
        }

        /// <summary>
        /// This method is used to serialize the object of <see cref="GetStyleEvaluationReq"/> using
        /// the specified <see cref="Wup.Jce.JceOutputStream"/>.
        /// </summary>
        /// <param name="_os">
        /// <see cref="Wup.Jce.JceOutputStream"/> used for serialization.
        /// </param>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(req_career_type, 0);
        }

        /// <summary>
        /// This method is used to deserialize the object of <see cref="GetStyleEvaluationReq"/> using the
        /// specified <see cref="Wup.Jce.JceInputStream"/>.
        /// </summary>
        /// <param name="_is">
        /// <see cref="Wup.Jce.JceInputStream"/> used for deserialization.
        /// </param>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The read is optional, so a missing tag leaves req_career_type at its current value,
            // which is 0 on a new instance.
            req_career_type = _is.Read(req_career_type, 0, false);
        }

        /// <summary>
        /// This method is used to print the content of the object of
        /// <see cref="GetStyleEvaluationReq"/> using the specified <see cref="System.Text.StringBuilder"/> and indentation level.
        /// </summary>
        /// <param name="_os">
        /// <see cref="System.Text.StringBuilder"/> used for printing.
        /// </param>
        /// <param name="_level">
        /// Indentation level - it is recommended that content is indented by <i>(4 * _level)</i> spaces.
        /// </param>
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(req_career_type, "req_career_type");
        } 
    } 
}
