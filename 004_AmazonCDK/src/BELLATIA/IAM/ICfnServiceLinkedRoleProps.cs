/*
 * Declares the settings for a service-linked role. BellatiaServiceName is required, while
 * CustomSuffix and Description default to null, so an implementing class need only declare the
 * service name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Properties for defining a `BELLATIA::IAM::ServiceLinkedRole`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnServiceLinkedRoleProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.CfnServiceLinkedRoleProps")]
    public interface ICfnServiceLinkedRoleProps
    {
        /// <summary>
        /// It has no default body, so every implementer must return a value here.
        /// </summary>
        [JsiiProperty(name: "bellatiaServiceName", typeJson: "{\"primitive\":\"string\"}")]
        string BellatiaServiceName
        {
            get;
        }

        /// <summary>
        /// An optional string, left null when the implementer does not override it.
        /// </summary>
        [JsiiProperty(name: "customSuffix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? CustomSuffix
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get
            {
                return null;
            }
        }
    }
}
