using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <summary>Interface that represents an ingress connection resource.</summary>
    /// <remarks>Interface that represents an ingress connection resource.</remarks>
    /// <jsii:interface py:class="IVpcIngressConnectionReference" jsii:fqn="bellatia-cdk-lib.bellatia_apprunner.VpcIngressConnectionReference" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionReference), "bellatia-cdk-lib.bellatia_apprunner.VpcIngressConnectionReference")]
    public interface IVpcIngressConnectionReference
    {
        /// <summary>The ARN of the VpcIngressConnection.</summary>
        [JsiiProperty(name: "vpcIngressConnectionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string VpcIngressConnectionArn
        {
            // Only the ARN is exposed; unlike the mesh references there is no separate name or id
            // member.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.VpcIngressConnectionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionReference
        {
            /// <summary>
            /// Instantiated by the runtime from a handle to an existing JavaScript object, never by
            /// user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the VpcIngressConnection.</summary>
            [JsiiProperty(name: "vpcIngressConnectionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string VpcIngressConnectionArn
            {
                // Read through the runtime on each access; the null-forgiving operator assumes the
                // JavaScript property is always set.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
