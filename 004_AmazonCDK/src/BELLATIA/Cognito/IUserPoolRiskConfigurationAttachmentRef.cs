/*
 * Declares a read-only jsii interface that gives a construct access to a
 * UserPoolRiskConfigurationAttachment reference, and also requires the IConstruct and IDependable
 * members. The nested _Proxy class wraps an object that lives on the JavaScript side. Each
 * property read goes through DeputyBase and is fetched from that object on every call, not cached
 * in C#.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A reference to a UserPoolRiskConfigurationAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolRiskConfigurationAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolRiskConfigurationAttachmentRef")]
    public interface IUserPoolRiskConfigurationAttachmentRef : IConstruct, IDependable
    {
        /// <summary>A reference to a UserPoolRiskConfigurationAttachment resource.</summary>
        [JsiiProperty(name: "userPoolRiskConfigurationAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolRiskConfigurationAttachmentReference\"}")]
        IUserPoolRiskConfigurationAttachmentReference UserPoolRiskConfigurationAttachmentRef
        {
            // Getter only, so callers can read the reference but never replace it through this
            // interface.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolRiskConfigurationAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolRiskConfigurationAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolRiskConfigurationAttachmentRef
        {
            /// <summary>
            /// The private constructor passes the JavaScript object handle to DeputyBase, which
            /// keeps it for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserPoolRiskConfigurationAttachment resource.</summary>
            [JsiiProperty(name: "userPoolRiskConfigurationAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolRiskConfigurationAttachmentReference\"}")]
            public IUserPoolRiskConfigurationAttachmentReference UserPoolRiskConfigurationAttachmentRef
            {
                // The ! only silences the nullable warning. If the JavaScript side returns null,
                // null still reaches the caller.
                get => GetInstanceProperty<IUserPoolRiskConfigurationAttachmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by IConstruct and is read from the same JavaScript object in
                // the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
