/*
 * Lets .NET code hold a construct that stands for a data repository association and reach the
 * object that carries its identifier. The interface adds that one property to the construct,
 * dependency and environment contracts it extends. The nested _Proxy is what the jsii runtime
 * builds when such an object comes back from the JavaScript side, and it forwards every read
 * across that boundary.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a DataRepositoryAssociation resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataRepositoryAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IDataRepositoryAssociationRef")]
    public interface IDataRepositoryAssociationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The fqn in typeJson is the same name registered on IDataRepositoryAssociationReference,
        /// so the runtime returns that interface's proxy for this value.
        /// </summary>
        [JsiiProperty(name: "dataRepositoryAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.DataRepositoryAssociationReference\"}")]
        Amazon.CDK.Interfaces.FSx.IDataRepositoryAssociationReference DataRepositoryAssociationRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDataRepositoryAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IDataRepositoryAssociationRef")]
        internal sealed class _Proxy : DeputyBase, IDataRepositoryAssociationRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "dataRepositoryAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.DataRepositoryAssociationReference\"}")]
            public Amazon.CDK.Interfaces.FSx.IDataRepositoryAssociationReference DataRepositoryAssociationRef
            {
                // Nothing is cached here, so each get is a new call into the runtime. The string
                // is the C# property name, not the camel-case name in the attribute.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FSx.IDataRepositoryAssociationReference>("DataRepositoryAssociationRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
