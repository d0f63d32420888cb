/*
 * Pairs a compute environment with an order number, and both are required. .NET code implements
 * the interface directly, while _Proxy serves objects coming from JavaScript by reading both
 * values through GetInstanceProperty.
 */
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Assigns an order to a ComputeEnvironment.</summary>
    [JsiiInterface(nativeType: typeof(IOrderedComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.OrderedComputeEnvironment")]
    public interface IOrderedComputeEnvironment
    {
        [JsiiProperty(name: "computeEnvironment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IComputeEnvironment\"}")]
        IComputeEnvironment ComputeEnvironment
        {
            get;
        }

        [JsiiProperty(name: "order", typeJson: "{\"primitive\":\"number\"}")]
        double Order
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IOrderedComputeEnvironment), fullyQualifiedName: "bellatia-cdk-lib.bellatia_batch.OrderedComputeEnvironment")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Batch.IOrderedComputeEnvironment
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The value is returned as the IComputeEnvironment interface, so the runtime may hand
            /// back a proxy for it as well.
            /// </summary>
            [JsiiProperty(name: "computeEnvironment", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.IComputeEnvironment\"}")]
            public IComputeEnvironment ComputeEnvironment
            {
                get => GetInstanceProperty<IComputeEnvironment>()!;
            }

            /// <summary>
            /// Order is a non-nullable double, so the proxy asks the runtime for a double rather
            /// than a double?. The trailing ! has no effect on a value type.
            /// </summary>
            [JsiiProperty(name: "order", typeJson: "{\"primitive\":\"number\"}")]
            public double Order
            {
                get => GetInstanceProperty<double>()!;
            }
        }
    }
}
