/*
 * Groups goods on sale under one category, with its ID, name, icon and the TSaleGoodsInfo entries
 * it contains. It is the element type of the sale-list reply's category list. Each category is
 * therefore encoded in place there through WriteTo and ReadFrom, using tags 0 to 3.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace TexasGoods
{
    public sealed class TSaleGoodsCategory : JceStruct
    {
        public TSaleGoodsCategory()
        {
        }

        private int _iCategoryID = default(int);
        /// <summary>
        /// 商品类型
        /// </summary>
        public int iCategoryID
        {
            get { return _iCategoryID; }
            set { _iCategoryID = value; }
        }

        private string _sCategoryName = string.Empty;
        /// <summary>
        /// 类目名称
        /// </summary>
        public string sCategoryName
        {
            get { return _sCategoryName; }
            set { _sCategoryName = value; }
        }

        private int _iCategoryIcon = default(int);
        /// <summary>
        /// 类目ICON
        /// </summary>
        public int iCategoryIcon
        {
            get { return _iCategoryIcon; }
            set { _iCategoryIcon = value; }
        }

        /// <summary>
        /// 商品信息列表
        /// </summary>
        public List<TSaleGoodsInfo> vecSaleGoodsInfo { get; set; }

        override public void WriteTo(JceOutputStream _os)
        {
            _os.Write(iCategoryID, 0);
            _os.Write(sCategoryName, 1);
            _os.Write(iCategoryIcon, 2);
            _os.Write(vecSaleGoodsInfo, 3);
        }

        override public void ReadFrom(JceInputStream _is)
        {
            // The ID and name at tags 0 and 1 are required. The icon and goods list are optional
            // and keep their current values when absent.
            iCategoryID = (int)_is.Read(iCategoryID, 0, true);
            sCategoryName = (string)_is.Read(sCategoryName, 1, true);
            iCategoryIcon = (int)_is.Read(iCategoryIcon, 2, false);
            vecSaleGoodsInfo = (List<TSaleGoodsInfo>)_is.Read(vecSaleGoodsInfo, 3, false);
        }

        override public void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(iCategoryID, "iCategoryID");
            _ds.Display(sCategoryName, "sCategoryName");
            _ds.Display(iCategoryIcon, "iCategoryIcon");
            _ds.Display(vecSaleGoodsInfo, "vecSaleGoodsInfo");
        }
    }
}
