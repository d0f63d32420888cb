/*
 * Lets C# code hold a JavaScript construct that points at an Athena named query. NamedQueryRef
 * returns a reference object carrying the query's NamedQueryId. The nested _Proxy forwards every
 * property read to the JavaScript instance it wraps.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Athena
{
    /// <summary>A reference to a NamedQuery resource.</summary>
    [JsiiInterface(nativeType: typeof(INamedQueryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.INamedQueryRef")]
    public interface INamedQueryRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a NamedQuery resource.</summary>
        [JsiiProperty(name: "namedQueryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_athena.NamedQueryReference\"}")]
        Amazon.CDK.Interfaces.Athena.INamedQueryReference NamedQueryRef
        {
            // Read-only, so consumers get the reference but cannot reassign it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(INamedQueryRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_athena.INamedQueryRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Athena.INamedQueryRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a NamedQuery resource.</summary>
            [JsiiProperty(name: "namedQueryRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_athena.NamedQueryReference\"}")]
            public Amazon.CDK.Interfaces.Athena.INamedQueryReference NamedQueryRef
            {
                // The JavaScript property read here is "namedQueryRef", taken from the attribute
                // above rather than from the C# name.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Athena.INamedQueryReference>()!;
            }

            /// <summary>
            /// Node satisfies IConstruct, and its attribute gives the JavaScript name that the
            /// runtime reads.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! is compile-time only, so a null value from JavaScript passes through
                // unchanged.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
