using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace System.Collections.Generic.Fakes
{
    /// <summary>IEqualityComparer`1 的 Shim 填充码</summary>
    [ExcludeFromCodeCoverage]
    [DebuggerDisplay("IEqualityComparer`1 的填充码")]
    [DebuggerNonUserCode]
    [ShimClass(typeof(IEqualityComparer<>))]
    public class ShimIEqualityComparer<T> : ShimBase<IEqualityComparer<T>>
    {
    }
}
