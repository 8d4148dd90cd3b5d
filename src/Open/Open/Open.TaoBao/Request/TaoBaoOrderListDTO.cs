using System;

namespace Open.TaoBao.Request
{
    /// <summary>
    /// Order list query parameters. Isrefund is a plain bool, so unlike the nullable fields it is
    /// never unset and defaults to false. The string filters, paging values and time range are not
    /// validated here.
    /// </summary>
    public class TaoBaoOrderListDTO
    {
        /// <summary>
        /// 页索引
        /// </summary>
        public int? PageIndex { set; get; }
        /// <summary>
        ///页大小
        /// </summary>
        public int? PageSize { set; get; }

        #region =========淘宝专有==========

        /// <summary>
        ///订单编号
        /// </summary>
        public string OrderCode { get; set; }

        /// <summary>
        ///买家昵称
        /// </summary>
        public string BuyerNick { get; set; }

        /// <summary>
        ///宝贝名称
        /// </summary>
        public string ItemName { get; set; }

        /// <summary>
        ///订单状态
        /// </summary>
        public string OrderState { get; set; }

        /// <summary>
        ///评价状态
        /// </summary>
        public string RateState { get; set; }

        /// <summary>
        ///是否显示维权订单
        /// </summary>
        public bool Isrefund { get; set; }
        /// <summary>
        ///成交时间起
        /// </summary>
        public DateTime? ToSaleTimeBegin { set; get; }
        /// <summary>
        /// 成交时间止
        /// </summary>
        public DateTime? ToSaleTimeEnd { set; get; }
        #endregion
    }
}
