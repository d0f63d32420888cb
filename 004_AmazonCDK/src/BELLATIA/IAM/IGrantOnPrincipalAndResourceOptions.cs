/*
 * Extends the common grant options with a required resource whose policy can also receive the
 * grant, plus two optional inputs: a principal to use in that resource policy and extra ARNs of
 * the resource itself.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Options for a grant permissions operation that can apply both to a principal's policy and a resource policy.</summary>
    [JsiiInterface(nativeType: typeof(IGrantOnPrincipalAndResourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.GrantOnPrincipalAndResourceOptions")]
    public interface IGrantOnPrincipalAndResourceOptions : Amazon.CDK.BELLATIA.IAM.ICommonGrantOptions
    {
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IResourceWithPolicy\"}")]
        IResourceWithPolicy Resource
        {
            get;
        }

        /// <summary>
        /// Marked optional for jsii, but with no default getter every C# implementer must still
        /// define it.
        /// </summary>
        [JsiiProperty(name: "resourcePolicyPrincipal", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IPrincipal\"}", isOptional: true)]
        [JsiiOptional]
        IPrincipal ResourcePolicyPrincipal
        {
            get;
        }

        [JsiiProperty(name: "resourceSelfArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? ResourceSelfArns
        {
            // Returns null unless overridden, which leaves the extra ARNs unset.
            get
            {
                return null;
            }
        }
    }
}
