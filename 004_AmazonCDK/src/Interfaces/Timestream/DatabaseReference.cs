/*
 * Identifies a Database by two strings, databaseArn and databaseName, in a mutable by-value jsii
 * data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>A reference to a Database resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_timestream.DatabaseReference")]
    public class DatabaseReference : Amazon.CDK.Interfaces.Timestream.IDatabaseReference
    {
        /// <summary>
        /// The two values are stored independently; nothing here keeps the name consistent with the
        /// Arn string, and both start null.
        /// </summary>
        [JsiiProperty(name: "databaseArn", typeJson: "{\"primitive\":\"string\"}")]
        public string DatabaseArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "databaseName", typeJson: "{\"primitive\":\"string\"}")]
        public string DatabaseName
        {
            get;
            set;
        }
    }
}
