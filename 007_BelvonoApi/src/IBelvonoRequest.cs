using System.Collections.Generic;

namespace Belvono.Api
{
    /// <summary>
    /// A request of the Belvono API: its method name, its parameters and the settings the client
    /// sends with it. T is the response the client parses the answer into.
    /// </summary>
    public interface IBelvonoRequest<T> where T : BelvonoResponse
    {
        string GetApiName();

        string GetApiVersion();

        void SetApiVersion(string apiVersion);

        string GetTerminalType();

        void SetTerminalType(string terminalType);

        string GetTerminalInfo();

        void SetTerminalInfo(string terminalInfo);

        string GetProdCode();

        void SetProdCode(string prodCode);

        string GetNotifyUrl();

        void SetNotifyUrl(string notifyUrl);

        IDictionary<string, string> GetParameters();

        bool GetNeedEncrypt();

        void SetNeedEncrypt(bool needEncrypt);

        BelvonoObject GetBizModel();

        void SetBizModel(BelvonoObject bizModel);
    }
}
