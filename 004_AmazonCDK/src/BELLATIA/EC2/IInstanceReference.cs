/*
 * Names an EC2 instance by its instance ID. _Proxy implements the interface over an object that
 * lives in the jsii runtime, so each InstanceId read is a call to GetInstanceProperty rather than
 * a stored field.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Instance Reference.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceReference")]
    public interface IInstanceReference
    {
        /// <summary>The instance ID of the instance.</summary>
        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceId
        {
            get;
        }

        /// <summary>An EC2 Instance Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.InstanceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IInstanceReference
        {
            /// <summary>
            /// DeputyBase keeps the handle that later property reads use.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The instance ID of the instance.</summary>
            [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceId
            {
                // The ! does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
