using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppRunner
{
    /// <summary>A reference to a VpcIngressConnection resource.</summary>
    /// <remarks>A reference to a VpcIngressConnection resource.</remarks>
    /// <jsii:interface py:class="IVpcIngressConnectionRef" jsii:fqn="bellatia-cdk-lib.bellatia_apprunner.IVpcIngressConnectionRef" />
    [JsiiInterface(typeof(Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionRef), "bellatia-cdk-lib.bellatia_apprunner.IVpcIngressConnectionRef")]
    public interface IVpcIngressConnectionRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a VpcIngressConnection resource.</summary>
        [JsiiProperty(name: "vpcIngressConnectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.VpcIngressConnectionReference\"}")]
        Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionReference VpcIngressConnectionRef
        {
            // Returns a separate reference object rather than the ARN itself, so the construct and
            // the identifiers it exposes stay distinct types.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apprunner.IVpcIngressConnectionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionRef
        {
            /// <summary>
            /// Created by the runtime when a JavaScript object of this interface type crosses into
            /// .NET; the handle ties this proxy to that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VpcIngressConnection resource.</summary>
            [JsiiProperty(name: "vpcIngressConnectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apprunner.VpcIngressConnectionReference\"}")]
            public Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionReference VpcIngressConnectionRef
            {
                // Each read asks the JavaScript side for the nested reference and wraps it in the
                // matching reference proxy; the result is not cached here.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.AppRunner.IVpcIngressConnectionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct-tree node comes from the inherited IConstruct contract and is read
                // from the JavaScript object just like the reference.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
