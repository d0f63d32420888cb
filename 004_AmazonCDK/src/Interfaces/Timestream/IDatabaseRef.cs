/*
 * Describes a construct that stands for a database and keeps its identifiers in a separate
 * IDatabaseReference reached through DatabaseRef. Implementers also owe Node and Env, from the
 * inherited IConstruct and IEnvironmentAware; IDependable adds no members. The jsii runtime wraps
 * objects of this type that come from JavaScript with no .NET class in the nested _Proxy. Each
 * getter on _Proxy asks the runtime for its value on every read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Timestream
{
    /// <summary>Exposes {@link DatabaseReference}, representing a borrowed reference to a Database resource.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Timestream.IDatabaseRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.IDatabaseRef")]
    public interface IDatabaseRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "databaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_timestream.DatabaseReference\"}")]
        Amazon.CDK.Interfaces.Timestream.IDatabaseReference DatabaseRef
        {
            // The ARN and name come from this nested object, not from the construct itself.
            get;
        }


        /// <summary>
        /// Shares the interface's fully qualified name, which lets the runtime choose this class
        /// when wrapping such an object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Timestream.IDatabaseRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_timestream.IDatabaseRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Timestream.IDatabaseRef
        {
            /// <summary>
            /// Private, so only the runtime builds instances, from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "databaseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_timestream.DatabaseReference\"}")]
            public Amazon.CDK.Interfaces.Timestream.IDatabaseReference DatabaseRef
            {
                // The ! only quiets nullable warnings; a null from JavaScript still reaches the
                // caller.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Timestream.IDatabaseReference>()!;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware and is fetched like the other properties.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
