/*
 * Describes a serverless VPC endpoint as a construct whose VpcEndpointRef exposes its identifying
 * reference; construct-tree node and dependency support come from the two base interfaces, and the
 * nested proxy stands in for objects the jsii runtime returns under this interface.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.OpenSearchServerless
{
    /// <summary>Interface for a serverless VPC endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IVpcEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.IVpcEndpointRef")]
    public interface IVpcEndpointRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>VPC endpoint reference.</summary>
        [JsiiProperty(name: "vpcEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.VpcEndpointReference\"}")]
        IVpcEndpointReference VpcEndpointRef
        {
            get;
        }

        /// <summary>Interface for a serverless VPC endpoint.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVpcEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchserverless.IVpcEndpointRef")]
        internal sealed class _Proxy : DeputyBase, IVpcEndpointRef
        {
            /// <summary>
            /// Takes the ByRefValue handle the runtime supplies; DeputyBase keeps it so every
            /// getter below talks to the same remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>VPC endpoint reference.</summary>
            [JsiiProperty(name: "vpcEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_opensearchserverless.VpcEndpointReference\"}")]
            public IVpcEndpointReference VpcEndpointRef
            {
                get => GetInstanceProperty<IVpcEndpointReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct, which is why it appears here though the interface body
                // lists only VpcEndpointRef.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
