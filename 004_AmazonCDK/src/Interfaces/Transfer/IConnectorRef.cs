/*
 * Describes a construct for a transfer connector whose ARN and ID are held in the
 * IConnectorReference exposed by ConnectorRef. IConstruct and IEnvironmentAware are inherited, so
 * implementers also supply Node and Env; IDependable contributes no members. For JavaScript
 * objects of this type with no .NET class, the runtime builds _Proxy, and each getter there
 * fetches its value through the runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.Transfer
{
    /// <summary>Exposes {@link ConnectorReference}.</summary>
    /// <remarks>
    /// <strong>Stability</strong>: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IConnectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IConnectorRef")]
    public interface IConnectorRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "connectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ConnectorReference\"}")]
        Amazon.CDK.Interfaces.Transfer.IConnectorReference ConnectorRef
        {
            // Yields the connector's identifiers as one object.
            get;
        }


        /// <summary>
        /// The fully qualified name matches the interface's so the runtime can select this wrapper.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.Interfaces.Transfer.IConnectorRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_transfer.IConnectorRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Transfer.IConnectorRef
        {
            /// <summary>
            /// Private; the runtime passes the ByRefValue handle of the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "connectorRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_transfer.ConnectorReference\"}")]
            public Amazon.CDK.Interfaces.Transfer.IConnectorReference ConnectorRef
            {
                // Looked up through the runtime by the JsiiProperty name on this member.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Transfer.IConnectorReference>()!;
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
                // Satisfies IEnvironmentAware; the ! does not stop a null from reaching callers.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
