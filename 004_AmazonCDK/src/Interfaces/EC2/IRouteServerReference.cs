using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServer resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerReference")]
    public interface IRouteServerReference
    {
        /// <summary>The ARN of Route Server.</summary>
        [JsiiProperty(name: "routeServerArn", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerArn
        {
            // The route server exposes both an ARN and an ID for use by different APIs.
            get;
        }

        /// <summary>The Id of Route Server.</summary>
        [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteServerId
        {
            // The ID form, read from the same JavaScript object as the ARN.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerReference
        {
            /// <summary>
            /// Created by the jsii runtime only, around a JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of Route Server.</summary>
            [JsiiProperty(name: "routeServerArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerArn
            {
                // Read through the runtime each time; may be an unresolved token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Id of Route Server.</summary>
            [JsiiProperty(name: "routeServerId", typeJson: "{\"primitive\":\"string\"}")]
            public string RouteServerId
            {
                // Fetched from JavaScript per access with no local copy.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
