/*
 * Identifies a Kendra ranking execution plan by its ARN and its id. The nested _Proxy is the type
 * the jsii runtime creates around a remote object of this shape. Both getters delegate to
 * GetInstanceProperty, and nothing is cached in the proxy.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.KendraRanking
{
    /// <summary>A reference to a ExecutionPlan resource.</summary>
    [JsiiInterface(nativeType: typeof(IExecutionPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kendraranking.ExecutionPlanReference")]
    public interface IExecutionPlanReference
    {
        [JsiiProperty(name: "executionPlanArn", typeJson: "{\"primitive\":\"string\"}")]
        string ExecutionPlanArn
        {
            get;
        }

        /// <summary>
        /// ExecutionPlanId is a separate property and is not derived from ExecutionPlanArn.
        /// </summary>
        [JsiiProperty(name: "executionPlanId", typeJson: "{\"primitive\":\"string\"}")]
        string ExecutionPlanId
        {
            get;
        }

        /// <summary>A reference to a ExecutionPlan resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IExecutionPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_kendraranking.ExecutionPlanReference")]
        internal sealed class _Proxy : DeputyBase, IExecutionPlanReference
        {
            /// <summary>
            /// The runtime alone calls this, passing the reference to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "executionPlanArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ExecutionPlanArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "executionPlanId", typeJson: "{\"primitive\":\"string\"}")]
            public string ExecutionPlanId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
