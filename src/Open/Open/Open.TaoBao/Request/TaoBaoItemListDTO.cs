using System;

namespace Open.TaoBao.Request
{
    /// <summary>
    /// Item list query parameters. Every field is nullable, so an unset filter stays distinct from
    /// 0 or false. Nothing here checks that ToSaleTimeBegin precedes ToSaleTimeEnd or that the
    /// paging values are positive.
    /// </summary>
    public class TaoBaoItemListDTO
    {
        /// <summary>
        /// 页索引
        /// </summary>
        public int? PageIndex { set; get; }
        /// <summary>
        ///页大小
        /// </summary>
        public int? PageSize { set; get; }

        /// <summary>
        ///宝贝名称
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        ///类目编号
        /// </summary>
        public string CategoryId { get; set; }
        /// <summary>
        /// 商品状态
        /// </summary>
        public int? ItemState { get; set; }
        /// <summary>
        ///上架时间起
        /// </summary>
        public DateTime? ToSaleTimeBegin { set; get; }
        /// <summary>
        /// 上架时间止
        /// </summary>
        public DateTime? ToSaleTimeEnd { set; get; }
        /// <summary>
        /// 使用推荐规则
        /// </summary>
        public bool? IsRmd { get; set; }
    }
}
