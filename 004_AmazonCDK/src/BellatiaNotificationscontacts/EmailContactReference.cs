using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.BellatiaNotificationscontacts
{
    /// <summary>A reference to a EmailContact resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_notificationscontacts.EmailContactReference")]
    public class EmailContactReference : IEmailContactReference
    {
        /// <summary>The EmailContactArn of the EmailContact resource.</summary>
        [JsiiProperty("emailContactArn", "{\"primitive\":\"string\"}")]
        public string EmailContactArn { get; set; }
    }
}
