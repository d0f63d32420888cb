/*
 * Marks a construct as referable as a Connect data table attribute. Through its base interfaces it
 * also carries a construct node and a resource environment, and it exposes a data table attribute
 * reference. The proxy below forwards all three getters to the jsii runtime for objects that live
 * on the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.Connect
{
    /// <summary>Indicates that this resource can be referenced as a DataTableAttribute.</summary>
    [JsiiInterface(nativeType: typeof(IDataTableAttributeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.IDataTableAttributeRef")]
    public interface IDataTableAttributeRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Returned through the reference interface; the typeJson names the by-value
        /// DataTableAttributeReference type.
        /// </summary>
        [JsiiProperty(name: "dataTableAttributeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.DataTableAttributeReference\"}")]
        IDataTableAttributeReference DataTableAttributeRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDataTableAttributeRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_connect.IDataTableAttributeRef")]
        internal sealed class _Proxy : DeputyBase, IDataTableAttributeRef
        {
            /// <summary>
            /// Private, since the runtime alone wraps existing constructs in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "dataTableAttributeRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.DataTableAttributeReference\"}")]
            public IDataTableAttributeReference DataTableAttributeRef
            {
                get => GetInstanceProperty<IDataTableAttributeReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct and is fetched from the runtime by the jsii name
                // node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
