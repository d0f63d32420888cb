/*
 * Declares the construction properties for an untrusted-code boundary policy. Both members are
 * optional and default to null, so an implementation that overrides neither is valid.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for UntrustedCodeBoundaryPolicy.</summary>
    [JsiiInterface(nativeType: typeof(IUntrustedCodeBoundaryPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.UntrustedCodeBoundaryPolicyProps")]
    public interface IUntrustedCodeBoundaryPolicyProps
    {
        /// <summary>
        /// Extra IAM statements; null by default rather than an empty array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[] AdditionalStatements
        {
            get => null;
        }

        /// <summary>
        /// Null by default, meaning no name was supplied.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "managedPolicyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ManagedPolicyName
        {
            get => null;
        }
    }
}
