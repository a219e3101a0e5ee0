/*
 * A Jce-serializable response body for the startup exchange. It carries start info, per-command
 * timestamps, a uuid, a server timestamp, access server entries, an access type code, notice text,
 * a domain-to-string-list map with its MD5 and a flag, and a map of int-keyed client parameters.
 * WriteTo emits the eleven fields under tags 0 to 10 in declaration order, ReadFrom reads the same
 * tags back, and Display prints each under its property name. Only tags 0 to 2 are read as
 * required; the other eight are optional, so a shorter message still decodes and keeps the
 * defaults of the missing fields.
 */
using System.Collections.Generic;
using Wup.Jce;


namespace MiniGameHttpProto {
    /// <summary>
    /// 启动包回包的规范
    /// </summary>
    public sealed class TBodyStartRsp : JceStruct {
        public TBodyStartRsp() {
        }

        public TStartInfo startInfo {
            get;
            set;
        }

        public List<TCmdTimeStampInfo> cmdTimestampInfos {
            get;
            set;
        }

        private string _uuid = string.Empty;
        public string uuid {
            get {
                return _uuid;
            }
            set {
                _uuid = value;
            }
        }

        private int _svrTimestamp = 0;
        public int svrTimestamp {
            get {
                return _svrTimestamp;
            }
            set {
                _svrTimestamp = value;
            }
        }

        public List<TAccessSvrInfo> accessSvrInfos {
            get;
            set;
        }

        private int _clientAccessType = 0;
        public int clientAccessType {
            get {
                return _clientAccessType;
            }
            set {
                _clientAccessType = value;
            }
        }

        private string _noticeContent = string.Empty;
        public string noticeContent {
            get {
                return _noticeContent;
            }
            set {
                _noticeContent = value;
            }
        }

        /// <summary>
        /// Travels next to domainIpList (tag 8). This struct neither computes nor compares the MD5;
        /// it only carries the string.
        /// </summary>
        private string _domainIpListMD5 = string.Empty;
        public string domainIpListMD5 {
            get {
                return _domainIpListMD5;
            }
            set {
                _domainIpListMD5 = value;
            }
        }

        /// <summary>
        /// Maps each string key to a list of strings. It has no initializer and is read as
        /// optional, so it stays null on a new instance when the stream has no tag 8.
        /// </summary>
        public Dictionary<string, List<string>> domainIpList {
            get;
            set;
        }

        private int _domainIpListFlag = 0;
        public int domainIpListFlag {
            get {
                return _domainIpListFlag;
            }
            set {
                _domainIpListFlag = value;
            }
        }

        /// <summary>
        /// Int keys to string values; like the other collection properties it has no initializer
        /// and starts null.
        /// </summary>
        public Dictionary<int, string> clientParams {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os) {
            _os.Write(startInfo, 0);
            _os.Write(cmdTimestampInfos, 1);
            _os.Write(uuid, 2);
            _os.Write(svrTimestamp, 3);
            _os.Write(accessSvrInfos, 4);
            _os.Write(clientAccessType, 5);
            _os.Write(noticeContent, 6);
            _os.Write(domainIpListMD5, 7);
            _os.Write(domainIpList, 8);
            _os.Write(domainIpListFlag, 9);
            _os.Write(clientParams, 10);
        }
        /// <summary>
        /// Tags 0 to 2 are required and tags 3 to 10 optional. Each Read is given the property's
        /// current value, so reading into a fresh instance keeps 0, empty strings or null for any
        /// optional tag the stream lacks.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) {
            startInfo = (TStartInfo)_is.Read(startInfo, 0, true);

            cmdTimestampInfos = (List<TCmdTimeStampInfo>)_is.Read(cmdTimestampInfos, 1, true);

            uuid = _is.Read(uuid, 2, true);

            svrTimestamp = _is.Read(svrTimestamp, 3, false);

            accessSvrInfos = (List<TAccessSvrInfo>)_is.Read(accessSvrInfos, 4, false);

            clientAccessType = _is.Read(clientAccessType, 5, false);

            noticeContent = _is.Read(noticeContent, 6, false);

            domainIpListMD5 = _is.Read(domainIpListMD5, 7, false);

            domainIpList = (Dictionary<string, List<string>>)_is.Read(domainIpList, 8, false);

            domainIpListFlag = _is.Read(domainIpListFlag, 9, false);

            clientParams = (Dictionary<int, string>)_is.Read(clientParams, 10, false);
        }
        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer _disp = new JceDisplayer(_os, _level);
            _disp.Display(startInfo, "startInfo");
            _disp.Display(cmdTimestampInfos, "cmdTimestampInfos");
            _disp.Display(uuid, "uuid");
            _disp.Display(svrTimestamp, "svrTimestamp");
            _disp.Display(accessSvrInfos, "accessSvrInfos");
            _disp.Display(clientAccessType, "clientAccessType");
            _disp.Display(noticeContent, "noticeContent");
            _disp.Display(domainIpListMD5, "domainIpListMD5");
            _disp.Display(domainIpList, "domainIpList");
            _disp.Display(domainIpListFlag, "domainIpListFlag");
            _disp.Display(clientParams, "clientParams");
        }
    }
}
