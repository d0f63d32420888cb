/*
 * Lets .NET code handle an object that lives in the JavaScript runtime as a construct carrying a
 * data source reference. The interface adds one property to the construct, dependable and
 * environment-aware contracts. That property yields a reference that names the data source by two
 * values together, its own id and the id of its knowledge base. The nested _Proxy forwards each
 * property read to the wrapped JavaScript instance and stores no values.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.Bedrock
{
    /// <remarks>
    /// stability: External
    /// exampleMetadata: infused
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IDataSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IDataSourceRef")]
    public interface IDataSourceRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <remarks>
        /// stability: External
        /// </remarks>
        [JsiiProperty(name: "dataSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.DataSourceReference\"}")]
        Amazon.CDK.Interfaces.Bedrock.IDataSourceReference DataSourceRef
        {
            // Implementers return the reference; both DataSourceId and KnowledgeBaseId are needed,
            // as the data source id is given within a knowledge base.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(nativeType: typeof(IDataSourceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_bedrock.IDataSourceRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDataSourceRef
        {
            /// <summary>
            /// Private, so only reflection reaches it, as the jsii runtime does when it maps a
            /// JavaScript object of this fully qualified name to .NET; the handle is kept by the
            /// base class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "dataSourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_bedrock.DataSourceReference\"}")]
            public Amazon.CDK.Interfaces.Bedrock.IDataSourceReference DataSourceRef
            {
                // Forwarded to the JavaScript instance on each read; the null-forgiving operator
                // does no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Bedrock.IDataSourceReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// stability: External
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Needed because the interface extends IEnvironmentAware.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
