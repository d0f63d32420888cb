using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a Location resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.LocationReference")]
    public interface ILocationReference
    {
        /// <summary>The ``LocationArn`` of the Location resource.</summary>
        [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
        string LocationArn
        {
            // A location is identified by ARN and by LocationName, with no separate ID.
            get;
        }

        /// <summary>The ``LocationName`` of the Location resource.</summary>
        [JsiiProperty(name: "locationName", typeJson: "{\"primitive\":\"string\"}")]
        string LocationName
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.LocationReference")]
        internal sealed class _Proxy : DeputyBase, ILocationReference
        {
            /// <summary>
            /// The jsii runtime builds this proxy around a JavaScript LocationReference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ``LocationArn`` of the Location resource.</summary>
            [JsiiProperty(name: "locationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationArn
            {
                // Each read crosses into JavaScript; values are never cached here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ``LocationName`` of the Location resource.</summary>
            [JsiiProperty(name: "locationName", typeJson: "{\"primitive\":\"string\"}")]
            public string LocationName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
