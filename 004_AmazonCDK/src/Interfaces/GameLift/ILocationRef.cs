using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a Location resource.</summary>
    [JsiiInterface(nativeType: typeof(ILocationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.ILocationRef")]
    public interface ILocationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Location resource.</summary>
        [JsiiProperty(name: "locationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.LocationReference\"}")]
        ILocationReference LocationRef
        {
            // The returned reference carries the location's ARN and name.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILocationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.ILocationRef")]
        internal sealed class _Proxy : DeputyBase, ILocationRef
        {
            /// <summary>
            /// Private constructor: the jsii runtime makes this proxy for a JavaScript ILocationRef
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Location resource.</summary>
            [JsiiProperty(name: "locationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.LocationReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.ILocationReference LocationRef
            {
                // Forwarded by property name; the ! suppresses the nullable warning without a
                // check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.ILocationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env satisfy the inherited construct and environment contracts.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
