using System.Xml.Serialization;

namespace Belvono.Api.Response
{
    /// <summary>
    /// AlipayBossCsChannelQueryResponse.
    /// </summary>
    public class AlipayBossCsChannelQueryResponse : BelvonoResponse
    {
        /// <summary>
        /// Att
        /// </summary>
        [XmlElement("att")]
        public string Att { get; set; }

        /// <summary>
        /// Comment
        /// </summary>
        [XmlElement("comment")]
        public string Comment { get; set; }

        /// <summary>
        /// Connection rate
        /// </summary>
        [XmlElement("connection_rate")]
        public string ConnectionRate { get; set; }

        /// <summary>
        /// Curr agent talking
        /// </summary>
        [XmlElement("curr_agent_talking")]
        public string CurrAgentTalking { get; set; }

        /// <summary>
        /// Curr agents logged in
        /// </summary>
        [XmlElement("curr_agents_logged_in")]
        public string CurrAgentsLoggedIn { get; set; }

        /// <summary>
        /// Curr number waiting calls
        /// </summary>
        [XmlElement("curr_number_waiting_calls")]
        public string CurrNumberWaitingCalls { get; set; }

        /// <summary>
        /// Current not ready agents
        /// </summary>
        [XmlElement("current_not_ready_agents")]
        public string CurrentNotReadyAgents { get; set; }

        /// <summary>
        /// Current ready agents
        /// </summary>
        [XmlElement("current_ready_agents")]
        public string CurrentReadyAgents { get; set; }

        /// <summary>
        /// Row key
        /// </summary>
        [XmlElement("row_key")]
        public string RowKey { get; set; }

        /// <summary>
        /// Visitor inflow
        /// </summary>
        [XmlElement("visitor_inflow")]
        public string VisitorInflow { get; set; }

        /// <summary>
        /// Visitor response
        /// </summary>
        [XmlElement("visitor_response")]
        public string VisitorResponse { get; set; }

        /// <summary>
        /// Visitor response transfer
        /// </summary>
        [XmlElement("visitor_response_transfer")]
        public string VisitorResponseTransfer { get; set; }
    }
}
