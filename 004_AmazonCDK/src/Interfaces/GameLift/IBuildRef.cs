using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a Build resource.</summary>
    [JsiiInterface(nativeType: typeof(IBuildRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IBuildRef")]
    public interface IBuildRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Build resource.</summary>
        [JsiiProperty(name: "buildRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.BuildReference\"}")]
        IBuildReference BuildRef
        {
            // Implementations must return a non-null reference object; callers read identifiers
            // from it without checking.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IBuildRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IBuildRef")]
        internal sealed class _Proxy : DeputyBase, IBuildRef
        {
            /// <summary>
            /// Private constructor: the jsii runtime creates the proxy when it receives a
            /// JavaScript object typed as IBuildRef, wrapping that object's handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Build resource.</summary>
            [JsiiProperty(name: "buildRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.BuildReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IBuildReference BuildRef
            {
                // Each read goes to the JavaScript object by property name; the ! suppresses the
                // nullable warning and adds no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IBuildReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node, like Env below, is required by the inherited construct interfaces, so the
                // proxy forwards it too.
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
