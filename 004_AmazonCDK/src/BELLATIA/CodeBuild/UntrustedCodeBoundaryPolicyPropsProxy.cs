/*
 * Exposes a JavaScript-side props object for the boundary policy construct to .NET through
 * IUntrustedCodeBoundaryPolicyProps. Both getters forward to the jsii runtime on every read, and
 * both are optional, so either may yield null.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Properties for the UntrustedCodeBoundaryPolicy construct.</summary>
    [JsiiTypeProxy(nativeType: typeof(IUntrustedCodeBoundaryPolicyProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.UntrustedCodeBoundaryPolicyProps")]
    // tslint:disable-next-line:max-line-length
    internal sealed class UntrustedCodeBoundaryPolicyPropsProxy : DeputyBase, IUntrustedCodeBoundaryPolicyProps
    {
        private UntrustedCodeBoundaryPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Additional policy statements to add to the boundary policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "additionalStatements", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] AdditionalStatements
        {
            // The typeJson declares an array of PolicyStatement. The ! only silences nullable
            // warnings, so an unset value can still come back as null rather than as an empty
            // array.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>()!;
        }

        /// <summary>The name of the managed policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "managedPolicyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        public string ManagedPolicyName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
