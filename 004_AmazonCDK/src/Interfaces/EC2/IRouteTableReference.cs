using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteTable resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteTableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteTableReference")]
    public interface IRouteTableReference
    {
        /// <summary>The Route Table ID.</summary>
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            // A route table is identified by this single ID, with no ARN exposed here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteTableReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteTableReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteTableReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy around a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Route Table ID.</summary>
            [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteTableId
            {
                // Fetched from JavaScript on every access; may be a deploy-time token.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
