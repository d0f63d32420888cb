/*
 * Exposes a JavaScript route table construct to .NET via jsii. Its reference carries only the
 * route table ID, with no ARN. The nested proxy reads that reference and the tree node through the
 * jsii runtime.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Route Table.</summary>
    [JsiiInterface(nativeType: typeof(IRouteTableRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteTableRef")]
    public interface IRouteTableRef : IConstruct, IDependable
    {
        /// <summary>A reference to a RouteTable resource.</summary>
        [JsiiProperty(name: "routeTableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteTableReference\"}")]
        IRouteTableReference RouteTableRef
        {
            // Implementers return the reference; the route table ID is the only field it holds.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteTableRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteTableRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteTableRef
        {
            /// <summary>
            /// Empty private constructor: the proxy is created by the runtime and keeps no state of
            /// its own beyond the handle in DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteTable resource.</summary>
            [JsiiProperty(name: "routeTableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteTableReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IRouteTableReference RouteTableRef
            {
                // Fetched anew on every access rather than stored.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IRouteTableReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Present because the interface extends IConstruct; a null from JavaScript would
                // pass the ! unchecked.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
