/*
 * Lets .NET code treat a JavaScript route server endpoint construct through jsii. Implementers
 * expose a reference holding the endpoint's ARN and ID. The nested proxy serves each property by
 * asking the jsii runtime and keeps no value in .NET fields.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Route Server Endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteServerEndpointRef")]
    public interface IRouteServerEndpointRef : IConstruct, IDependable
    {
        /// <summary>A reference to a RouteServerEndpoint resource.</summary>
        [JsiiProperty(name: "routeServerEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteServerEndpointReference\"}")]
        IRouteServerEndpointReference RouteServerEndpointRef
        {
            // Getter only; the ARN and ID are reached through the returned reference.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerEndpointRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteServerEndpointRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteServerEndpointRef
        {
            /// <summary>
            /// Private and never called in this class, so user code cannot build a proxy;
            /// DeputyBase receives the JavaScript object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServerEndpoint resource.</summary>
            [JsiiProperty(name: "routeServerEndpointRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteServerEndpointReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IRouteServerEndpointReference RouteServerEndpointRef
            {
                // The trailing ! only silences the nullable warning, so a null from JavaScript
                // passes through unchecked.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IRouteServerEndpointReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required because the interface extends IConstruct; the node is fetched from the
                // JavaScript object on each read.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
