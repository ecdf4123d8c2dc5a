using Belvono.Api;
using Belvono.Api.Request;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Diagnostics;

namespace Belvono.Api.Request.Fakes
{
    /// <summary>
    /// AlipaySecurityInfoAnalysisRequest 的填充码
    /// </summary>
    [DebuggerNonUserCode()]
    [ShimClass(typeof(AlipaySecurityInfoAnalysisRequest))]
    [DebuggerDisplay(@"AlipaySecurityInfoAnalysisRequest 的填充码")]
    public partial class ShimAlipaySecurityInfoAnalysisRequest : ShimBase<AlipaySecurityInfoAnalysisRequest>
    {
    }
}
