/*
 * Defines the mail and follow-list messages as Jce structs. Each one converts its properties to
 * numbered tags in WriteTo, reads them back in ReadFrom, and turns them into labelled text in
 * Display. The structs nest: MailInfo embeds a MailHead and an Attachment, Attachment holds
 * ItemInfo values both as a list and singly, and ReceiveMailRsp and ReceiveAttachmentBatchRsp hold
 * lists of MailInfo and ReceiveAttachmentRsp. Reading an outer struct therefore decodes the inner
 * ones through the same stream. In several types the later tags are read as optional, so a shorter
 * payload leaves those properties at whatever they held before the read, usually the value from a
 * constructor or field initializer.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace MiniGame
{
    /// <summary>
    /// 邮件附件
    /// </summary>
    public sealed class Attachment : JceStruct
    {
        /// <summary>
        /// Backs iPackageDisplayType. As an int field it starts at 0, which is also the value a new
        /// instance keeps when tag 2 is absent on read.
        /// </summary>
        private int _iPackageDisplayType;
        /// <summary>
        /// 道具列表
        /// </summary>
        public List<ItemInfo> itemList { get; set; }
        /// <summary>
        /// 道具
        /// </summary>
        public ItemInfo item { get; set; }
        /// <summary>
        /// 背包显示效果
        /// </summary>
        public int iPackageDisplayType
        {
            get { return _iPackageDisplayType; }
            set { _iPackageDisplayType = value; }
        }

        /// <summary>
        /// Backs the 64-bit tag 3 value. ReadFrom casts the result to long, and like tag 2 this tag
        /// is optional on read.
        /// </summary>
        private long _uProviderGiftId;
        public long uProviderGiftId
        {
            get { return _uProviderGiftId; }
            set { _uProviderGiftId = value; }
        }
        /// <summary>
        /// 附加信息
        /// </summary>
        public Dictionary<string, string> mapExtInfo { get; set; }
        /// <summary>
        /// Sets nothing, so itemList, item and mapExtInfo stay null until they are assigned or
        /// read.
        /// </summary>
        public Attachment()
        {

        }
        /// <summary>
        /// Each cast only chooses a Write overload: object for the item list, JceStruct for the
        /// nested ItemInfo, and IDictionary for the string map. Tags 2 and 3 go through the numeric
        /// overloads.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.itemList, 0);
            _os.Write((JceStruct)this.item, 1);
            _os.Write(this.iPackageDisplayType, 2);
            _os.Write(this.uProviderGiftId, 3);
            _os.Write((System.Collections.IDictionary)this.mapExtInfo, 4);
        }

        /// <summary>
        /// Tags 0 and 1 are required and tags 2 to 4 are optional. For example, a payload with only
        /// the item list and the item leaves iPackageDisplayType at 0 and uProviderGiftId at 0, and
        /// mapExtInfo unchanged, which is null on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.itemList = (List<global::MiniGame.ItemInfo>)_is.Read(this.itemList, 0, true);
            this.item = (global::MiniGame.ItemInfo)_is.Read(this.item, 1, true);
            this.iPackageDisplayType = (int)_is.Read(this.iPackageDisplayType, 2, false);
            this.uProviderGiftId = (long)_is.Read(this.uProviderGiftId, 3, false);
            this.mapExtInfo = (Dictionary<string, string>)_is.Read(this.mapExtInfo, 4, false);
        }

        /// <summary>
        /// The list, the nested item and the map are passed to JceDisplayer as objects, and it lays
        /// them out under their labels.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.itemList, "itemList");
            _ds.Display(this.item, "item");
            _ds.Display(this.iPackageDisplayType, "iPackageDisplayType");
            _ds.Display(this.uProviderGiftId, "uProviderGiftId");
            _ds.Display(this.mapExtInfo, "mapExtInfo");
        }
    }
    /// <summary>
    /// Wraps a single required int, code, at tag 0.
    /// </summary>
    public sealed class FollowSysRetCode : JceStruct
    {
        public FollowSysRetCode()
        {
        }

        private int _code = default(int);
        public int code
        {
            get
            {
                return _code;
            }

            set
            {
                _code = value;
            }
        }

        /// <summary>
        /// A single tag means the encoded form holds only this int; ReadFrom requires it.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.code, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.code = (int)_is.Read(this.code, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.code, "code");
        }
    }

    /// <summary>
    /// 邮件道具
    /// </summary>
    public sealed class ItemInfo : JceStruct
    {
        /// <summary>
        /// The string fields start empty rather than null, so a new ItemInfo writes empty strings
        /// at tags 2 and 3. vecOptValue has no initializer and starts null.
        /// </summary>
        private string _sExtraVal = string.Empty;
        private int _itemType;
        /// 	道具类型
        public int itemType
        {
            get { return _itemType; }
            set { _itemType = value; }
        }
        private int _itemCount;
        /// <summary>
        /// 道具数量
        /// </summary>
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        /// <summary>
        /// 道具名
        /// </summary>
        private string _itemName = string.Empty;
        public string itemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }
        /// <summary>
        /// 附加信息
        /// </summary>
        public string sExtraVal
        {
            get { return _sExtraVal; }
            set { _sExtraVal = value; }
        }
        /// <summary>
        /// 特殊道具的特殊属性
        /// </summary>
        public List<byte> vecOptValue { get; set; }

        /// <summary>
        /// Tag order follows declaration order: type, count, name and the extra string at tags 0 to
        /// 3, then the optional byte list at tag 4.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.itemType, 0);
            _os.Write(this.itemCount, 1);
            _os.Write(this.itemName, 2);
            _os.Write(this.sExtraVal, 3);
            _os.Write((object)this.vecOptValue, 4);
        }

        /// <summary>
        /// Tags 0 to 3 are required and tag 4 is optional. An item encoded without vecOptValue
        /// still reads, and vecOptValue keeps the value it had before the call.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.itemType = (int)_is.Read(this.itemType, 0, true);
            this.itemCount = (int)_is.Read(this.itemCount, 1, true);
            this.itemName = (string)_is.Read(this.itemName, 2, true);
            this.sExtraVal = (string)_is.Read(this.sExtraVal, 3, true);
            this.vecOptValue = (List<byte>)_is.Read(this.vecOptValue, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.itemType, "itemType");
            _ds.Display(this.itemCount, "itemCount");
            _ds.Display(this.itemName, "itemName");
            _ds.Display(this.sExtraVal, "sExtraVal");
            _ds.Display(this.vecOptValue, "vecOptValue");
        }
    }
    /// <summary>
    /// Header part of a mail. The required nested receiver and three scalar fields come first,
    /// followed by three optional strings at tags 4 to 6.
    /// </summary>
    public sealed class MailHead : JceStruct
    {
        /// <summary>
        /// _title starts empty. _sendType and _closingTime start at 0, and _closingTime is a 64-bit
        /// value.
        /// </summary>
        private int _sendType;
        private long _closingTime;
        private string _title = string.Empty;
        /// <summary>
        /// 收件人信息
        /// </summary>
        public UserInfo receiver { get; set; }
        /// <summary>
        /// 邮件类型
        /// </summary>
        public int sendType
        {
            get { return _sendType; }
            set { _sendType = value; }
        }
        /// <summary>
        /// 邮件标题
        /// </summary>
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// 邮件过期时间
        /// </summary>
        public long closingTime
        {
            get { return _closingTime; }
            set { _closingTime = value; }
        }

        /// <summary>
        /// Has no initializer; the constructor sets it to empty, as it does _batchNo and _strExt.
        /// </summary>
        private string _sendDsc;
        /// <summary>
        /// 发送者描述
        /// </summary>
        public string sendDsc
        {
            get { return _sendDsc; }
            set { _sendDsc = value; }
        }

        private string _batchNo;
        /// <summary>
        /// 批次编号
        /// </summary>
        public string batchNo
        {
            get { return _batchNo; }
            set { _batchNo = value; }
        }

        private string _strExt;
        /// <summary>
        /// 扩展信息
        /// </summary>
        public string strExt
        {
            get { return _strExt; }
            set { _strExt = value; }
        }
        /// <summary>
        /// Sets the three trailing strings to empty through their setters. Because ReadFrom treats
        /// tags 4 to 6 as optional and keeps the current value, an instance read from a payload
        /// that lacks those tags holds empty strings rather than null.
        /// </summary>
        public MailHead()
        {
            this.sendDsc = string.Empty;
            this.batchNo = string.Empty;
            this.strExt = string.Empty;
        }
        /// <summary>
        /// receiver is the only nested struct here and has no default, so it is null until
        /// assigned; the JceStruct cast chooses the struct overload of Write.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.receiver, 0);
            _os.Write(this.sendType, 1);
            _os.Write(this.title, 2);
            _os.Write(this.closingTime, 3);
            _os.Write(this.sendDsc, 4);
            _os.Write(this.batchNo, 5);
            _os.Write(this.strExt, 6);
        }

        /// <summary>
        /// Tags 0 to 3 are required, and receiver is decoded as a UserInfo. For example, reading a
        /// header written with only tags 0 to 3 leaves sendDsc, batchNo and strExt as the empty
        /// strings set by the constructor.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.receiver = (global::MiniGame.UserInfo)_is.Read(this.receiver, 0, true);
            this.sendType = (int)_is.Read(this.sendType, 1, true);
            this.title = (string)_is.Read(this.title, 2, true);
            this.closingTime = (long)_is.Read(this.closingTime, 3, true);
            this.sendDsc = (string)_is.Read(this.sendDsc, 4, false);
            this.batchNo = (string)_is.Read(this.batchNo, 5, false);
            this.strExt = (string)_is.Read(this.strExt, 6, false);
        }

        /// <summary>
        /// Displays the nested receiver first, then the scalar fields in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.receiver, "receiver");
            _ds.Display(this.sendType, "sendType");
            _ds.Display(this.title, "title");
            _ds.Display(this.closingTime, "closingTime");
            _ds.Display(this.sendDsc, "sendDsc");
            _ds.Display(this.batchNo, "batchNo");
            _ds.Display(this.strExt, "strExt");
        }
    }
    /// <summary>
    /// One mail, combining an id and send time with a nested MailHead, body text, an Attachment and
    /// a separate timestamp.
    /// </summary>
    public sealed class MailInfo : JceStruct
    {
        /// <summary>
        /// _mailId and _text start empty. The nested head and attachment have no defaults and start
        /// null.
        /// </summary>
        private string _mailId = string.Empty;
        private long _sendingTime;
        /// <summary>
        /// 邮件编号
        /// </summary>
        public string mailId
        {
            get { return _mailId; }
            set { _mailId = value; }
        }
        /// <summary>
        /// 邮件发送时间
        /// </summary>
        public long sendingTime
        {
            get { return _sendingTime; }
            set { _sendingTime = value; }
        }
        /// <summary>
        /// 邮件头
        /// </summary>
        public MailHead head { get; set; }
        private string _text = string.Empty;
        /// <summary>
        /// 邮件文本
        /// </summary>
        public string text
        {
            get { return _text; }
            set { _text = value; }
        }
        /// <summary>
        /// 附件
        /// </summary>
        public Attachment attachment { get; set; }
        private long _timeStamp;
        /// <summary>
        /// 时间戳
        /// </summary>
        public long timeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }

        /// <summary>
        /// sendingTime at tag 1 and timeStamp at tag 5 are separate longs; nothing in this type
        /// ties their values together.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.mailId, 0);
            _os.Write(this.sendingTime, 1);
            _os.Write((JceStruct)this.head, 2);
            _os.Write(this.text, 3);
            _os.Write((JceStruct)this.attachment, 4);
            _os.Write(this.timeStamp, 5);
        }

        /// <summary>
        /// Every tag from 0 to 5 is required. Each mail, including each one inside a ReceiveMailRsp
        /// list, must therefore carry its head, body, attachment and timestamp. Head and attachment
        /// are decoded through MailHead and Attachment in turn, and that makes the attachment's own
        /// required tags 0 and 1 needed as well.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.mailId = (string)_is.Read(this.mailId, 0, true);
            this.sendingTime = (long)_is.Read(this.sendingTime, 1, true);
            this.head = (global::MiniGame.MailHead)_is.Read(this.head, 2, true);
            this.text = (string)_is.Read(this.text, 3, true);
            this.attachment = (global::MiniGame.Attachment)_is.Read(this.attachment, 4, true);
            this.timeStamp = (long)_is.Read(this.timeStamp, 5, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mailId, "mailId");
            _ds.Display(this.sendingTime, "sendingTime");
            _ds.Display(this.head, "head");
            _ds.Display(this.text, "text");
            _ds.Display(this.attachment, "attachment");
            _ds.Display(this.timeStamp, "timeStamp");
        }
    }
    /// <summary>
    /// Batch request built from a receiver and a list of mail ids, both with no defaults.
    /// </summary>
    public sealed class ReceiveAttachmentBatchReq : JceStruct
    {
        public ReceiveAttachmentBatchReq()
        {
        }
        /// <summary>
        /// 收件人信息
        /// </summary>
        public UserInfo receiver { get; set; }
        /// <summary>
        /// 邮件编号
        /// </summary>
        public List<string> mailIdList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.receiver, 0);
            _os.Write((object)this.mailIdList, 1);
        }

        /// <summary>
        /// Both tags are optional here, so an empty payload gives an instance whose receiver and
        /// mailIdList keep their prior values, which are null on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.receiver = (global::MiniGame.UserInfo)_is.Read(this.receiver, 0, false);
            this.mailIdList = (List<string>)_is.Read(this.mailIdList, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.receiver, "receiver");
            _ds.Display(this.mailIdList, "mailIdList");
        }
    }
    /// <summary>
    /// Holds one ReceiveAttachmentRsp per result in rspList, which starts null.
    /// </summary>
    public sealed class ReceiveAttachmentBatchRsp : JceStruct
    {
        public ReceiveAttachmentBatchRsp()
        {

        }
        /// <summary>
        /// 领取返回值
        /// </summary>
        public List<ReceiveAttachmentRsp> rspList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object)this.rspList, 0);
        }

        /// <summary>
        /// Tag 0 is optional, so a payload without it leaves rspList unchanged; when present, each
        /// element is decoded through ReceiveAttachmentRsp.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.rspList = (List<global::MiniGame.ReceiveAttachmentRsp>)_is.Read(this.rspList, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.rspList, "rspList");
        }
    }
    /// <summary>
    /// Single-mail form of the attachment request: a receiver at tag 0 and a mail id string at tag
    /// 1.
    /// </summary>
    public sealed class ReceiveAttachmentReq : JceStruct
    {
        private string _mailId = string.Empty;
        public ReceiveAttachmentReq()
        {
        }
        /// <summary>
        /// 收件人信息
        /// </summary>
        public UserInfo receiver { get; set; }
        /// <summary>
        /// 邮件编号
        /// </summary>
        public string mailId
        {
            get { return _mailId; }
            set { _mailId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.receiver, 0);
            _os.Write(this.mailId, 1);
        }

        /// <summary>
        /// Unlike the batch request, both tags are required here.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.receiver = (global::MiniGame.UserInfo)_is.Read(this.receiver, 0, true);
            this.mailId = (string)_is.Read(this.mailId, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.receiver, "receiver");
            _ds.Display(this.mailId, "mailId");
        }
    }
    /// <summary>
    /// Result for one mail: the required ret and mailId come first, then the optional sRetTips text
    /// and attachment.
    /// </summary>
    public sealed class ReceiveAttachmentRsp : JceStruct
    {
        private int _ret;
        private string _mailId;
        /// <summary>
        /// Sets mailId to empty so a new instance never writes a null string at tag 1; sRetTips is
        /// made empty by its field initializer.
        /// </summary>
        public ReceiveAttachmentRsp()
        {
            this.mailId = string.Empty;
        }

        /// <summary>
        /// 返回值
        /// </summary>
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// 邮件编号
        /// </summary>
        public string mailId{
            get { return _mailId; }
            set { _mailId = value; }
        }

        private string _sRetTips = string.Empty;
        /// <summary>
        /// 返回码解析
        /// </summary>
        public string sRetTips{
            get { return _sRetTips; }
            set { _sRetTips = value; }
        }
        /// <summary>
        /// 附件内容
        /// </summary>
        public Attachment attachment { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.ret, 0);
            _os.Write(this.mailId, 1);
            _os.Write(this.sRetTips, 2);
            _os.Write((JceStruct)this.attachment, 3);
        }

        /// <summary>
        /// Tags 0 and 1 are required and tags 2 and 3 are optional. A response carrying only ret
        /// and mailId therefore leaves sRetTips empty and attachment null on a new instance, so
        /// callers should not assume an attachment is present.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.ret = (int)_is.Read(this.ret, 0, true);
            this.mailId = (string)_is.Read(this.mailId, 1, true);
            this.sRetTips = (string)_is.Read(this.sRetTips, 2, false);
            this.attachment = (global::MiniGame.Attachment)_is.Read(this.attachment, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.ret, "ret");
            _ds.Display(this.mailId, "mailId");
            _ds.Display(this.sRetTips, "sRetTips");
            _ds.Display(this.attachment, "attachment");
        }
    }
    /// <summary>
    /// Carries only the receiver, at required tag 0.
    /// </summary>
    public sealed class ReceiveMailCountReq : JceStruct
    {
        public ReceiveMailCountReq()
        {
        }
        /// <summary>
        /// 收件人信息
        /// </summary>
        public UserInfo receiver { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.receiver, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.receiver = (global::MiniGame.UserInfo)_is.Read(this.receiver, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.receiver, "receiver");
        }
    }
    /// <summary>
    /// Two required ints: ret at tag 0 and count at tag 1, both 0 until set or read.
    /// </summary>
    public sealed class ReceiveMailCountRsp : JceStruct
    {
        private int _ret;
        private int _count;
        public ReceiveMailCountRsp()
        {

        }
        /// <summary>
        /// 返回值
        /// </summary>
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.ret, 0);
            _os.Write(this.count, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.ret = (int)_is.Read(this.ret, 0, true);
            this.count = (int)_is.Read(this.count, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.ret, "ret");
            _ds.Display(this.count, "count");
        }
    }
    /// <summary>
    /// 收件请求
    /// </summary>
    public sealed class ReceiveMailReq : JceStruct
    {
        /// <summary>
        /// 64-bit value sent at tag 1 alongside the receiver.
        /// </summary>
        private long _timeStamp;
        public ReceiveMailReq()
        {
        }
        /// <summary>
        /// 收件人信息
        /// </summary>
        public UserInfo receiver
        {
            get;set;
        }
        /// <summary>
        /// 时间戳
        /// </summary>
        public long timeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }

        /// <summary>
        /// Writes the receiver as a nested struct at tag 0, then timeStamp at tag 1.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct)this.receiver, 0);
            _os.Write(this.timeStamp, 1);
        }

        /// <summary>
        /// Both tags are required, so the receiver and the timestamp must both be present.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.receiver = (global::MiniGame.UserInfo)_is.Read(this.receiver, 0, true);
            this.timeStamp = (long)_is.Read(this.timeStamp, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.receiver, "receiver");
            _ds.Display(this.timeStamp, "timeStamp");
        }
    }
    /// <summary>
    /// 收件回包
    /// </summary>
    public sealed class ReceiveMailRsp : JceStruct
    {
        /// <summary>
        /// ret and timeStamp start at 0. mailList has no default and stays null until assigned or
        /// read.
        /// </summary>
        private int _ret;
        private long _timeStamp;
        public ReceiveMailRsp()
        {
        }
        /// <summary>
        /// 返回值
        /// </summary>
        public int ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        /// <summary>
        /// 邮件列表
        /// </summary>
        public List<MailInfo> mailList { get; set; }
        /// <summary>
        /// 时间戳
        /// </summary>
        public long timeStamp
        {
            get { return _timeStamp; }
            set { _timeStamp = value; }
        }

        /// <summary>
        /// Writes ret, the mail list and timeStamp as tags 0, 1 and 2; the object cast binds the
        /// general overload for the list.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.ret, 0);
            _os.Write((object)this.mailList, 1);
            _os.Write(this.timeStamp, 2);
        }

        /// <summary>
        /// All three tags are required. Every element of mailList is decoded as a MailInfo, whose
        /// own tags are all required as well.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.ret = (int)_is.Read(this.ret, 0, true);
            this.mailList = (List<global::MiniGame.MailInfo>)_is.Read(this.mailList, 1, true);
            this.timeStamp = (long)_is.Read(this.timeStamp, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.ret, "ret");
            _ds.Display(this.mailList, "mailList");
            _ds.Display(this.timeStamp, "timeStamp");
        }
    }
    /// <summary>
    /// Holds a single string, listMD5, at required tag 0.
    /// </summary>
    public sealed class ReqMyFollowSimpleList : JceStruct
    {
        private string _listMD5 = string.Empty;

        public ReqMyFollowSimpleList()
        {
        }

        public string listMD5
        {
            get { return _listMD5; }
            set { _listMD5 = value; }
        }

        /// <summary>
        /// The string starts empty from its field initializer, so a new instance writes an empty
        /// string at tag 0.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.listMD5, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.listMD5 = (string)_is.Read(this.listMD5, 0, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.listMD5, "listMD5");
        }
    }

    /// <summary>
    /// Pairs listMD5 at tag 0 with a list of SimpleFollowUserInfo at tag 1, and both are required
    /// on read.
    /// </summary>
    public sealed class RetSimpleMyFollowSimpleList : JceStruct
    {
        /// <summary>
        /// Only listMD5 gets a default here; infoList stays null until set or read.
        /// </summary>
        public RetSimpleMyFollowSimpleList()
        {
            this.listMD5 = string.Empty;
        }

        private string _listMD5;
        public string listMD5
        {
            get { return _listMD5; }
            set { _listMD5 = value; }
        }
        public List<SimpleFollowUserInfo> infoList { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.listMD5, 0);
            _os.Write((object)this.infoList, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.listMD5 = (string)_is.Read(this.listMD5, 0, true);
            this.infoList = (List<global::MiniGame.SimpleFollowUserInfo>)_is.Read(this.infoList, 1, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.listMD5, "listMD5");
            _ds.Display(this.infoList, "infoList");
        }
    }
    /// <summary>
    /// Holds the same listMD5 and infoList as RetSimpleMyFollowSimpleList, but an int type at tag 0
    /// shifts them to tags 1 and 2. The two types therefore do not decode each other's payloads.
    /// </summary>
    public sealed class SimpleFollowRetInfo : JceStruct
    {
        private int _type;
        private string _listMD5;
        public SimpleFollowRetInfo()
        {
            this.listMD5 = string.Empty;
        }
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string listMD5
        {
            get { return _listMD5; }
            set { _listMD5 = value; }
        }
        public List<SimpleFollowUserInfo> infoList { get; set; }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.type, 0);
            _os.Write(this.listMD5, 1);
            _os.Write((object)this.infoList, 2);
        }

        /// <summary>
        /// All three tags are required. Each infoList element is decoded through
        /// SimpleFollowUserInfo.ReadFrom.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.type = (int)_is.Read(this.type, 0, true);
            this.listMD5 = (string)_is.Read(this.listMD5, 1, true);
            this.infoList = (List<global::MiniGame.SimpleFollowUserInfo>)_is.Read(this.infoList, 2, true);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.type, "type");
            _ds.Display(this.listMD5, "listMD5");
            _ds.Display(this.infoList, "infoList");
        }
    }
    /// <summary>
    /// One entry in the follow lists. uin is stored as a string here, while TFollowerProfile keeps
    /// lUin as a long.
    /// </summary>
    public sealed class SimpleFollowUserInfo : JceStruct
    {
        /// <summary>
        /// Both strings start empty, and the two ints start at 0.
        /// </summary>
        private string _openID = string.Empty;
        private string _uin = string.Empty;
        private int _isFollowMutual;
        private int _iGameId;
        public SimpleFollowUserInfo()
        {

        }

        public string openID
        {
            get { return _openID; }
            set { _openID = value; }
        }

        public string uin
        {
            get { return _uin; }
            set { _uin = value; }
        }

        public int isFollowMutual
        {
            get { return _isFollowMutual; }
            set { _isFollowMutual = value; }
        }

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.openID, 0);
            _os.Write(this.uin, 1);
            _os.Write(this.isFollowMutual, 2);
            _os.Write(this.iGameId, 3);
        }

        /// <summary>
        /// openID and uin are required, while isFollowMutual and iGameId are optional. An entry
        /// encoded with only tags 0 and 1 reads back with both ints left at their prior values, 0
        /// on a new instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.openID = (string)_is.Read(this.openID, 0, true);
            this.uin = (string)_is.Read(this.uin, 1, true);
            this.isFollowMutual = (int)_is.Read(this.isFollowMutual, 2, false);
            this.iGameId = (int)_is.Read(this.iGameId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.openID, "openID");
            _ds.Display(this.uin, "uin");
            _ds.Display(this.isFollowMutual, "isFollowMutual");
            _ds.Display(this.iGameId, "iGameId");
        }
    }
    /// <summary>
    /// Every tag in this profile is optional on read.
    /// </summary>
    public sealed class TFollowerProfile : JceStruct
    {
        /// <summary>
        /// Sets the three strings to empty so that an empty payload still yields non-null strings.
        /// For example, reading nothing into a new instance gives lUin 0, iGameId 0, iSex 0 and
        /// three empty strings.
        /// </summary>
        public TFollowerProfile()
        {
            this.sOpenID = string.Empty;
            this.sNickName = string.Empty;
            this.sPicture = string.Empty;
        }

        private long _lUin;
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
        private int _iGameId;
        public int iGameId
        {
            get
            {
                return _iGameId;
            }

            set
            {
                _iGameId = value;
            }
        }

        private string _sOpenID;
        public string sOpenID
        {
            get
            {
                return _sOpenID;
            }

            set
            {
                _sOpenID = value;
            }
        }

        private int _iSex;
        public int iSex
        {
            get
            {
                return _iSex;
            }

            set
            {
                _iSex = value;
            }
        }

        private string _sNickName;
        public string sNickName
        {
            get
            {
                return _sNickName;
            }

            set
            {
                _sNickName = value;
            }
        }

        private string _sPicture;
        public string sPicture
        {
            get
            {
                return _sPicture;
            }

            set
            {
                _sPicture = value;
            }
        }

        /// <summary>
        /// Writes the long, the two ints and the three strings interleaved in tag order 0 to 5,
        /// which ReadFrom mirrors.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lUin, 0);
            _os.Write(this.iGameId, 1);
            _os.Write(this.sOpenID, 2);
            _os.Write(this.iSex, 3);
            _os.Write(this.sNickName, 4);
            _os.Write(this.sPicture, 5);
        }

        /// <summary>
        /// Because every tag passes false, any subset of the six fields can be present, and each
        /// missing field keeps its current value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.lUin = (long)_is.Read(this.lUin, 0, false);
            this.iGameId = (int)_is.Read(this.iGameId, 1, false);
            this.sOpenID = (string)_is.Read(this.sOpenID, 2, false);
            this.iSex = (int)_is.Read(this.iSex, 3, false);
            this.sNickName = (string)_is.Read(this.sNickName, 4, false);
            this.sPicture = (string)_is.Read(this.sPicture, 5, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lUin, "lUin");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.sOpenID, "sOpenID");
            _ds.Display(this.iSex, "iSex");
            _ds.Display(this.sNickName, "sNickName");
            _ds.Display(this.sPicture, "sPicture");
        }
    }
}
