/*
 * Defines four B2BI reference structs, each carrying an ARN and an ID as two independent string
 * properties that cross the jsii bridge by value. The JsiiProperty names are the camelCase keys
 * used on the wire and must stay as written; the C# names can change without affecting them. There
 * is no constructor or check, so either string may be null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.B2BI
{
    // The fqn ties this class to its registered jsii type and must match it character for
    // character.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_b2bi.CapabilityReference")]
    #pragma warning disable CS8618
    public class CapabilityReference: ICapabilityReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The ARN of the capability.</summary>
        [JsiiProperty(name: "capabilityArn", typeJson: "{\"primitive\":\"string\"}")]
        public string CapabilityArn
        {
            get;
            set;
        }

        /// <summary>
        /// capabilityId is stored alongside capabilityArn with no consistency check. For example,
        /// an ARN for one capability and an ID for another would both be accepted.
        /// </summary>
        [JsiiProperty(name: "capabilityId", typeJson: "{\"primitive\":\"string\"}")]
        public string CapabilityId
        {
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_b2bi.PartnershipReference")]
    #pragma warning disable CS8618
    public class PartnershipReference: IPartnershipReference
    {
        [JsiiProperty(name: "partnershipArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PartnershipArn
        {
            get;
            set;
        }

        [JsiiProperty(name: "partnershipId", typeJson: "{\"primitive\":\"string\"}")]
        public string PartnershipId
        {
            get;
            set;
        }
    }

    // Profile references follow the same ARN-plus-ID layout as the capability and partnership
    // references.
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_b2bi.ProfileReference")]
    #pragma warning disable CS8618
    public class ProfileReference: IProfileReference
    {
        [JsiiProperty(name: "profileArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ProfileArn
        {
            get;
            set;
        }

        [JsiiProperty(name: "profileId", typeJson: "{\"primitive\":\"string\"}")]
        public string ProfileId
        {
            get;
            set;
        }
    }

    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_b2bi.TransformerReference")]
    #pragma warning disable CS8618
    public class TransformerReference: ITransformerReference
    {
        [JsiiProperty(name: "transformerArn", typeJson: "{\"primitive\":\"string\"}")]
        public string TransformerArn
        {
            get;
            set;
        }

        /// <summary>
        /// Like every property in this file, this one stores whatever string is assigned and reads
        /// as null until then.
        /// </summary>
        [JsiiProperty(name: "transformerId", typeJson: "{\"primitive\":\"string\"}")]
        public string TransformerId
        {
            get;
            set;
        }
    }
}
