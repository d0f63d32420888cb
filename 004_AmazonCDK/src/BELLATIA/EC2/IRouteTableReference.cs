using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a RouteTable resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteTableReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteTableReference")]
    public interface IRouteTableReference
    {
        /// <summary>The ID of the route table.</summary>
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            // The ID is the only identifier on this reference; no ARN is exposed.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteTableReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteTableReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteTableReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the route table.</summary>
            [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteTableId
            {
                // Each read crosses into JavaScript, and a non-null string is assumed.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
