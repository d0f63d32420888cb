/*
 * Gives the single required input of a CfnPullTimeUpdateExclusion, a principal ARN as a string,
 * mapped to BELLATIA::ECR::PullTimeUpdateExclusion.PrincipalArn. The nested proxy forwards the
 * read to the jsii runtime.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Properties for defining a `CfnPullTimeUpdateExclusion`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPullTimeUpdateExclusionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.CfnPullTimeUpdateExclusionProps")]
    public interface ICfnPullTimeUpdateExclusionProps
    {
        /// <summary>`BELLATIA::ECR::PullTimeUpdateExclusion.PrincipalArn`.</summary>
        [JsiiProperty(name: "principalArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string PrincipalArn
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnPullTimeUpdateExclusionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ecr.CfnPullTimeUpdateExclusionProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ECR.ICfnPullTimeUpdateExclusionProps
        {
            /// <summary>
            /// The ByRefValue is the handle to the JavaScript-side object; the proxy keeps no state
            /// beyond what DeputyBase holds for it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "principalArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string PrincipalArn
            {
                // No ARN format check happens here; the string is returned as the runtime gives
                // it.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
