/*
 * Adds an optional construct scope to the common grant options.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>Options for a grant permissions operation.</summary>
    [JsiiInterface(nativeType: typeof(IGrantOnPrincipalOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.GrantOnPrincipalOptions")]
    public interface IGrantOnPrincipalOptions : Amazon.CDK.BELLATIA.IAM.ICommonGrantOptions
    {
        /// <summary>
        /// Typed as the constructs library's IConstruct and flagged optional, but with no default
        /// getter it is still required of C# implementers.
        /// </summary>
        [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"constructs.IConstruct\"}", isOptional: true)]
        [JsiiOptional]
        Constructs.IConstruct Scope
        {
            get;
        }
    }
}
