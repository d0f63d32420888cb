/*
 * Gives C# a typed handle on a JavaScript construct that refers to an Athena prepared statement.
 * Its reference is keyed by two strings, the statement name and the work group, so callers need
 * both to identify the statement. The nested _Proxy forwards each property read to the wrapped
 * JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Athena
{
    /// <summary>A reference to a PreparedStatement resource.</summary>
    [JsiiInterface(nativeType: typeof(IPreparedStatementRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.IPreparedStatementRef")]
    public interface IPreparedStatementRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a PreparedStatement resource.</summary>
        [JsiiProperty(name: "preparedStatementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_athena.PreparedStatementReference\"}")]
        Amazon.CDK.Interfaces.Athena.IPreparedStatementReference PreparedStatementRef
        {
            // Read-only; implementers return the reference that holds both key values.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPreparedStatementRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.IPreparedStatementRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Athena.IPreparedStatementRef
        {
            /// <summary>
            /// The constructor is private, and the jsii runtime reaches it by reflection to wrap a
            /// JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PreparedStatement resource.</summary>
            [JsiiProperty(name: "preparedStatementRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_athena.PreparedStatementReference\"}")]
            public Amazon.CDK.Interfaces.Athena.IPreparedStatementReference PreparedStatementRef
            {
                // Looks up "preparedStatementRef" by the attribute's name. The ! adds no null
                // check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Athena.IPreparedStatementReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env comes from IEnvironmentAware and is read from JavaScript like the other
            /// properties.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
