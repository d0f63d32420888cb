/*
 * Declares a route-table contract exposing one string identifier, plus a proxy that fulfils it by
 * asking the JSII runtime for the property value on the referenced object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Interface for ec2 route tables.</summary>
    [JsiiInterface(nativeType: typeof(IRouteTable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteTable")]
    public interface IRouteTable
    {
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string RouteTableId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IRouteTable), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IRouteTable")]
        internal sealed class _Proxy : DeputyBase, IRouteTable
        {
            /// <summary>
            /// Private, so callers cannot construct proxies; each one wraps an existing
            /// by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string RouteTableId
            {
                // The ! only suppresses the nullable warning; it does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
