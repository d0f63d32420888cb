/*
 * Holds the ARN and name of an Access Point as a by-value jsii struct that implements
 * IAccessPointReference. Both properties are plain settable auto-properties with no checks.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.CDK.Interfaces.BellatiaS3Express;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaS3Express
{
    /// <summary>AccessPoint information.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_s3express.AccessPointReference")]
    public class AccessPointReference : IAccessPointReference
    {
        /// <summary>The ARN of the Access Point.</summary>
        [JsiiProperty(name: "accessPointArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string AccessPointArn
        {
            // The jsii metadata marks this as not optional, yet nothing here rejects null or empty
            // values. The setter stores whatever it is given.
            get;
            set;
        }

        /// <summary>The name of the Access Point.</summary>
        [JsiiProperty(name: "accessPointName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        public string AccessPointName
        {
            get;
            set;
        }
    }
}
