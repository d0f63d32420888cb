using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a RouteServerPropagation resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerPropagationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteServerPropagationReference")]
    public interface IRouteServerPropagationReference
    {
        /// <summary>The ID of the route server.</summary>
        [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerId
        {
            // This reference has no ARN or ID of its own, so it is identified by the route server
            // ID together with the route table ID.
            get;
        }

        /// <summary>The ID of the route table.</summary>
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            // Both IDs are needed together, since neither one alone identifies the propagation.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerPropagationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteServerPropagationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteServerPropagationReference
        {
            /// <summary>
            /// The runtime creates this proxy from a by-reference handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the route server.</summary>
            [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerId
            {
                // Each read crosses into the runtime, and the null-forgiving operator assumes a
                // non-null string.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the route table.</summary>
            [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteTableId
            {
                // The route table ID is read per access in the same way.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
