using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// InvoiceItemContent Data Structure.
    /// </summary>
    [Serializable]
    public class InvoiceItemContent : BelvonoObject
    {
        /// <summary>
        /// Item amount
        /// </summary>
        [XmlElement("item_amount")]
        public string ItemAmount { get; set; }

        /// <summary>
        /// Item name
        /// </summary>
        [XmlElement("item_name")]
        public string ItemName { get; set; }

        /// <summary>
        /// Item no
        /// </summary>
        [XmlElement("item_no")]
        public string ItemNo { get; set; }

        /// <summary>
        /// Item price
        /// </summary>
        [XmlElement("item_price")]
        public string ItemPrice { get; set; }

        /// <summary>
        /// Item quantity
        /// </summary>
        [XmlElement("item_quantity")]
        public long ItemQuantity { get; set; }

        /// <summary>
        /// Item sum price
        /// </summary>
        [XmlElement("item_sum_price")]
        public string ItemSumPrice { get; set; }

        /// <summary>
        /// Item tax price
        /// </summary>
        [XmlElement("item_tax_price")]
        public string ItemTaxPrice { get; set; }

        /// <summary>
        /// Item tax rate
        /// </summary>
        [XmlElement("item_tax_rate")]
        public string ItemTaxRate { get; set; }

        /// <summary>
        /// Item unit
        /// </summary>
        [XmlElement("item_unit")]
        public string ItemUnit { get; set; }

        /// <summary>
        /// Row type
        /// </summary>
        [XmlElement("row_type")]
        public long RowType { get; set; }
    }
}
