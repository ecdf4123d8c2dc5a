using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayOpenPublicAccountDeleteModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayOpenPublicAccountDeleteModel : BelvonoObject
    {
        /// <summary>
        /// Agreement id
        /// </summary>
        [XmlElement("agreement_id")]
        public string AgreementId { get; set; }

        /// <summary>
        /// Bind account no
        /// </summary>
        [XmlElement("bind_account_no")]
        public string BindAccountNo { get; set; }
    }
}
