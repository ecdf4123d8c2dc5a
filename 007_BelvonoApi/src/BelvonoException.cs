using System;
using System.Runtime.Serialization;

namespace Belvono.Api
{
    /// <summary>
    /// An error of the SDK: a request that can't be built or sent, or an answer that can't be
    /// parsed or whose signature doesn't verify.
    /// </summary>
    [Serializable]
    public class BelvonoException : Exception
    {
        private string errorCode;

        private string errorMsg;

        public BelvonoException()
            : base()
        {
        }

        public BelvonoException(string message)
            : base(message)
        {
        }

        public BelvonoException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public BelvonoException(string errorCode, string errorMsg)
            : base(errorCode + ":" + errorMsg)
        {
            this.errorCode = errorCode;
            this.errorMsg = errorMsg;
        }

        protected BelvonoException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public string ErrorCode
        {
            get { return this.errorCode; }
        }

        public string ErrorMsg
        {
            get { return this.errorMsg; }
        }
    }
}
