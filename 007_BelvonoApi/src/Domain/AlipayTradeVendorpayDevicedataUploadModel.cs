using System;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// AlipayTradeVendorpayDevicedataUploadModel Data Structure.
    /// </summary>
    [Serializable]
    public class AlipayTradeVendorpayDevicedataUploadModel : BelvonoObject
    {
        /// <summary>
        /// App package name
        /// </summary>
        [XmlElement("app_package_name")]
        public string AppPackageName { get; set; }

        /// <summary>
        /// Ext info
        /// </summary>
        [XmlElement("ext_info")]
        public string ExtInfo { get; set; }

        /// <summary>
        /// Imei
        /// </summary>
        [XmlElement("imei")]
        public string Imei { get; set; }

        /// <summary>
        /// Imsi
        /// </summary>
        [XmlElement("imsi")]
        public string Imsi { get; set; }

        /// <summary>
        /// Mac
        /// </summary>
        [XmlElement("mac")]
        public string Mac { get; set; }

        /// <summary>
        /// Machine type
        /// </summary>
        [XmlElement("machine_type")]
        public string MachineType { get; set; }

        /// <summary>
        /// Phone sys version
        /// </summary>
        [XmlElement("phone_sys_version")]
        public string PhoneSysVersion { get; set; }

        /// <summary>
        /// Public key
        /// </summary>
        [XmlElement("public_key")]
        public string PublicKey { get; set; }

        /// <summary>
        /// Tidsource
        /// </summary>
        [XmlElement("tidsource")]
        public string Tidsource { get; set; }

        /// <summary>
        /// Uuid
        /// </summary>
        [XmlElement("uuid")]
        public string Uuid { get; set; }

        /// <summary>
        /// Vendor
        /// </summary>
        [XmlElement("vendor")]
        public string Vendor { get; set; }
    }
}
