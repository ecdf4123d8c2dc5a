using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// LegalRepresentativeInfo Data Structure.
    /// </summary>
    [Serializable]
    public class LegalRepresentativeInfo : BelvonoObject
    {
        /// <summary>
        /// Legal representative cert indate
        /// </summary>
        [XmlElement("legal_representative_cert_indate")]
        public string LegalRepresentativeCertIndate { get; set; }

        /// <summary>
        /// Legal representative cert no
        /// </summary>
        [XmlElement("legal_representative_cert_no")]
        public string LegalRepresentativeCertNo { get; set; }

        /// <summary>
        /// Legal representative cert pic back
        /// </summary>
        [XmlElement("legal_representative_cert_pic_back")]
        public string LegalRepresentativeCertPicBack { get; set; }

        /// <summary>
        /// Legal representative cert pic front
        /// </summary>
        [XmlElement("legal_representative_cert_pic_front")]
        public string LegalRepresentativeCertPicFront { get; set; }

        /// <summary>
        /// Legal representative cert type
        /// </summary>
        [XmlElement("legal_representative_cert_type")]
        public string LegalRepresentativeCertType { get; set; }

        /// <summary>
        /// Legal representative name
        /// </summary>
        [XmlElement("legal_representative_name")]
        public string LegalRepresentativeName { get; set; }
    }
}
