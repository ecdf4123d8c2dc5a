using System;
using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayMarketingCampaignCashStatusModifyResponse.
    /// </summary>
    public class AlipayMarketingCampaignCashStatusModifyResponse : BelvonoResponse
    {

    }
}
