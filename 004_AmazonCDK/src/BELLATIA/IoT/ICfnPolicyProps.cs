/*
 * Declares the settings of a CfnPolicy for jsii: a required PolicyDocument and an optional
 * PolicyName that defaults to null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoT
{
    /// <summary>Properties for defining a `CfnPolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iot.CfnPolicyProps")]
    public interface ICfnPolicyProps
    {
        /// <summary>
        /// typeJson gives the type as any, so the document is an untyped object and this code
        /// enforces no shape on it.
        /// </summary>
        [JsiiProperty(name: "policyDocument", typeJson: "{\"primitive\":\"any\"}")]
        object PolicyDocument
        {
            get;
        }

        [JsiiProperty(name: "policyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        System.String? PolicyName
        {
            get
            {
                return null;
            }
        }
    }
}
