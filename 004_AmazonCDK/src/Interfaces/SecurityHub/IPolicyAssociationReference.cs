using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IPolicyAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.PolicyAssociationReference")]
    public interface IPolicyAssociationReference
    {
        /// <summary>The identifier of the policy association.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "associationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string AssociationIdentifier
        {
            // This is an identifier rather than an ARN. Implementers must supply a non-null
            // string, and the proxy returns the JavaScript value as is.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPolicyAssociationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.PolicyAssociationReference")]
        internal sealed class _Proxy : DeputyBase, IPolicyAssociationReference
        {
            /// <summary>
            /// Only the jsii runtime creates this proxy, wrapping a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier of the policy association.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "associationIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string AssociationIdentifier
            {
                // The ! suppresses the nullable warning without checking the returned string.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
