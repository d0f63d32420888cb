/*
 * Gives .NET code a jsii view of a JavaScript route server propagation construct. Its reference
 * identifies the propagation by the pair of route server ID and route table ID rather than by an
 * ID of its own. The nested proxy reads that reference and Node from the JavaScript object.
 */
using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 Route Server Propagation.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerPropagationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteServerPropagationRef")]
    public interface IRouteServerPropagationRef : IConstruct, IDependable
    {
        /// <summary>A reference to a RouteServerPropagation resource.</summary>
        [JsiiProperty(name: "routeServerPropagationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteServerPropagationReference\"}")]
        IRouteServerPropagationReference RouteServerPropagationRef
        {
            // Read-only; the returned reference has no ARN, only the two IDs.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerPropagationRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteServerPropagationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteServerPropagationRef
        {
            /// <summary>
            /// Not called in this class; the handle passed to DeputyBase is what every later read
            /// resolves against.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServerPropagation resource.</summary>
            [JsiiProperty(name: "routeServerPropagationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.RouteServerPropagationReference\"}")]
            public Amazon.CDK.BELLATIA.EC2.IRouteServerPropagationReference RouteServerPropagationRef
            {
                // Each read goes through the runtime; no field in this class caches the value.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IRouteServerPropagationReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct; the ! assumes the JavaScript side supplies a node and
                // checks nothing.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
