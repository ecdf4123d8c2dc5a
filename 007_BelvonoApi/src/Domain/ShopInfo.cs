using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Belvono.Api.Domain
{
    /// <summary>
    /// ShopInfo Data Structure.
    /// </summary>
    [Serializable]
    public class ShopInfo : BelvonoObject
    {
        /// <summary>
        /// Shop name
        /// </summary>
        [XmlElement("shop_name")]
        public string ShopName { get; set; }

        /// <summary>
        /// Shop scene pic
        /// </summary>
        [XmlArray("shop_scene_pic")]
        [XmlArrayItem("string")]
        public List<string> ShopScenePic { get; set; }

        /// <summary>
        /// Shop sign board pic
        /// </summary>
        [XmlElement("shop_sign_board_pic")]
        public string ShopSignBoardPic { get; set; }
    }
}
