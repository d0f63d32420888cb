/*
 * Holds the two string inputs for a CfnIpPoolRouteTableAssociation, linking a public IPv4 pool to
 * a route table. They mirror the BELLATIA::EC2::IPPoolRouteTableAssociation properties named in
 * the summaries. Both are required, and the nested proxy reads each one from the jsii runtime by
 * its camelCase JSII name.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.EC2
{

    /// <summary>Properties for defining a `CfnIpPoolRouteTableAssociation`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnIpPoolRouteTableAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIpPoolRouteTableAssociationProps")]
    public interface ICfnIpPoolRouteTableAssociationProps
    {
        /// <summary>`BELLATIA::EC2::IPPoolRouteTableAssociation.PublicIpv4Pool`.</summary>
        [JsiiProperty(name: "publicIpv4Pool", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string PublicIpv4Pool
        {
            get;
        }

        /// <summary>`BELLATIA::EC2::IPPoolRouteTableAssociation.RouteTableId`.</summary>
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string RouteTableId
        {
            get;
        }

        /// <summary>
        /// Carries the same fullyQualifiedName as the interface attribute, tying the proxy to the
        /// same jsii type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnIpPoolRouteTableAssociationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIpPoolRouteTableAssociationProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ICfnIpPoolRouteTableAssociationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "publicIpv4Pool", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string PublicIpv4Pool
            {
                // The JSII name publicIpv4Pool, not the C# name, is the key used with the runtime;
                // changing the attribute's name would break the lookup.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string RouteTableId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
