/*
 * Describes a construct that exposes a reference to a MatchmakingConfiguration resource, next to
 * the node and environment members required by its base interfaces. The nested proxy adapts a
 * JavaScript-side object to this interface. It is created around a by-reference handle, and each
 * property getter reads the value from the runtime by the name in its JsiiProperty attribute
 * instead of holding state.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.GameLift
{
    /// <summary>A reference to a MatchmakingConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IMatchmakingConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IMatchmakingConfigurationRef")]
    public interface IMatchmakingConfigurationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a MatchmakingConfiguration resource.</summary>
        [JsiiProperty(name: "matchmakingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.MatchmakingConfigurationReference\"}")]
        IMatchmakingConfigurationReference MatchmakingConfigurationRef
        {
            // Get-only; the ARN and name of the configuration come from the returned reference
            // object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMatchmakingConfigurationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_gamelift.IMatchmakingConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, IMatchmakingConfigurationRef
        {
            /// <summary>
            /// The handle passed to the base class ties this proxy to one runtime object; being
            /// private, it cannot be called from other C# code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a MatchmakingConfiguration resource.</summary>
            [JsiiProperty(name: "matchmakingConfigurationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_gamelift.MatchmakingConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.GameLift.IMatchmakingConfigurationReference MatchmakingConfigurationRef
            {
                // The type argument must match the declared property type so the runtime value
                // converts into a reference proxy; the trailing operator does not guard against
                // null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.GameLift.IMatchmakingConfigurationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched through the same handle as the reference, since a proxy has no construct
                // tree of its own.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The environment value is read from the runtime on each access, not taken from a
                // local field.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
