/*
 * Describes a construct for a transfer profile, with its ARN and ID carried by the
 * IProfileReference returned from ProfileRef. Implementers must also expose Node and Env through
 * the inherited IConstruct and IEnvironmentAware. When a JavaScript object of this type has no
 * .NET class, the runtime wraps it in _Proxy, which turns each property read into a runtime call.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>Exposes {@link ProfileReference}.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IProfileRef")]
    public interface IProfileRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "profileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ProfileReference\"}")]
        Amazon.CDK.Interfaces.Transfer.IProfileReference ProfileRef
        {
            // Gives access to ProfileArn and ProfileId through one object.
            get;
        }


        /// <summary>
        /// Uses the same fully qualified name as the interface, so the runtime can match this
        /// wrapper to it.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IProfileRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IProfileRef
        {
            /// <summary>
            /// Private; the runtime supplies the ByRefValue naming the wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "profileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ProfileReference\"}")]
            public Amazon.CDK.Interfaces.Transfer.IProfileReference ProfileRef
            {
                // Fetched anew on each read; the ! silences nullable warnings without checking.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Transfer.IProfileReference>()!;
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by IEnvironmentAware.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
