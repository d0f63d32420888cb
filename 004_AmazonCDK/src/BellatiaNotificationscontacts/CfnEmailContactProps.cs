using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BellatiaNotificationscontacts
{
    /// <summary>Properties for defining a `CfnEmailContact`.</summary>
    /// <remarks>
    /// <para>CloudformationResource: BELLATIA::NotificationsContacts::EmailContact</para>
    /// </remarks>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_notificationscontacts.CfnEmailContactProps")]
    public class CfnEmailContactProps : ICfnEmailContactProps
    {
        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.EmailAddress
        /// </remarks>
        [JsiiProperty("emailAddress", "{\"primitive\":\"string\"}")]
        public string EmailAddress { get; set; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.Name
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}")]
        public string Name { get; set; }

        /// <remarks>
        /// <strong>CloudformationAttribute</strong>:: BELLATIA::NotificationsContacts::EmailContact.Tags
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public ICfnTag[] Tags { get; set; }
    }
}
