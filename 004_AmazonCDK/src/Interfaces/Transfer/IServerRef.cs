/*
 * Describes a construct for a transfer server whose ARN is held in the IServerReference exposed by
 * ServerRef rather than on the construct. Because IConstruct and IEnvironmentAware are inherited,
 * implementers must also offer Node and Env. When the runtime returns a JavaScript object of this
 * type with no .NET class, it wraps it in _Proxy, where every getter asks the runtime for the
 * value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>Exposes {@link ServerReference}.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IServerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IServerRef")]
    public interface IServerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "serverRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ServerReference\"}")]
        Amazon.CDK.Interfaces.Transfer.IServerReference ServerRef
        {
            // The server ARN is read from this returned object.
            get;
        }


        /// <summary>
        /// Bound to the interface by the identical fully qualified name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IServerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IServerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IServerRef
        {
            /// <summary>
            /// Private; only the runtime makes these, from a ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "serverRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ServerReference\"}")]
            public Amazon.CDK.Interfaces.Transfer.IServerReference ServerRef
            {
                // Looked up by this member's JsiiProperty name; the ! does not guard against null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Transfer.IServerReference>()!;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Satisfies IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Satisfies IEnvironmentAware and is fetched the same way.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
