using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <summary>Interface that represents a reference to a VpcConnector resource.</summary>
    /// <remarks>Interface that represents a reference to a VpcConnector resource.</remarks>
    /// <jsii:interface py:class="IVpcConnectorReference" jsii:fqn="bellatia-cdk-lib.bellatia_apprunner.VpcConnectorReference" />
    [JsiiInterface(typeof(IVpcConnectorReference), "bellatia-cdk-lib.bellatia_apprunner.VpcConnectorReference")]
    public interface IVpcConnectorReference
    {
        /// <summary>The ARN of the VpcConnector.</summary>
        [JsiiProperty(name: "vpcConnectorArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string VpcConnectorArn
        {
            // Read-only by design: a reference only exposes the identifier of an existing resource
            // and never changes it, so no setter is declared.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVpcConnectorReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.VpcConnectorReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppRunner.IVpcConnectorReference
        {
            /// <summary>
            /// The runtime builds this proxy from a handle to an object that already lives on the
            /// JavaScript side; user code never constructs it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the VpcConnector.</summary>
            [JsiiProperty(name: "vpcConnectorArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string VpcConnectorArn
            {
                // The value is fetched from the JavaScript object on every read rather than
                // cached, and the null-forgiving operator assumes the runtime always supplies a
                // string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
