/*
 * Carries the result of binding a custom resource provider, which is one required service token
 * string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>Configuration options for custom resource providers.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceProviderConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProviderConfig")]
    public interface ICustomResourceProviderConfig
    {
        /// <summary>
        /// Required, with no default getter.
        /// </summary>
        [JsiiProperty(name: "serviceToken", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceToken
        {
            get;
        }
    }
}
