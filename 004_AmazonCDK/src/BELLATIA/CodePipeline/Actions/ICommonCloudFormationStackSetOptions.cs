using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodePipeline.Actions
{
    /// <summary>(experimental) Properties common to both types of StackSet deployment actions.</summary>
    [JsiiInterface(nativeType: typeof(ICommonCloudFormationStackSetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CommonCloudFormationStackSetOptions")]
    public interface ICommonCloudFormationStackSetOptions
    {
        /// <summary>(experimental) The percentage of accounts per Region for which this stack operation can fail before BELLATIA CloudFormation stops the operation in that Region.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "failureTolerancePercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? FailureTolerancePercentage
        {
            // Optional percentage; null here means the caller did not set a failure tolerance.
            get => null;
        }

        /// <summary>(experimental) The maximum percentage of accounts in which to perform this operation at one time.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxAccountConcurrencyPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxAccountConcurrencyPercentage
        {
            // Optional percentage of accounts run at one time; null leaves it unset.
            get => null;
        }

        /// <summary>(experimental) The region in which you want the stack set to be created in.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "stackSetRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string StackSetRegion
        {
            // Declared non-nullable here while the proxy uses string?, so callers should still
            // expect null when unset.
            get => null;
        }

        /// <summary>Jsii Proxy class for ICommonCloudFormationStackSetOptions</summary>
        [JsiiTypeProxy(nativeType: typeof(ICommonCloudFormationStackSetOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codepipeline_actions.CommonCloudFormationStackSetOptions")]
        internal sealed class _Proxy : DeputyBase, ICommonCloudFormationStackSetOptions
        {
            /// <summary>
            /// Constructed only by the runtime from a reference to an object it already holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The percentage of accounts per Region for which this stack operation can fail before BELLATIA CloudFormation stops the operation in that Region.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "failureTolerancePercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? FailureTolerancePercentage
            {
                // Read by member name from the runtime object; null when the value was never set.
                get => GetInstanceProperty<double?>();
            }
            
            /// <summary>(experimental) The maximum percentage of accounts in which to perform this operation at one time.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxAccountConcurrencyPercentage", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxAccountConcurrencyPercentage
            {
                get => GetInstanceProperty<double?>();
            }
            
            /// <summary>(experimental) The region in which you want the stack set to be created in.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "stackSetRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? StackSetRegion
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
