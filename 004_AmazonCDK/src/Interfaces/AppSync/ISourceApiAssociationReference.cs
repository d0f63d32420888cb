using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a SourceApiAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(ISourceApiAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.SourceApiAssociationReference")]
    public interface ISourceApiAssociationReference
    {
        [JsiiProperty(name: "associationArn", typeJson: "{\"primitive\":\"string\"}")]
        string AssociationArn
        {
            get;
        }

        /// <summary>A reference to a SourceApiAssociation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISourceApiAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.SourceApiAssociationReference")]
        internal sealed class _Proxy : DeputyBase, ISourceApiAssociationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "associationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AssociationArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
