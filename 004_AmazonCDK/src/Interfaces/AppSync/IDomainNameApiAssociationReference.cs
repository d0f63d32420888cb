/*
 * Exposes an AppSync domain-name/API association reference to .NET as one string identifier, with
 * a nested proxy that forwards reads of it to the jsii-side object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppSync
{
    /// <summary>A reference to a DomainNameApiAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainNameApiAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.DomainNameApiAssociationReference")]
    public interface IDomainNameApiAssociationReference
    {
        /// <summary>
        /// Get-only in the contract, so .NET callers can read the identifier but never assign it
        /// through this interface.
        /// </summary>
        [JsiiProperty(name: "apiAssociationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ApiAssociationIdentifier
        {
            get;
        }

        /// <summary>A reference to a DomainNameApiAssociation resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainNameApiAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_appsync.DomainNameApiAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IDomainNameApiAssociationReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this, wrapping the handle of an existing remote
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiAssociationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiAssociationIdentifier
            {
                // The runtime is asked for the value by the jsii name apiAssociationIdentifier
                // each time it is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
