/*
 * Carries a single required number, the ephemeral storage size in GiB for an ECS task, as a
 * jsii-bound interface. A nested proxy reads the value from a runtime-held object.
 */
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Pipes
{
    public partial class CfnPipe
    {
        /// <summary>The amount of ephemeral storage to allocate for the task.</summary>
        [JsiiInterface(nativeType: typeof(CfnPipe.IEcsEphemeralStorageProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEphemeralStorageProperty")]
        public interface IEcsEphemeralStorageProperty
        {
            /// <summary>
            /// JavaScript numbers arrive as double, and this code enforces no range on the value.
            /// </summary>
            [JsiiProperty(name: "sizeInGiB", typeJson: "{\"primitive\":\"number\"}")]
            double SizeInGiB
            {
                get;
            }

            [JsiiTypeProxy(nativeType: typeof(CfnPipe.IEcsEphemeralStorageProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_pipes.CfnPipe.EcsEphemeralStorageProperty")]
            internal sealed class _Proxy : DeputyBase, CfnPipe.IEcsEphemeralStorageProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                [JsiiProperty(name: "sizeInGiB", typeJson: "{\"primitive\":\"number\"}")]
                public double SizeInGiB
                {
                    // The ! has no effect on a double, which is a non-nullable value type.
                    get => GetInstanceProperty<double>()!;
                }
            }
        }
    }
}
