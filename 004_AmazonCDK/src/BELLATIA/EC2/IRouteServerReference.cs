using System.Diagnostics.CodeAnalysis;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A reference to a RouteServer resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteServerReference")]
    public interface IRouteServerReference
    {
        /// <summary>The Amazon Resource Name (ARN) of the route server.</summary>
        [JsiiProperty(name: "routeServerArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerArn
        {
            // The ARN and the ID name the same route server, so implementers must keep them
            // consistent.
            get;
        }

        /// <summary>The ID of the route server.</summary>
        [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerId
        {
            // The attribute name must match the JavaScript property, because the runtime looks the
            // value up by that name.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.RouteServerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IRouteServerReference
        {
            /// <summary>
            /// Only the runtime constructs this proxy, around a JavaScript handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Amazon Resource Name (ARN) of the route server.</summary>
            [JsiiProperty(name: "routeServerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerArn
            {
                // Each read goes to the runtime, and the null-forgiving operator assumes a
                // non-null string.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the route server.</summary>
            [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerId
            {
                // The ID is fetched per access, with no caching.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
