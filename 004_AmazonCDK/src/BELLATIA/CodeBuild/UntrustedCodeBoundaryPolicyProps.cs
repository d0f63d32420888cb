/*
 * Carries the two optional construction settings for UntrustedCodeBoundaryPolicy as a by-value
 * jsii struct, so values are set through object initializers and handed to the runtime as data.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for UntrustedCodeBoundaryPolicy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codebuild.UntrustedCodeBoundaryPolicyProps")]
    public class UntrustedCodeBoundaryPolicyProps : IUntrustedCodeBoundaryPolicyProps
    {
        /// <summary>
        /// An array of PolicyStatement; null leaves the property out, which the JsiiOptional
        /// marking permits.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? AdditionalStatements
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "managedPolicyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ManagedPolicyName
        {
            get;
            set;
        }
    }
}
