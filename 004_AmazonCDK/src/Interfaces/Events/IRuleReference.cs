/*
 * Identifies an EventBridge rule by its ARN string, as a jsii interface with a nested _Proxy that
 * reads the value from the wrapped JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Events
{
    /// <summary>A reference to a Rule resource.</summary>
    [JsiiInterface(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.RuleReference")]
    public interface IRuleReference
    {
        /// <summary>The ARN of the Rule resource.</summary>
        [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RuleArn
        {
            get;
        }

        /// <summary>
        /// This is the wrapper the runtime builds for rule references returned from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRuleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.RuleReference")]
        internal sealed class _Proxy : DeputyBase, IRuleReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Rule resource.</summary>
            [JsiiProperty(name: "ruleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RuleArn
            {
                // Reads ruleArn via the runtime on each access; a null passes the ! unchanged.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
