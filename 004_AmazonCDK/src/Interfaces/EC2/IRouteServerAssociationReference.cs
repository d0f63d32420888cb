using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServerAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerAssociationReference")]
    public interface IRouteServerAssociationReference
    {
        /// <summary>The id of Route Server association.</summary>
        [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerId
        {
            // An association is identified by the pair of route server ID and VPC ID, not by a
            // single ID.
            get;
        }

        /// <summary>The id of the VPC vounterparty for the Route Server association.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            // Together with the route server ID this forms the association's identity.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerAssociationReference
        {
            /// <summary>
            /// Created only by the jsii runtime from a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The id of Route Server association.</summary>
            [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerId
            {
                // Fetched from JavaScript on each access; may be a token resolved only at
                // deployment.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The id of the VPC vounterparty for the Route Server association.</summary>
            [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcId
            {
                // Read through the runtime each time, with no value stored in the proxy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
