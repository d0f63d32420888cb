/*
 * Describes the value object that holds a data repository association's identifier as a plain
 * string. The nested proxy is used when such an object arrives from the JavaScript side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a DataRepositoryAssociation resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDataRepositoryAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.DataRepositoryAssociationReference")]
    public interface IDataRepositoryAssociationReference
    {
        /// <summary>The Association Id of the Data Repository Association resource.</summary>
        [JsiiProperty(name: "associationId", typeJson: "{\"primitive\":\"string\"}")]
        string AssociationId
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IDataRepositoryAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.DataRepositoryAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IDataRepositoryAssociationReference
        {
            /// <summary>
            /// The constructor is private, so callers cannot build a proxy themselves. The runtime
            /// supplies the ByRefValue handle that ties this instance to its JavaScript
            /// counterpart.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "associationId", typeJson: "{\"primitive\":\"string\"}")]
            public string AssociationId
            {
                // The value is fetched from the runtime on every read and converted to a .NET
                // string, as the primitive typeJson declares.
                get => GetInstanceProperty<string>("AssociationId");
            }
        }
    }
}
