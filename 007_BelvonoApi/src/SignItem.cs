namespace Belvono.Api
{
    /// <summary>
    /// The sign of an answer and the text it was made over.
    /// </summary>
    public class SignItem
    {
        /// <summary>
        /// The signed text: the answer's object exactly as it stands in the body.
        /// </summary>
        public string SignSourceDate { get; set; }

        public string Sign { get; set; }

        public override string ToString()
        {
            return "SignSourceDate=" + SignSourceDate + "&Sign=" + Sign;
        }
    }
}
