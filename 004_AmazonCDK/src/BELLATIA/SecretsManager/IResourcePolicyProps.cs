/*
 * Declares the single required input for a resource policy, the secret it applies to. It has no
 * default body, so implementers must provide it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Construction properties for a ResourcePolicy.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_secretsmanager.ResourcePolicyProps")]
    public interface IResourcePolicyProps
    {
        [JsiiProperty("secret", "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}", false, false)]
        ISecret Secret
        {
            get;
        }
    }
}
