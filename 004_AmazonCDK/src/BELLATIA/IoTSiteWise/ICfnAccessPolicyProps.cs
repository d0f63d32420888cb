/*
 * Declares the three required settings of an access policy. None has a default body, so every
 * implementer must supply all three. The identity and the resource are object-typed unions of
 * their structured property type or an IResolvable token, while the permission is a plain string.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTSiteWise
{
    /// <summary>Properties for defining a `CfnAccessPolicy`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAccessPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotsitewise.CfnAccessPolicyProps")]
    public interface ICfnAccessPolicyProps
    {
        [JsiiProperty(name: "accessPolicyIdentity", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAccessPolicy.AccessPolicyIdentityProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object AccessPolicyIdentity
        {
            get;
        }

        [JsiiProperty(name: "accessPolicyPermission", typeJson: "{\"primitive\":\"string\"}")]
        string AccessPolicyPermission
        {
            get;
        }

        [JsiiProperty(name: "accessPolicyResource", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotsitewise.CfnAccessPolicy.AccessPolicyResourceProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}")]
        object AccessPolicyResource
        {
            get;
        }
    }
}
