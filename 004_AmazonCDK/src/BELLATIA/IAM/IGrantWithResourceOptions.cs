/*
 * Extends the common grant options with a required resource that has a policy and an optional list
 * of ARNs. Unlike the principal-and-resource variant, it carries no separate resource-policy
 * principal.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Options for a grant permissions operation applying to a resource.</summary>
    [JsiiInterface(nativeType: typeof(IGrantWithResourceOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.GrantWithResourceOptions")]
    public interface IGrantWithResourceOptions : Amazon.CDK.BELLATIA.IAM.ICommonGrantOptions
    {
        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IResourceWithPolicy\"}")]
        IResourceWithPolicy Resource
        {
            get;
        }

        [JsiiProperty(name: "resourceSelfArns", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? ResourceSelfArns
        {
            // Null by default, so an implementer that does not override it leaves the ARN list
            // unset.
            get
            {
                return null;
            }
        }
    }
}
